/*
 * Exercises the online model against a simulated device: reads and writes of single parameters,
 * upload and download over their root menus, write refusal and retry, and the device-identity
 * check before a restore.
 */
using System.Linq;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace DeviceModel.Tests
{
    public class OnlineTests
    {
        /// <summary>
        /// xUnit builds a fresh instance for each test, so each test starts with its own dataset
        /// and simulated device.
        /// </summary>
        readonly Dataset dataset = new Dataset();
        readonly CDIOnlineModelBase online;

        public OnlineTests() { online = CDIOnlineModelBase.Create<DatasetMasterOnlineMenuContainer>(dataset.Parameters); }

        /// <summary>
        /// Resolves a parameter by its path under "Parameters.", so tests can name parameters by
        /// their short ids.
        /// </summary>
        EDDDataObject P(string name) => (EDDDataObject)online.Resolve("Parameters." + name);

        [Fact]
        public void J9_AReadShowsTheDevicesValueAndAWriteIsReadBack()
        {
            // The local value is set to 1322 first, so the later 1324 can only have come from the
            // device.
            Assert.Null(P("SU_MassFlow_1").SetValue("1322"));
            Assert.Null(online.Read(P("SU_MassFlow_1")));
            Assert.Equal((ushort)1324, P("SU_MassFlow_1").ValueObject);

            Assert.Null(online.Write(P("FLOW_LowFlowLimit_1"), "5"));
            // After the write, the local value is changed to 7; reading back 5 shows the write
            // reached the device.
            Assert.Null(P("FLOW_LowFlowLimit_1").SetValue("7"));
            Assert.Null(online.Read(P("FLOW_LowFlowLimit_1")));
            Assert.Equal(5f, P("FLOW_LowFlowLimit_1").ValueObject);
        }

        [Fact]
        public void J10_UploadReadsTheUploadRootParametersAndDownloadWritesThem()
        {
            online.Device.Store(CDIDevice.AddressOf(P("SU_MassFlow_1"), false), (ushort)1322);
            var upload = online.Upload();
            Assert.Equal("Upload_Root", upload.Menus[0]);
            Assert.Contains("BatchProfile_ActInstance", upload.Done);
            Assert.Contains("SU_MassFlow_1", upload.Done);
            Assert.Equal((ushort)1322, P("SU_MassFlow_1").ValueObject);

            Assert.Null(P("FLOW_FlowDampingTime_1").SetValue("9"));
            var download = online.Download(dataset.Model);
            Assert.Null(download.Error);
            // Only the first two menus are checked, because the download may walk more menus after
            // these.
            Assert.Equal(new[] { "Download_Root", "Download_Dataset_Restore_NotSameDevice" }, download.Menus.Take(2));
            Assert.Contains("FLOW_FlowDampingTime_1", download.Done);
            // The download still reports no error even though this parameter is refused.
            Assert.Contains(download.Refused, r => r.Key == "MB_IdentityProductCode_1" && r.Value == "is not device-writable");
            Assert.Equal(9f, online.Device.Load(CDIDevice.AddressOf(P("FLOW_FlowDampingTime_1"), true)));
        }

        [Fact]
        public void WritesAreRefusedWhileLockedAndOnlyFailedStoreWritesAreRetried()
        {
            Assert.Null(P("STD_LockingState_1").SetValue("512"));
            // One failure is queued here; because it is still queued afterwards, the locked write
            // never reached the device.
            online.Device.FailingWrites = 1;
            Assert.Equal("is write-protected (locking state)", online.Write(P("SU_MassFlow_1"), "1322"));
            Assert.Equal(1, online.Device.FailingWrites);
            Assert.Equal("is not device-writable", online.Write(P("MB_IdentityProductCode_1"), "1"));

            Assert.Null(P("STD_LockingState_1").SetValue("0"));
            // Three failed attempts are still absorbed by retries; a fourth exhausts them.
            online.Device.FailingWrites = 3;
            Assert.Null(online.Write(P("SU_MassFlow_1"), "1322"));
            online.Device.FailingWrites = 4;
            Assert.Contains("did not answer", online.Write(P("SU_MassFlow_1"), "1324"));
        }

        [Fact]
        public void RestoreIsRefusedForAnotherDeviceIdOrRevision()
        {
            online.Device.Store(CDIDevice.AddressOf(P("MB_IdentityProductCode_1"), false), (ushort)0x1234);
            // 0x1234 is 4660, the id shown in the message, which is not in the accepted list.
            Assert.Equal("restore refused: device id 4660 is not one of Dosimass;25716", online.Download(dataset.Model).Error);

            online.Device.Store(CDIDevice.AddressOf(P("MB_IdentityProductCode_1"), false), (ushort)25716);
            online.Device.Store(CDIDevice.AddressOf(P("STD_ENPDeviceFirmwareRevision_1"), false), "05.01");
            Assert.StartsWith("restore refused: device revision '05.01'", online.Download(dataset.Model).Error);
            // A refused restore writes nothing to the device.
            Assert.Empty(online.Download(dataset.Model).Done);
        }
    }
}
