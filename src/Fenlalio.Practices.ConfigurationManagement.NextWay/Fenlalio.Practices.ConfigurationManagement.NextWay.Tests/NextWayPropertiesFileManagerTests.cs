/*
 * Checks that two naming schemes map the same inputs to properties file names, asserting each
 * method on both managers side by side. The first manager gives all-release, environment and
 * release files plain names, while the second adds a ".gen" suffix. For release-on-environment and
 * every project-level name, the two must agree exactly.
 */
using NUnit.Framework;

namespace Fenlalio.Practices.ConfigurationManagement.NextWay.Tests
{
    [TestFixture]
    public class NextWayEnvironmentPropertiesFileManagerTests
    {
        /// <summary>
        /// NUnit creates one fixture instance and reuses it for every test, so both managers are
        /// shared rather than rebuilt per test.
        /// </summary>
        private NextWayEnvironmentPropertiesFileManager _fileMan = new NextWayEnvironmentPropertiesFileManager();
        private NextWayEnvironmentPropertiesFileManagerNewStructure _fileManNewStruct = new NextWayEnvironmentPropertiesFileManagerNewStructure();

        [Test]
        public void GetAllReleasesPropertiesFileName()
        {
            // Only the ".gen" suffix separates the two all-release names.
            Assert.AreEqual("all.properties", _fileMan.GetAllReleasesPropertiesFileName());
            Assert.AreEqual("all.gen.properties", _fileManNewStruct.GetAllReleasesPropertiesFileName());
        }


        [Test]
        public void GetEnvironmentPropertiesFileName()
        {
            // The first scheme adds an "_environment" suffix to the environment name; the second
            // uses the bare name plus ".gen".
            Assert.AreEqual("env_environment.properties", _fileMan.GetEnvironmentPropertiesFileName("env"));
            Assert.AreEqual("env.gen.properties", _fileManNewStruct.GetEnvironmentPropertiesFileName("env"));
        }

        [Test]
        public void GetReleasePropertiesFileName()
        {
            Assert.AreEqual("rel.properties", _fileMan.GetReleasePropertiesFileName("rel"));
            Assert.AreEqual("rel.gen.properties", _fileManNewStruct.GetReleasePropertiesFileName("rel"));
        }

        [Test]
        public void GetReleaseOnEnvironmentPropertiesFileName()
        {
            // Combined names put the environment first and join it to the release with an
            // underscore.
            Assert.AreEqual("env_rel.gen.properties", _fileMan.GetReleaseOnEnvironmentPropertiesFileName("env", "rel"));
            Assert.AreEqual("env_rel.gen.properties", _fileManNewStruct.GetReleaseOnEnvironmentPropertiesFileName("env", "rel"));
        }

        [Test]
        public void GetProjectPropertiesFileName()
        {            
            Assert.AreEqual("proj.gen.properties", _fileMan.GetProjectPropertiesFileName("proj"));
            Assert.AreEqual("proj.gen.properties", _fileManNewStruct.GetProjectPropertiesFileName("proj"));
        }

        [Test]
        public void GetProjectOnEnvironmentPropertiesFileName()
        {
            Assert.AreEqual("env_proj.gen.properties", _fileMan.GetProjectOnEnvironmentPropertiesFileName("env", "proj"));
            Assert.AreEqual("env_proj.gen.properties", _fileManNewStruct.GetProjectOnEnvironmentPropertiesFileName("env", "proj"));
        }

        [Test]
        public void GetProjectOnDeployPropertiesFileName()
        {
            // "deploy" fills the host argument, so host names are prefixed just as environment
            // names are.
            Assert.AreEqual("deploy_proj.gen.properties", _fileMan.GetProjectOnHostPropertiesFileName("deploy", "proj"));
            Assert.AreEqual("deploy_proj.gen.properties", _fileManNewStruct.GetProjectOnHostPropertiesFileName("deploy", "proj"));
        } 
    }
}
