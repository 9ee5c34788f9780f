#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    /// <summary>Declaration of a CoDIA class: DatasetSessionOfflineMenuContainer</summary>
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase
    {
        #region Download_Dataset_Restore_ValueList

        #region Decorator-Attributes

        /// <summary>
        /// Attributes for the dataset-restore download menu. Its value list is dynamic and built
        /// from Download_Dataset_Restore_MenuItemsList. A DependencyAttribute ties the menu to
        /// Download_Dataset_Restore_DynamicInstanceDep through seven parameter paths, one for each
        /// _ActInstance parameter, each written with a "$." prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {
            // The first three entries match every other menu in this class. Only the value-list
            // entry and the dependency entry set this menu apart.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.BasicTableMenu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList)),
                new DependencyAttribute(typeof(Download_Dataset_Restore_DynamicInstanceDep), new string[] {
                    "$.Parameters.StateInput_ActInstance", "$.Parameters.BatchProfile_ActInstance", "$.Parameters.SwitchOutput_ActInstance", "$.Parameters.PulseFrequencyState_ActInstance", "$.Parameters.Batch_ActInstance", "$.Parameters.UniversalInputOutput_ActInstance", "$.Parameters.Modbus_ActInstance"
                })
            };
        }

        /// <summary>
        /// Counterpart of Download_Dataset_Restore_Attrs for the NotSameDevice menu. It has the
        /// same style, access and dependency paths, but its dynamic value list comes from
        /// Download_Dataset_Restore_NotSameDevice_MenuItemsList and its dependency type is
        /// Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
        {
            // The seven paths match those of Download_Dataset_Restore_Attrs, in the same order, so
            // the two methods differ only in the two types they pass. An edit to the path list in
            // one method leaves the other unchanged unless it is repeated there.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.BasicTableMenu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList)),
                new DependencyAttribute(typeof(Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep), new string[] {
                    "$.Parameters.StateInput_ActInstance", "$.Parameters.BatchProfile_ActInstance", "$.Parameters.SwitchOutput_ActInstance", "$.Parameters.PulseFrequencyState_ActInstance", "$.Parameters.Batch_ActInstance", "$.Parameters.UniversalInputOutput_ActInstance", "$.Parameters.Modbus_ActInstance"
                })
            };
        }
        #endregion


        #endregion Download_Dataset_Restore_ValueList

        #region Upload_Root_ValueList

        #region Decorator-Attributes

        /// <summary>
        /// Attributes for the upload root menu. Unlike the two download menus, its dynamic value
        /// list gets a bool array alongside Upload_Root_MenuItemsList, and its dependency type is
        /// Upload_Root_MenuItemsList_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            // The bool array holds 33 entries, 19 true and 14 false, and is passed by position to
            // DynamicEDDMenuValueListAttribute. The seven dependency paths name the same
            // parameters as the download menus, in the same order, but without the "$." prefix.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.BasicTableMenu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList), new bool[] {
                    true, true, true, true, true, true, true, true, true, false, true, false, false, false, false, false, false, true, true, true, true, false, false, false, false, true, false, false, true, false, true, true, true
                }),
                new DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep), new string[] {
                    "Parameters.StateInput_ActInstance", "Parameters.BatchProfile_ActInstance", "Parameters.SwitchOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance", "Parameters.Batch_ActInstance", "Parameters.UniversalInputOutput_ActInstance", "Parameters.Modbus_ActInstance"
                })
            };
        }
        #endregion


        #endregion Upload_Root_ValueList

        #region Supervision_Menu_Instance_1_ValueList

        #region Decorator-Attributes

        /// <summary>
        /// Attributes for the first Supervision menu: the three shared entries plus a constant
        /// value list from Supervision_Menu_Instance_1_MenuItemsList. There is no
        /// DependencyAttribute, so nothing in this array links the menu to any parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            // ConstantEDDMenuValueListAttribute takes only the item-list type. It has none of the
            // bool array or dependency entry that the dynamic menus above use.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.BasicTableMenu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
            };
        }
        #endregion


        #endregion Supervision_Menu_Instance_1_ValueList

        #region StateInput_Menu...Instance_1_ValueList

        #region Decorator-Attributes

        /// <summary>
        /// Same four-entry shape as Supervision_Menu_Instance_1_Attrs, with
        /// StateInput_Menu_Instance_1_MenuItemsList as the list type. StateInput_ActInstance
        /// appears among the dynamic menus' dependency paths, yet this menu's own list is constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StateInput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.BasicTableMenu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(StateInput_Menu_Instance_1_MenuItemsList))
            };
        }
        #endregion


        #endregion StateInput_Menu...Instance_1_ValueList

        #region CFM4Wire_Menu...Instance_1_ValueList

        #region Decorator-Attributes

        /// <summary>
        /// Constant-list menu for CFM4Wire, first instance, bound to
        /// CFM4Wire_Menu_Instance_1_MenuItemsList. CFM4Wire has no _ActInstance path in any
        /// dependency in this class, and only instance 1 is declared here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM4Wire_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.BasicTableMenu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(CFM4Wire_Menu_Instance_1_MenuItemsList))
            };
        }
        #endregion


        #endregion CFM4Wire_Menu...Instance_1_ValueList

        #region BatchProfile_Menu...Instance_1_ValueList

        #region Decorator-Attributes

        /// <summary>
        /// First of six BatchProfile menus, instances 1 to 6. Each has its own method, and the
        /// methods differ only in the digit of the item-list type; this one uses
        /// BatchProfile_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.BasicTableMenu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_1_MenuItemsList))
            };
        }
        #endregion


        #endregion BatchProfile_Menu...Instance_1_ValueList

        #region BatchProfile_Menu...Instance_2_ValueList

        #region Decorator-Attributes

        /// <summary>
        /// Second BatchProfile menu, the same as instance 1 except for
        /// BatchProfile_Menu_Instance_2_MenuItemsList. A change to the shared style or access
        /// entries has to be repeated in all six BatchProfile methods to keep them alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.BasicTableMenu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_2_MenuItemsList))
            };
        }
        #endregion


        #endregion BatchProfile_Menu...Instance_2_ValueList

        #region BatchProfile_Menu...Instance_3_ValueList

        #region Decorator-Attributes

        /// <summary>
        /// Third BatchProfile menu, bound to BatchProfile_Menu_Instance_3_MenuItemsList, with the
        /// same constant table style and no method access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.BasicTableMenu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_3_MenuItemsList))
            };
        }
        #endregion


        #endregion BatchProfile_Menu...Instance_3_ValueList

        #region BatchProfile_Menu...Instance_4_ValueList

        #region Decorator-Attributes

        /// <summary>
        /// Fourth BatchProfile menu. Only the list type BatchProfile_Menu_Instance_4_MenuItemsList
        /// differs from the other five.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.BasicTableMenu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_4_MenuItemsList))
            };
        }
        #endregion


        #endregion BatchProfile_Menu...Instance_4_ValueList

        #region BatchProfile_Menu...Instance_5_ValueList

        #region Decorator-Attributes

        /// <summary>
        /// Fifth BatchProfile menu, using BatchProfile_Menu_Instance_5_MenuItemsList as its
        /// constant value list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.BasicTableMenu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_5_MenuItemsList))
            };
        }
        #endregion


        #endregion BatchProfile_Menu...Instance_5_ValueList

        #region BatchProfile_Menu...Instance_6_ValueList

        #region Decorator-Attributes

        /// <summary>
        /// Sixth and last BatchProfile menu, bound to BatchProfile_Menu_Instance_6_MenuItemsList.
        /// BatchProfile_ActInstance is among the dynamic menus' dependency paths, but the count of
        /// six methods here is fixed in code.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.BasicTableMenu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_6_MenuItemsList))
            };
        }
        #endregion


        #endregion BatchProfile_Menu...Instance_6_ValueList

        #region Flow_Menu...Instance_1_ValueList

        #region Decorator-Attributes

        /// <summary>
        /// Constant-list menu for the first Flow instance, bound to
        /// Flow_Menu_Instance_1_MenuItemsList. Flow has no matching _ActInstance path in the
        /// dependencies above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.BasicTableMenu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList))
            };
        }
        #endregion


        #endregion Flow_Menu...Instance_1_ValueList

        #region SystemUnit_Menu...Instance_1_ValueList

        #region Decorator-Attributes

        /// <summary>
        /// Constant-list menu for the first SystemUnit instance, using
        /// SystemUnit_Menu_Instance_1_MenuItemsList, with basic table style and no method access
        /// like every other menu here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.BasicTableMenu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
            };
        }
        #endregion


        #endregion SystemUnit_Menu...Instance_1_ValueList

        #region ModuleInfo_Menu...Instance_1_ValueList

        #region Decorator-Attributes

        /// <summary>
        /// First of two ModuleInfo menus, bound to ModuleInfo_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.BasicTableMenu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList))
            };
        }
        #endregion


        #endregion ModuleInfo_Menu...Instance_1_ValueList

        #region ModuleInfo_Menu...Instance_2_ValueList

        #region Decorator-Attributes

        /// <summary>
        /// Second ModuleInfo menu, identical to the first except for its list type,
        /// ModuleInfo_Menu_Instance_2_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.BasicTableMenu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList))
            };
        }
        #endregion


        #endregion ModuleInfo_Menu...Instance_2_ValueList

        #region SwitchOutput_Menu...Instance_1_ValueList

        #region Decorator-Attributes

        /// <summary>
        /// First of two SwitchOutput menus, using SwitchOutput_Menu_Instance_1_MenuItemsList.
        /// SwitchOutput_ActInstance is one of the seven dependency paths of the dynamic menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SwitchOutput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.BasicTableMenu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(SwitchOutput_Menu_Instance_1_MenuItemsList))
            };
        }
        #endregion


        #endregion SwitchOutput_Menu...Instance_1_ValueList

        #region SwitchOutput_Menu...Instance_2_ValueList

        #region Decorator-Attributes

        /// <summary>
        /// Second SwitchOutput menu, the same shape with SwitchOutput_Menu_Instance_2_MenuItemsList
        /// as its constant value list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SwitchOutput_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.BasicTableMenu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(SwitchOutput_Menu_Instance_2_MenuItemsList))
            };
        }
        #endregion


        #endregion SwitchOutput_Menu...Instance_2_ValueList

        #region PulseFrequencyState_Menu...Instance_1_ValueList

        #region Decorator-Attributes

        /// <summary>
        /// First of two PulseFrequencyState menus, bound to
        /// PulseFrequencyState_Menu_Instance_1_MenuItemsList. The matching
        /// PulseFrequencyState_ActInstance path is among the dynamic menus' dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.BasicTableMenu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList))
            };
        }
        #endregion


        #endregion PulseFrequencyState_Menu...Instance_1_ValueList

        #region PulseFrequencyState_Menu...Instance_2_ValueList

        #region Decorator-Attributes

        /// <summary>
        /// Second PulseFrequencyState menu, differing from the first only by
        /// PulseFrequencyState_Menu_Instance_2_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.BasicTableMenu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_2_MenuItemsList))
            };
        }
        #endregion


        #endregion PulseFrequencyState_Menu...Instance_2_ValueList

        #region Device_Menu...Instance_1_ValueList

        #region Decorator-Attributes

        /// <summary>
        /// Constant-list menu for the first Device instance, using
        /// Device_Menu_Instance_1_MenuItemsList, with no dependency entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.BasicTableMenu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))
            };
        }
        #endregion


        #endregion Device_Menu...Instance_1_ValueList

        #region Batch_Menu...Instance_1_ValueList

        #region Decorator-Attributes

        /// <summary>
        /// Constant-list menu for the single Batch instance declared here, bound to
        /// Batch_Menu_Instance_1_MenuItemsList. Batch_ActInstance is listed separately from
        /// BatchProfile_ActInstance in the dependency paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Batch_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.BasicTableMenu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Batch_Menu_Instance_1_MenuItemsList))
            };
        }
        #endregion


        #endregion Batch_Menu...Instance_1_ValueList

        #region UniversalInputOutput_Menu...Instance_1_ValueList

        #region Decorator-Attributes

        /// <summary>
        /// Constant-list menu for the first UniversalInputOutput instance, using
        /// UniversalInputOutput_Menu_Instance_1_MenuItemsList. UniversalInputOutput_ActInstance is
        /// among the dependency paths above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] UniversalInputOutput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.BasicTableMenu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(UniversalInputOutput_Menu_Instance_1_MenuItemsList))
            };
        }
        #endregion


        #endregion UniversalInputOutput_Menu...Instance_1_ValueList

        #region Standard_Menu...Instance_1_ValueList

        #region Decorator-Attributes

        /// <summary>
        /// Constant-list menu for the first Standard instance, bound to
        /// Standard_Menu_Instance_1_MenuItemsList, with the same three leading entries as every
        /// other menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.BasicTableMenu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
            };
        }
        #endregion


        #endregion Standard_Menu...Instance_1_ValueList

        #region Modbus_Menu...Instance_1_ValueList

        #region Decorator-Attributes

        /// <summary>
        /// Constant-list menu for the first Modbus instance, using
        /// Modbus_Menu_Instance_1_MenuItemsList. Modbus_ActInstance is the last of the seven
        /// dependency paths in each dynamic menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Modbus_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.BasicTableMenu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Modbus_Menu_Instance_1_MenuItemsList))
            };
        }
        #endregion


        #endregion Modbus_Menu...Instance_1_ValueList

        #region TotalInventoryCounter_Menu...Instance_1_ValueList

        #region Decorator-Attributes

        /// <summary>
        /// First of three TotalInventoryCounter menus, bound to
        /// TotalInventoryCounter_Menu_Instance_1_MenuItemsList. TotalInventoryCounter has no
        /// _ActInstance path in any dependency in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.BasicTableMenu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList))
            };
        }
        #endregion


        #endregion TotalInventoryCounter_Menu...Instance_1_ValueList

        #region TotalInventoryCounter_Menu...Instance_2_ValueList

        #region Decorator-Attributes

        /// <summary>
        /// Second TotalInventoryCounter menu, differing only by
        /// TotalInventoryCounter_Menu_Instance_2_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.BasicTableMenu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList))
            };
        }
        #endregion


        #endregion TotalInventoryCounter_Menu...Instance_2_ValueList

        #region TotalInventoryCounter_Menu...Instance_3_ValueList

        #region Decorator-Attributes

        /// <summary>
        /// Third and last TotalInventoryCounter menu, bound to
        /// TotalInventoryCounter_Menu_Instance_3_MenuItemsList. Like every constant-list menu here,
        /// it returns a new four-entry array on each call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.BasicTableMenu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList))
            };
        }
        #endregion


        #endregion TotalInventoryCounter_Menu...Instance_3_ValueList
    }
}
