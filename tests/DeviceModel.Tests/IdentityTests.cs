/*
 * Checks the identity the module reports. This covers the scan string and the device id, which
 * must be one of the compatible ids for save and restore. It also covers the module version, which
 * must equal the four DTM version parts joined by dots, and the language list. Parallel runs are
 * turned off for the whole test assembly.
 */
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DeviceModel.Tests
{
    public class IdentityTests
    {
        [Fact]
        public void IdentifyGivesTheDeviceTypeTheHostScansFor()
        {
            Assert.Equal("Dosimass / D8AB / MR4-CDIS / FW 4.00.zz / Dev.Rev. 02:flow DD-Vers.:17-25716-40000-02;**IDENT_NUMBER::Dosimass;**",
                new ScanningInfo().ToString());
            // This is the id embedded in the scan string above.
            Assert.Equal("25716", new DeviceIdAsString().ToString());
            Assert.Contains(new DeviceIdAsString().ToString(), Configuration_DeviceModel.SaveRestore.CompatibleDeviceIds.Split(';'));
            Assert.Equal("1.145.0.120", VersionInfo.ModuleVersion);
            Assert.Equal(VersionInfo.ModuleVersion, string.Join(".", Configuration_DeviceModelBasis.DTMVersionDeviceTypeMajor, Configuration_DeviceModelBasis.DTMVersionDeviceTypeMinor,
                Configuration_DeviceModelBasis.DTMVersionDeviceModelMajor, Configuration_DeviceModelBasis.DTMVersionDeviceModelMinor));
        }

        [Fact]
        public void LanguagesMapChineseAndListSpanishTwice()
        {
            // Count and positions are fixed: seventeen entries, with the two Spanish ones at
            // indexes 9 and 10.
            var lcids = new SupportedLanguagesAsString().ToString().Split(',');
            Assert.Equal(17, lcids.Length);
            Assert.Contains("2052", lcids);
            Assert.Equal(new[] { "1034", "3082" }, new[] { lcids[9], lcids[10] });
        }
    }
}
