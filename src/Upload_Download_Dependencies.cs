using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The upload and restore lists name instance menus; the item of instance N of a block is
    /// applicable while the block's ActInstance (argument, in the attribute's order: StateInput,
    /// BatchProfile, SwitchOutput, PulseFrequencyState, Batch, UniversalInputOutput, Modbus) is
    /// at least N. These are exactly the items whose flag is false in Upload_Root's list.
    /// The instance menus are the menus of that name in the same container.
    /// </summary>
    public abstract class InstanceMenusDependency : AttributeDependency
    {
        static readonly string[] Blocks = { "StateInput", "BatchProfile", "SwitchOutput", "PulseFrequencyState", "Batch", "UniversalInputOutput", "Modbus" };
        static readonly int[] Instances = { 1, 6, 2, 2, 1, 1, 1 };

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var container = DataObject.Parent ?? DataObject as DataObjectContainerBase;
            for (int b = 0; b < Blocks.Length; b++)
            {
                var actInstance = _arguments[b] as EDDU32DataObject;
                calcInfo.CheckArgument(actInstance);
                for (int n = 1; n <= Instances[b]; n++)
                {
                    var menu = container?.Child(Blocks[b] + "_Menu_Instance_" + n);
                    if (menu == null) continue;
                    menu.IsNotApplicable = actInstance.Value < n;
                    calcInfo.CheckAttribute(menu, "Validity");
                }
            }
        }
    }

    public class Upload_Root_MenuItemsList_GlobalDep : InstanceMenusDependency
    {
    }

    public class Download_Dataset_Restore_DynamicInstanceDep : InstanceMenusDependency
    {
    }

    public class Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep : InstanceMenusDependency
    {
    }

    /// <summary>
    /// Download root: with UpDownloadDatasetParameter at Restore (0, its only item), the restore of
    /// the same device applies while SerienNrParameter is Yes (33138), the restore from another
    /// device while it is No (32979, its default); otherwise neither applies.
    /// </summary>
    public class Download_Root_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataset = _arguments[0] as EDDEnumerated16DataObject;
            var serialNumber = _arguments[1] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(dataset);
            calcInfo.CheckArgument(serialNumber);
            bool restore = dataset.Value == 0;
            bool sameDevice = serialNumber.Value == 33138;

            var container = DataObject.Parent;
            var same = container?.Child("Download_Dataset_Restore");
            var other = container?.Child("Download_Dataset_Restore_NotSameDevice");
            if (same != null)
            {
                same.IsNotApplicable = !(restore && sameDevice);
                calcInfo.CheckAttribute(same, "Validity");
            }
            if (other != null)
            {
                other.IsNotApplicable = !(restore && !sameDevice);
                calcInfo.CheckAttribute(other, "Validity");
            }
        }
    }
}
