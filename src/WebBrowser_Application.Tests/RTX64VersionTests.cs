using System.Diagnostics;
using RennoLix.Internal;
using Xunit;

namespace WebBrowser_Application.Tests
{
    public class RTX64VersionTests
    {
        [Fact]
        public void SpelledOutStringsAgreeWithTheNumbersAndProductName()
        {
            // With major 4, minor 2 and fix 1 this gives "4.2.1", so the strings below must be
            // "4.2.1." and "Version 4.2.1.".
            var general = $"{RTX64Version.RTX64_MAJOR}.{RTX64Version.RTX64_MINOR}.{RTX64Version.RTX64_FIXNO}";

            Assert.Equal(RTX64Version._GENERAL_VERSION_AS_STR, general);
            Assert.Equal(RTX64Version._VERSION_AS_STR, general + ".");
            Assert.Equal(RTX64Version._PRODUCT_VERSION_STR, "Version " + general + ".");
            Assert.Equal(RTX64Version.RTX64_BUILD_STR, RTX64Version.RTX64_BUILD.ToString());
            Assert.Equal(RTX64Version.Assembly_STR, general + "." + RTX64Version.RTX64_BUILD);
            Assert.Equal(RTX64Version._PRODUCT_NAME_SDK, RTX64Version._PRODUCT_NAME + " SDK");
            Assert.Equal(RTX64Version._PRODUCT_NAME_EVALUATION, RTX64Version._PRODUCT_NAME + " Evaluation");
        }

        [Fact]
        public void ProgramAssemblyCarriesTheVersionCompanyAndCopyright()
        {
            var assembly = typeof(RTX64Version).Assembly;
            // Reads the version resource of the assembly's file on disk.
            var info = FileVersionInfo.GetVersionInfo(assembly.Location);

            // Assembly_STR must have four parts to match this string.
            Assert.Equal(RTX64Version.Assembly_STR, assembly.GetName().Version.ToString());
            Assert.Equal(RTX64Version._COMPANY_NAME, info.CompanyName);
            Assert.Equal(RTX64Version._COPYRIGHT, info.LegalCopyright);
            Assert.Equal(RTX64Version._PRODUCT_NAME_FULL, info.ProductName);
            Assert.Equal(RTX64Version.Assembly_STR, info.FileVersion);
        }
    }
}
