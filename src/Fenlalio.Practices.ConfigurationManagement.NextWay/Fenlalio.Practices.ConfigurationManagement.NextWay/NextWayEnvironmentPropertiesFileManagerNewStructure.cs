/*
 * Moves the three overridable names onto the ".gen.properties" suffix. The inherited combined
 * names already use it, so every name in this layout ends that way.
 */
namespace Fenlalio.Practices.ConfigurationManagement.NextWay
{
    public class NextWayEnvironmentPropertiesFileManagerNewStructure : NextWayEnvironmentPropertiesFileManager
    {
        public override string GetAllReleasesPropertiesFileName()
        {
            return "all.gen.properties";
        }

        public override string GetEnvironmentPropertiesFileName(string environment)
        {
            // Example: "dev" gives "dev.gen.properties" instead of "dev_environment.properties".
            return environment + ".gen.properties";
        }

        public override string GetReleasePropertiesFileName(string release)
        {
            return release + ".gen.properties";
        }
    }
}
