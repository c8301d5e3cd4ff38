/*
 * Builds properties file names by joining the given names with fixed separators and suffixes, with
 * no checks on input. A null name is joined as an empty string. Only the first three methods are
 * virtual, so a subclass can change only those names.
 */
namespace Fenlalio.Practices.ConfigurationManagement.NextWay
{
    public class NextWayEnvironmentPropertiesFileManager
    {
        public virtual string GetAllReleasesPropertiesFileName()
        {
            return "all.properties";
        }

        public virtual string GetEnvironmentPropertiesFileName(string environment)
        {
            // Example: environment "dev" gives "dev_environment.properties".
            return environment + "_environment.properties";
        }

        public virtual string GetReleasePropertiesFileName(string release)
        {
            return release + ".properties";
        }

        public string GetReleaseOnEnvironmentPropertiesFileName(string environment, string release)
        {
            // Example: environment "dev" and release "r1" give "dev_r1.gen.properties". This name
            // is the same in every layout.
            return environment + "_" + release + ".gen.properties";
        }

        public string GetProjectPropertiesFileName(string project)
        {
            return project + ".gen.properties";
        }

        public string GetProjectOnEnvironmentPropertiesFileName(string environment, string project)
        {
            return environment + "_" + project + ".gen.properties";
        }

        public string GetProjectOnHostPropertiesFileName(string host, string project)
        {
            return host + "_" + project + ".gen.properties";
        }
    }
}
