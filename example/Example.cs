/*
 * Prints the properties file names that two naming layouts derive from four command-line
 * arguments. The base manager and its new-structure subclass both go through the same Print
 * function, which takes the base type, so the virtual overrides decide which names differ. Print
 * reads environment, release, project and host from the top-level variables it captures, so it can
 * only run after the argument check.
 */
#:project ../src/Fenlalio.Practices.ConfigurationManagement.NextWay/Fenlalio.Practices.ConfigurationManagement.NextWay/Fenlalio.Practices.ConfigurationManagement.NextWay.csproj
using Fenlalio.Practices.ConfigurationManagement.NextWay;

// Fewer than four arguments prints usage to standard error and exits with code 1. Any extra
// arguments are ignored.
if (args.Length < 4)
{
    Console.Error.WriteLine("usage: dotnet run example/Example.cs -- ENVIRONMENT RELEASE PROJECT HOST");
    return 1;
}
string environment = args[0], release = args[1], project = args[2], host = args[3];
Print("classic", new NextWayEnvironmentPropertiesFileManager());
// Here only the all-releases, environment and release names change. The last four lines print the
// same as in the classic layout.
Print("new structure", new NextWayEnvironmentPropertiesFileManagerNewStructure());
return 0;

void Print(string layout, NextWayEnvironmentPropertiesFileManager fileMan)
{
    Console.WriteLine(layout + " layout:");
    Console.WriteLine("  GetAllReleasesPropertiesFileName: " + fileMan.GetAllReleasesPropertiesFileName());
    Console.WriteLine("  GetEnvironmentPropertiesFileName: " + fileMan.GetEnvironmentPropertiesFileName(environment));
    Console.WriteLine("  GetReleasePropertiesFileName: " + fileMan.GetReleasePropertiesFileName(release));
    Console.WriteLine("  GetReleaseOnEnvironmentPropertiesFileName: " + fileMan.GetReleaseOnEnvironmentPropertiesFileName(environment, release));
    Console.WriteLine("  GetProjectPropertiesFileName: " + fileMan.GetProjectPropertiesFileName(project));
    Console.WriteLine("  GetProjectOnEnvironmentPropertiesFileName: " + fileMan.GetProjectOnEnvironmentPropertiesFileName(environment, project));
    Console.WriteLine("  GetProjectOnHostPropertiesFileName: " + fileMan.GetProjectOnHostPropertiesFileName(host, project));
}
