/*
 * Static factories that each return a new array of decorator attributes describing one online
 * menu. Each array has the same parts: an EDDMenuConstraintAttribute marker, a display style, the
 * MENUMETHOD_MENUACCESSMODIFIED access mode, and the source of the menu's items. Most arrays also
 * carry a resource-backed label (resource set, key, id, default text, description) and a
 * user-level gate bound to _String_Parameters_LocalUserLevel. Several menus come as a pair: a
 * "HELPPAGE" variant and a main variant that share the same label key and id. Most item lists are
 * fixed types. Two are not: Commissioning builds its items from a named sequence container, and
 * Modbus information uses a dynamic list tied to the fieldbus-type parameter.
 */
using System;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

#pragma warning disable
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase
    {
        /// <summary>
        /// Builds the attributes for the Totalizer 2 dialog menu. The dialog style, a fixed
        /// item-list type, label key TotalizerX_2 and a level-1 gate make it the twin of the _3
        /// method below. It differs from that method only in the item-list type, the label key, the
        /// label id and the default text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerXConfig20_1722816389_1209804111_2_Attrs()
        {
            // A new array is returned on every call, so no two callers share attribute instances.
            // A change to one menu's array does not affect any other menu built here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_DIALOG),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENUMETHOD_MENUACCESSMODIFIED),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerXConfig20_1722816389_1209804111_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "281f17cc-a3cd-dbf6-f0d2-989dd58bc5b1", "Totalizer 2", "no description available"), 
                new UserLevelValidityAttribute((Int32)EnumMenuSecurity.PASSWORD_LEVEL_1, _String_Parameters_LocalUserLevel), 
            };
        } //Online_TotalizerXConfig20_1722816389_1209804111_2_Attrs method
        /// <summary>
        /// Builds the attributes for the Totalizer 3 dialog menu, in the same layout as the
        /// Totalizer 2 method. Its label id and description differ from the "Totalizer 3" label
        /// used by the TotalizersConfig20 methods at the end of this class, even though the default
        /// text matches. Editing one of these two labels does not change the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerXConfig20_1722816389_1209804111_3_Attrs()
        {
            // The UserLevelValidityAttribute casts EnumMenuSecurity.PASSWORD_LEVEL_1 to Int32 and
            // pairs it with _String_Parameters_LocalUserLevel. That field is the level the menu is
            // checked against, exactly as in the other gated menus here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_DIALOG),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENUMETHOD_MENUACCESSMODIFIED),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerXConfig20_1722816389_1209804111_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "281f17cd-a3cd-dbf6-f0d2-989dd58bc5b1", "Totalizer 3", "no description available"),
                new UserLevelValidityAttribute((Int32)EnumMenuSecurity.PASSWORD_LEVEL_1, _String_Parameters_LocalUserLevel), 
            };
        } //Online_TotalizerXConfig20_1722816389_1209804111_3_Attrs method
        /// <summary>
        /// Builds the help-page variant of the System units chapter. The style is given as the
        /// string "HELPPAGE" rather than an EnumMenuStyle value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsChapter_HelpArea_1725971553_1744685140_1_Attrs()
        {
            // This array has no label attribute and no UserLevelValidityAttribute, unlike the
            // Device, Sensor module and Totalizer help pages in this class. The Batch profile help
            // page below has the same reduced layout. Adding either attribute changes how this
            // page is described and gated.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENUMETHOD_MENUACCESSMODIFIED),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsChapter_HelpArea_1725971553_1744685140_1_MenuItemsList)), 
            };
        } //Online_SystemUnitsChapter_HelpArea_1725971553_1744685140_1_Attrs method
        /// <summary>
        /// Builds the System units chapter as a MENU_WIZARD menu with label key SystemUnits and a
        /// level-1 gate. Its help page (above) carries no label of its own, so this is the only
        /// place that label appears among these system-units attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsChapter_1725971553_1744685140_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WIZARD),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENUMETHOD_MENUACCESSMODIFIED),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsChapter_1725971553_1744685140_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "f4422ab7-d3a4-d4f1-f6e9-c9fccda29ec2", "System units", "no description available"),
                new UserLevelValidityAttribute((Int32)EnumMenuSecurity.PASSWORD_LEVEL_1, _String_Parameters_LocalUserLevel), 
            };
        } //Online_SystemUnitsChapter_1725971553_1744685140_1_Attrs method
        /// <summary>
        /// Builds the Device help page. Unlike the System units and Batch profile help pages, it
        /// carries a label and a level-1 gate. The label key and id are identical to those of the
        /// Device album below, so both menus show the same caption.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DevicePage120_HelpArea_1726076928_2043447319_1_Attrs()
        {
            // If the label id or text changes here, change it in the album method too; otherwise
            // the help page and its album will show different captions for the same page.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENUMETHOD_MENUACCESSMODIFIED),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DevicePage120_HelpArea_1726076928_2043447319_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Device", "83c3dbb7-c5d5-d5f3-ca2c-1635402d474b", "Device", "no description available"),
                new UserLevelValidityAttribute((Int32)EnumMenuSecurity.PASSWORD_LEVEL_1, _String_Parameters_LocalUserLevel), 
            };
        } //Online_DevicePage120_HelpArea_1726076928_2043447319_1_Attrs method
        /// <summary>
        /// Builds the Device page as a MENU_ALBUM menu. It has its own item-list type but the same
        /// label and level-1 gate as its help page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DevicePage120_1726076928_2043447319_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_ALBUM),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENUMETHOD_MENUACCESSMODIFIED),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DevicePage120_1726076928_2043447319_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Device", "83c3dbb7-c5d5-d5f3-ca2c-1635402d474b", "Device", "no description available"),
                new UserLevelValidityAttribute((Int32)EnumMenuSecurity.PASSWORD_LEVEL_1, _String_Parameters_LocalUserLevel), 
            };
        } //Online_DevicePage120_1726076928_2043447319_1_Attrs method
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_1688294657_1726076928_1_Attrs()
        {
            // This array has no UserLevelValidityAttribute, so, unlike most menus in this class,
            // no user-level gate is attached to it here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GRID),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENUMETHOD_MENUACCESSMODIFIED),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_1688294657_1726076928_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "0c0a3e31-4614-fbea-eb8f-c894bb9abeea", "Extended order code @1", "Record"), 
            };
        } //Online_Record_ENPDeviceOrderCodeAPS_1688294657_1726076928_1_Attrs method
        /// <summary>
        /// Builds the Sensor module help page. Both Sensor module methods use PASSWORD_LEVEL_3;
        /// they are the only methods in this class that use a level other than PASSWORD_LEVEL_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleInfoSensor_HelpArea_1732055736_1987269479_1_Attrs()
        {
            // The label description "Tooling Page #49.1" is shared with the album method below.
            // The label key, id and default text are also identical in the two methods.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENUMETHOD_MENUACCESSMODIFIED),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleInfoSensor_HelpArea_1732055736_1987269479_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "ed36afb4-bbf1-fd0a-11e1-b9af80acb4bf", "Sensor module", "Tooling Page #49.1"),
                new UserLevelValidityAttribute((Int32)EnumMenuSecurity.PASSWORD_LEVEL_3, _String_Parameters_LocalUserLevel), 
            };
        } //Online_ModuleInfoSensor_HelpArea_1732055736_1987269479_1_Attrs method
        /// <summary>
        /// Builds the Sensor module album. It has the same label and level-3 gate as its help page,
        /// so both stay behind the same level when either is changed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleInfoSensor_1732055736_1987269479_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_ALBUM),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENUMETHOD_MENUACCESSMODIFIED),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleInfoSensor_1732055736_1987269479_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "ed36afb4-bbf1-fd0a-11e1-b9af80acb4bf", "Sensor module", "Tooling Page #49.1"),
                new UserLevelValidityAttribute((Int32)EnumMenuSecurity.PASSWORD_LEVEL_3, _String_Parameters_LocalUserLevel), 
            };
        } //Online_ModuleInfoSensor_1732055736_1987269479_1_Attrs method
        /// <summary>
        /// Builds the Commissioning menu as a MENU_COMMAND menu. It is also the only menu here
        /// marked NotPrintableAttribute. Its items are not a constant list: a
        /// DynamicEDDMenuValueListAttribute takes them from the container named in the
        /// SequenceDependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Commissioning20_1744685140_1092332682_1_Attrs()
        {
            // The sequence dependency lists three parameter paths: the fieldbus type, the batch
            // profile selector and the active batch instance. The dynamic item list names the same
            // container string as the sequence dependency. That shared string is the only link
            // between the two, so a rename must update both attributes together.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_COMMAND),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENUMETHOD_MENUACCESSMODIFIED),
                new SequenceDependencyAttribute("Sequence_Commissioning20_1744685140_1092332682_1_Container", typeof(Online_Commissioning20_1744685140_1092332682_1_SequenceDep), "Parameters.STD_FieldbusType_1", "Parameters.BATCH_BatchProfileSelector_1", "Parameters.Batch_ActInstance"), 
                new DynamicEDDMenuValueListAttribute(@"Sequence_Commissioning20_1744685140_1092332682_1_Container", typeof(Online_Commissioning20_1744685140_1092332682_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "1630bcae-f7de-13d0-d0c4-85afa59eb7c2", "Commissioning", "no description available"),
                new UserLevelValidityAttribute((Int32)EnumMenuSecurity.PASSWORD_LEVEL_1, _String_Parameters_LocalUserLevel), 
            };
        } //Online_Commissioning20_1744685140_1092332682_1_Attrs method
        /// <summary>
        /// Builds the Modbus information dialog. Its item list is dynamic, and a
        /// DependencyAttribute ties it to Parameters.STD_FieldbusType_1, the same parameter that
        /// feeds the Commissioning sequence. A change in fieldbus type is therefore a trigger for
        /// both menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MODBUSInformation20_1793886725_1397325495_1_Attrs()
        {
            // The dynamic list receives two single-element Boolean arrays, both holding false.
            // This overload names no container, unlike the Commissioning list, and takes only the
            // item-list type and the two arrays.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_DIALOG),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENUMETHOD_MENUACCESSMODIFIED),
                new DynamicEDDMenuValueListAttribute(typeof(Online_MODBUSInformation20_1793886725_1397325495_1_MenuItemsList), new Boolean[]{false}, new Boolean[]{false}), 
                new DependencyAttribute(typeof(Online_MODBUSInformation20_1793886725_1397325495_1_MenuItemsList_GlobalDep), "Parameters.STD_FieldbusType_1"), 
                new ConstantLabelAttribute("DeviceModelResources", "ModbusInformation", "f2351e22-4430-4b44-6b27-c8826ca6a682", "Modbus information", "no description available"),
                new UserLevelValidityAttribute((Int32)EnumMenuSecurity.PASSWORD_LEVEL_1, _String_Parameters_LocalUserLevel), 
            };
        } //Online_MODBUSInformation20_1793886725_1397325495_1_Attrs method
        /// <summary>
        /// Builds the Active diagnostics dialog with a fixed item-list type, label key
        /// ActiveDiagnostics and a level-1 gate. It follows the same layout as the totalizer
        /// dialogs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ActualDiagnostic20_1802242412_1079538771_1_Attrs()
        {
            // Its item list is constant, so, unlike the Modbus dialog, no dependency attribute is
            // needed to refresh it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_DIALOG),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENUMETHOD_MENUACCESSMODIFIED),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnostic20_1802242412_1079538771_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "e02f181d-4848-4a68-51c2-8599df9b82bf", "Active diagnostics", "no description available"),
                new UserLevelValidityAttribute((Int32)EnumMenuSecurity.PASSWORD_LEVEL_1, _String_Parameters_LocalUserLevel), 
            };
        } //Online_ActualDiagnostic20_1802242412_1079538771_1_Attrs method
        /// <summary>
        /// Builds the Batch profile help page. Like the System units help page, it has the
        /// "HELPPAGE" string style, no label and no user-level gate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchProfile5Chapter_HelpArea_1812130286_1744685140_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENUMETHOD_MENUACCESSMODIFIED),
                new ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfile5Chapter_HelpArea_1812130286_1744685140_1_MenuItemsList)), 
            };
        } //Online_BatchProfile5Chapter_HelpArea_1812130286_1744685140_1_Attrs method
        /// <summary>
        /// Builds the Batch profile chapter as a MENU_WIZARD menu, with label key BatchProfile and
        /// a level-1 gate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchProfile5Chapter_1812130286_1744685140_1_Attrs()
        {
            // This array has the same layout as the System units chapter: wizard style, constant
            // item list, label and level-1 gate. Only the item-list type and the label differ.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WIZARD),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENUMETHOD_MENUACCESSMODIFIED),
                new ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfile5Chapter_1812130286_1744685140_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BatchProfile", "1e3c1617-402d-a2a8-cbbc-92d3e3c8dc84", "Batch profile", "no description available"),
                new UserLevelValidityAttribute((Int32)EnumMenuSecurity.PASSWORD_LEVEL_1, _String_Parameters_LocalUserLevel), 
            };
        } //Online_BatchProfile5Chapter_1812130286_1744685140_1_Attrs method
        /// <summary>
        /// Builds the closing wizard step with label key Finish. It uses MENU_WIZARD like the
        /// System units and Batch profile chapters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EndOfWizard_1822495798_1744685140_1_Attrs()
        {
            // Its own item-list type supplies what this last step shows. Nothing in the attributes
            // fixes its position among the wizard chapters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WIZARD),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENUMETHOD_MENUACCESSMODIFIED),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EndOfWizard_1822495798_1744685140_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Finish", "cae9dfee-fc00-d568-6730-19432f10473a", "Finish", "no description available"),
                new UserLevelValidityAttribute((Int32)EnumMenuSecurity.PASSWORD_LEVEL_1, _String_Parameters_LocalUserLevel), 
            };
        } //Online_EndOfWizard_1822495798_1744685140_1_Attrs method
        /// <summary>
        /// Builds the help page for Totalizer 1. The description "Page for Totalizer setup menu" is
        /// used by all six TotalizersConfig20 methods. Its label key and id are identical to those
        /// of the Totalizer 1 album that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersConfig20_HelpArea_1853225029_1722816389_1_Attrs()
        {
            // Each totalizer index has a help page and an album. The two must keep matching label
            // keys and ids so that both show the same caption.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENUMETHOD_MENUACCESSMODIFIED),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersConfig20_HelpArea_1853225029_1722816389_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "211f18e8-a5d4-e3f6-f0d2-989dd58bcab3", "Totalizer 1", "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute((Int32)EnumMenuSecurity.PASSWORD_LEVEL_1, _String_Parameters_LocalUserLevel), 
            };
        } //Online_TotalizersConfig20_HelpArea_1853225029_1722816389_1_Attrs method
        /// <summary>
        /// Builds the Totalizer 1 album, which holds this totalizer's setup items in a MENU_ALBUM
        /// menu with a level-1 gate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersConfig20_1853225029_1722816389_1_Attrs()
        {
            // Compared with the _2 and _3 albums, only the item-list type, label key, label id and
            // default text change. Style, access and gate are the same for all three.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_ALBUM),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENUMETHOD_MENUACCESSMODIFIED),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersConfig20_1853225029_1722816389_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "211f18e8-a5d4-e3f6-f0d2-989dd58bcab3", "Totalizer 1", "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute((Int32)EnumMenuSecurity.PASSWORD_LEVEL_1, _String_Parameters_LocalUserLevel), 
            };
        } //Online_TotalizersConfig20_1853225029_1722816389_1_Attrs method
        /// <summary>
        /// Builds the help page for Totalizer 2. Its label key TotalizerX_2 is also used by the
        /// Totalizer 2 dialog at the top of this class, but with a different id and description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersConfig20_HelpArea_1853225029_1722816389_2_Attrs()
        {
            // The label here must stay equal to the one in the Totalizer 2 album below, not to the
            // dialog's label that shares its key.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENUMETHOD_MENUACCESSMODIFIED),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersConfig20_HelpArea_1853225029_1722816389_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "211f18e9-a5d4-e3f6-f0d2-989dd58bcab3", "Totalizer 2", "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute((Int32)EnumMenuSecurity.PASSWORD_LEVEL_1, _String_Parameters_LocalUserLevel), 
            };
        } //Online_TotalizersConfig20_HelpArea_1853225029_1722816389_2_Attrs method
        /// <summary>
        /// Builds the Totalizer 2 album. It matches its help page in label key, id and gate, and
        /// has its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersConfig20_1853225029_1722816389_2_Attrs()
        {
            // As in every album here, a constant item list is used, so its contents do not depend
            // on any parameter value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_ALBUM),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENUMETHOD_MENUACCESSMODIFIED),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersConfig20_1853225029_1722816389_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "211f18e9-a5d4-e3f6-f0d2-989dd58bcab3", "Totalizer 2", "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute((Int32)EnumMenuSecurity.PASSWORD_LEVEL_1, _String_Parameters_LocalUserLevel), 
            };
        } //Online_TotalizersConfig20_1853225029_1722816389_2_Attrs method
        /// <summary>
        /// Builds the help page for Totalizer 3. It mirrors the Totalizer 1 and 2 help pages except
        /// for the item-list type and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersConfig20_HelpArea_1853225029_1722816389_3_Attrs()
        {
            // Label key TotalizerX_3 repeats the Totalizer 3 dialog's key, but this id and
            // description belong to the TotalizersConfig20 pair only.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENUMETHOD_MENUACCESSMODIFIED),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersConfig20_HelpArea_1853225029_1722816389_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "211f18ea-a5d4-e3f6-f0d2-989dd58bcab3", "Totalizer 3", "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute((Int32)EnumMenuSecurity.PASSWORD_LEVEL_1, _String_Parameters_LocalUserLevel), 
            };
        } //Online_TotalizersConfig20_HelpArea_1853225029_1722816389_3_Attrs method
        /// <summary>
        /// Builds the Totalizer 3 album, the last of the three totalizer pairs. It has the same
        /// label and level-1 gate as its help page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersConfig20_1853225029_1722816389_3_Attrs()
        {
            // Adding a fourth totalizer would follow this pattern: a help-page method and an album
            // method, each with its own item-list type and a shared label key and id.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_ALBUM),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENUMETHOD_MENUACCESSMODIFIED),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersConfig20_1853225029_1722816389_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "211f18ea-a5d4-e3f6-f0d2-989dd58bcab3", "Totalizer 3", "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute((Int32)EnumMenuSecurity.PASSWORD_LEVEL_1, _String_Parameters_LocalUserLevel), 
            };
        } //Online_TotalizersConfig20_1853225029_1722816389_3_Attrs method
    } //DatasetSessionOnlineMenuContainer class
} //ZenbeFen.Components.CoDIA.DeviceModel namespace
