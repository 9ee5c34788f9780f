/*
 * Builds the decorator attribute array for each menu in this partial class. Every method is a
 * private static factory that returns a new array holding a NoConstraintsAttribute, the ActionMenu
 * style, the NotSet menu access and one value-list attribute. That value-list attribute names the
 * type that supplies the menu's items. Three menus, the two Download_Dataset_Restore variants and
 * Upload_Root, use a dynamic value list together with a DependencyAttribute over the same seven
 * ActInstance parameters. All other menus use a constant value list and have no dependency. The
 * methods share no state and call nothing in this file, so they can be called in any order and any
 * number of times.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
    {
        /// <summary>
        /// Attributes for the Download_Dataset_Restore action menu. Its value list is dynamic and
        /// reads items from Download_Dataset_Restore_MenuItemsList. The DependencyAttribute links
        /// the menu to Download_Dataset_Restore_DynamicInstanceDep and passes seven parameter
        /// paths, each written with a leading "$." and ending in _ActInstance.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {
            // A new array is created on every call, so a caller that changes the returned array
            // does not affect other callers or later calls. The dependency is the fifth element; a
            // constant menu's array stops after the fourth.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet), 
                new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList)),
                new DependencyAttribute(typeof(Download_Dataset_Restore_DynamicInstanceDep), new string[]{"$.Parameters.StateInput_ActInstance","$.Parameters.BatchProfile_ActInstance","$.Parameters.SwitchOutput_ActInstance","$.Parameters.PulseFrequencyState_ActInstance","$.Parameters.Batch_ActInstance","$.Parameters.UniversalInputOutput_ActInstance","$.Parameters.Modbus_ActInstance"})
            };
        }

        /// <summary>
        /// Attributes for the NotSameDevice variant of the restore menu. It has the same shape as
        /// the method above and the same seven "$." paths in the same order. Only the item list
        /// type and the dependency type are different. Each method writes its own path literal, so
        /// changing one path array leaves the other as it was.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
        {
            // Fresh array per call, with elements in the same order as the restore menu:
            // constraints, style, access, dynamic value list, then dependency.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet), 
                new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList)),
                new DependencyAttribute(typeof(Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep), new string[]{"$.Parameters.StateInput_ActInstance","$.Parameters.BatchProfile_ActInstance","$.Parameters.SwitchOutput_ActInstance","$.Parameters.PulseFrequencyState_ActInstance","$.Parameters.Batch_ActInstance","$.Parameters.UniversalInputOutput_ActInstance","$.Parameters.Modbus_ActInstance"})
            };
        }

        /// <summary>
        /// Attributes for the Upload_Root menu, the only menu here that passes a flag array to its
        /// dynamic value list. It is also the only one whose dependency type ends in _GlobalDep.
        /// Its seven parameter paths name the same parameters in the same order as the two Download
        /// menus. They are written without the leading "$.", and the strings are passed to the
        /// dependency exactly as given.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            // The bool array has 33 entries, 19 true and 14 false. In order, it is nine true, one
            // false, one true, six false, four true, four false, one true, two false, one true,
            // one false, then three true. The value-list attribute receives only this order and
            // these values, so an edit must keep both the count and the position of each flag.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet), 
                new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList),new bool[]{
                    true, true, true, true, true, true, true, true, true, false, true, false, false, false, false, false, false, true, true, true, true, false, false, false, false, true, false, false, true, false, true, true, true}),
                new DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep), new string[]{"Parameters.StateInput_ActInstance","Parameters.BatchProfile_ActInstance","Parameters.SwitchOutput_ActInstance","Parameters.PulseFrequencyState_ActInstance","Parameters.Batch_ActInstance","Parameters.UniversalInputOutput_ActInstance","Parameters.Modbus_ActInstance"})
            };
        }

        /// <summary>
        /// Attributes for the Supervision menu. It uses a constant value list, so its items come
        /// only from Supervision_Menu_Instance_1_MenuItemsList, and no parameter path is given that
        /// could change them.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            // Same four attributes as every constant menu in this file; only the item list type is
            // different. There is no DependencyAttribute, so nothing here ties the menu to a
            // parameter value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet), 
                new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// StateInput menu, instance 1, with a constant item list. The dynamic menus above watch
        /// $.Parameters.StateInput_ActInstance, but this method does not read that path.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] StateInput_Menu_Instance_1_Attrs()
        {
            // Fresh array per call, ending at the constant value-list attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet), 
                new ConstantEDDMenuValueListAttribute(typeof(StateInput_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// CFM4Wire menu, instance 1. It has a constant list and no dependency. None of the seven
        /// parameter paths used by the dynamic menus refers to CFM4Wire.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CFM4Wire_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet), 
                new ConstantEDDMenuValueListAttribute(typeof(CFM4Wire_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// First of six BatchProfile methods, numbered 1 to 6. Each one names its own MenuItemsList
        /// type, so the six menus can list different items even though their other attributes are
        /// identical.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_1_Attrs()
        {
            // Constant list of BatchProfile_Menu_Instance_1_MenuItemsList.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet), 
                new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// BatchProfile instance 2. It has the same attributes as instance 1 except for its own
        /// item list type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet), 
                new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_2_MenuItemsList))
            };
        }

        /// <summary>
        /// BatchProfile instance 3. Only the list type differs from the other BatchProfile
        /// instances.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet), 
                new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_3_MenuItemsList))
            };
        }

        /// <summary>
        /// BatchProfile instance 4, with a constant list and no dependency.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet), 
                new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_4_MenuItemsList))
            };
        }

        /// <summary>
        /// BatchProfile instance 5, with a constant list and no dependency.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet), 
                new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_5_MenuItemsList))
            };
        }

        /// <summary>
        /// BatchProfile instance 6, the last numbered BatchProfile method. Adding a seventh would
        /// need its own method and its own list type, because nothing here builds them in a loop.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet), 
                new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_6_MenuItemsList))
            };
        }

        /// <summary>
        /// Flow menu, instance 1, with a constant item list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet), 
                new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// SystemUnit menu, instance 1, with a constant item list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet), 
                new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// First of two ModuleInfo methods. Each one names its own list type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet), 
                new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// ModuleInfo instance 2. It is built the same way as instance 1 and differs only in the
        /// list type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet), 
                new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList))
            };
        }

        /// <summary>
        /// First of two SwitchOutput methods. The list is constant here, even though the dynamic
        /// menus above depend on $.Parameters.SwitchOutput_ActInstance.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SwitchOutput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet), 
                new ConstantEDDMenuValueListAttribute(typeof(SwitchOutput_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// SwitchOutput instance 2, with its own constant item list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SwitchOutput_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet), 
                new ConstantEDDMenuValueListAttribute(typeof(SwitchOutput_Menu_Instance_2_MenuItemsList))
            };
        }

        /// <summary>
        /// First of two PulseFrequencyState methods, with a constant item list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet), 
                new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// PulseFrequencyState instance 2. Only the list type differs from instance 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet), 
                new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_2_MenuItemsList))
            };
        }

        /// <summary>
        /// Device menu, instance 1, with a constant item list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet), 
                new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Batch menu, instance 1. This is a separate method and list type from the six
        /// BatchProfile menus.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Batch_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet), 
                new ConstantEDDMenuValueListAttribute(typeof(Batch_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// UniversalInputOutput menu, instance 1, with a constant item list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] UniversalInputOutput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet), 
                new ConstantEDDMenuValueListAttribute(typeof(UniversalInputOutput_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Standard menu, instance 1, with a constant item list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet), 
                new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Modbus menu, instance 1. The list is constant even though
        /// $.Parameters.Modbus_ActInstance is among the paths watched by the dynamic menus.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Modbus_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet), 
                new ConstantEDDMenuValueListAttribute(typeof(Modbus_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// First of three TotalInventoryCounter methods. Each one names its own list type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet), 
                new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// TotalInventoryCounter instance 2, with a constant item list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet), 
                new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList))
            };
        }

        /// <summary>
        /// TotalInventoryCounter instance 3, the last builder in this file. Like every constant
        /// menu, it returns exactly four attributes.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet), 
                new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList))
            };
        }
    }
}
