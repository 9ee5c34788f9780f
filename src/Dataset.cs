/*
 * Declares the device model dataset, whose base is built from a new offline device model dataset
 * together with the value 0.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

    [DatasetAttribute]
    public class Dataset : DataObjectContainerDatasetBase
    {
        public Dataset() : base (new OfflineDeviceModelDataset (), 0)
        {
        }
    }
}
