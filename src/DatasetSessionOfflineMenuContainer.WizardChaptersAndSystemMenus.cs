/*
 * Builds, for each offline menu of the device model, the array of decorator attributes that
 * describes it: the menu constraint, the style, read access, the item-list type and, for most
 * menus, a label and a user-level rule. Each helper is a private static factory that creates a new
 * array with new attribute instances on every call, so no state is shared between calls. Menus
 * that have a help page come in pairs, with a HELPPAGE-styled help area placed before the main
 * menu, and each member of a pair points at its own item-list type. Two menus get their items
 * through a dynamic list tied to the Parameters.STD_FieldbusType_1 path, and the rest use a
 * constant list.
 */
using System;
using System.Diagnostics;
using System.ComponentModel.Design;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes; 

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	// Menu helper methods
	partial class DatasetSessionOfflineMenuContainer
	{

		#region Variable definition dependency helper methods

		#region Offline_StateInputConfigurationChapterX_485434988_1744685140_1
		/// <summary>
		/// Help area for the status input chapter. HELPPAGE is passed as a string rather than an
		/// EnumMenuStyle value. The array ends after the value list with neither a label nor a
		/// UserLevelValidityAttribute, unlike the help areas for date/time, Modbus information and
		/// system units.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_StateInputConfigurationChapterX_HelpArea_485434988_1744685140_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_StateInputConfigurationChapterX_HelpArea_485434988_1744685140_1_MenuItemsList)),
		}; }
		/// <summary>
		/// Main status input chapter, in the menu_type_16x2 style. Its item list is the type named
		/// after this method, not the help-area list above. Every helper here keeps the same order:
		/// constraint, style, access, value list, label, then user level. Each helper that has a
		/// label ends with UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel).
		/// Because these factories are static, that member must be static as well.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_StateInputConfigurationChapterX_485434988_1744685140_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu_type_16x2),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_StateInputConfigurationChapterX_485434988_1744685140_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources","StatusInput","73873d03-222d-4c66-773f-3c330cfc2428",
				@"Status input",
				@"no description available"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		}; }
		#endregion
		#region Offline_DateTimeRealTimeClock_487791851_277692979_1
		/// <summary>
		/// Date/time help area. Unlike the status input help area, it repeats the main menu's label
		/// with the same resource key, DateTime, and the same id string, and it has the same
		/// user-level attribute. If one label is edited, the other must be edited too for them to
		/// stay identical.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DateTimeRealTimeClock_HelpArea_487791851_277692979_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_DateTimeRealTimeClock_HelpArea_487791851_277692979_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources","DateTime","0d543820-99c2-d3cd-bca5-acbb6ac417c8",
				@"Date/time",
				@"no description available"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		}; }
		/// <summary>
		/// Main date/time menu, in the menu_type_rtc style. Its label arguments are exactly those
		/// of the help area above. The two arrays differ only in the style and the item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DateTimeRealTimeClock_487791851_277692979_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu_type_rtc),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_DateTimeRealTimeClock_487791851_277692979_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources","DateTime","0d543820-99c2-d3cd-bca5-acbb6ac417c8",
				@"Date/time",
				@"no description available"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		}; }
		#endregion		
		#region Offline_MODBUSInformation20_505455359_1793886725_1
		/// <summary>
		/// Modbus information help area. Like the date/time pair, it copies the main menu's
		/// ModbusInformation label and user-level rule. It differs only in the HELPPAGE style and
		/// its own item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MODBUSInformation20_HelpArea_505455359_1793886725_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_MODBUSInformation20_HelpArea_505455359_1793886725_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources","ModbusInformation","f2f51c26-1e41-4f35-3718-3e22c97b95b1",
				@"Modbus information",
				@"no description available"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		}; }
		/// <summary>
		/// Main Modbus information menu. It uses menu_type_rtc, the same style as the date/time
		/// menu, not the vertical list used by the Modbus configuration menu further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MODBUSInformation20_505455359_1793886725_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu_type_rtc),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_MODBUSInformation20_505455359_1793886725_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources","ModbusInformation","f2f51c26-1e41-4f35-3718-3e22c97b95b1",
				@"Modbus information",
				@"no description available"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		}; }
		#endregion
		#region Offline_System20_536598799_0_1
		/// <summary>
		/// System menu, which has no paired help area. It is a vertical list with a constant value
		/// list, so its items come only from the named type, and it carries no DependencyAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_System20_536598799_0_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu_type_vertical_list),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_System20_536598799_0_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources","System","5e8f5d4e-6f57-9882-a878-7a5c5f0f320f",
				@"System",
				@"no description available"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		}; }
		#endregion
		#region Offline_SystemUnits_560700208_1088585412_1
		/// <summary>
		/// System units help area, following the date/time and Modbus information pattern. The
		/// label key SystemUnits and its id string are repeated from the main menu below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_HelpArea_560700208_1088585412_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_HelpArea_560700208_1088585412_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources","SystemUnits","8fc1dfdf-f20f-21f3-cd8a-ac989bba6743",
				@"System units",
				@"no description available"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		}; }
		/// <summary>
		/// Main system units menu, again in the menu_type_rtc style. Apart from the style and the
		/// item-list type, it is the same as its help area.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_560700208_1088585412_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu_type_rtc),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_560700208_1088585412_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources","SystemUnits","8fc1dfdf-f20f-21f3-cd8a-ac989bba6743",
				@"System units",
				@"no description available"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		}; }
		#endregion
		#region Offline_MODBUSConfig20_666765849_1397325495_1
		/// <summary>
		/// Modbus configuration menu. Instead of a constant list it uses
		/// DynamicEDDMenuValueListAttribute with two one-element bool arrays, each holding false.
		/// It also adds a DependencyAttribute that links a GlobalDep type to the path
		/// Parameters.STD_FieldbusType_1. That type shares the item list's name with a _GlobalDep
		/// suffix, so both references should be kept in step if either is renamed. The path is a
		/// plain string, so the compiler will not catch a renamed parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MODBUSConfig20_666765849_1397325495_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu_type_vertical_list),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
			new DynamicEDDMenuValueListAttribute(typeof(Offline_MODBUSConfig20_666765849_1397325495_1_MenuItemsList),new bool[]{false},new bool[]{false}),
			new DependencyAttribute(typeof(Offline_MODBUSConfig20_666765849_1397325495_1_MenuItemsList_GlobalDep),new string[]{"Parameters.STD_FieldbusType_1"}),
			new ConstantLabelAttribute("DeviceModelResources","ModbusConfig","e912a2c6-b3ec-ef06-c597-da9b628da876",
				@"Modbus configuration",
				@"no description available"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		}; }
		#endregion
		#region Offline_DeviceIdentificationChapter_710082668_1744685140_1		
		/// <summary>
		/// Device identification help area. Like the status input and pulse/frequency/switch output
		/// help areas, it has only the constraint, style, access and value list, with no label and
		/// no user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceIdentificationChapter_HelpArea_710082668_1744685140_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceIdentificationChapter_HelpArea_710082668_1744685140_1_MenuItemsList)),
		}; }
		/// <summary>
		/// Main device identification chapter, in menu_type_16x2. This is the same style as the
		/// status input chapter and both output chapters, and unlike the vertical-list menus
		/// elsewhere in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceIdentificationChapter_710082668_1744685140_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu_type_16x2),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceIdentificationChapter_710082668_1744685140_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources","DeviceIdentification","3d8396ab-b8e0-f75b-2cee-02f1fb11430a",
				@"Device identification",
				@"no description available"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		}; }
		#endregion
		#region Offline_DeviceManagement20_784199764_536598799_1
		/// <summary>
		/// Device management menu. It is a vertical list with a constant item list, a
		/// DeviceManagement label, and no paired help area.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_784199764_536598799_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu_type_vertical_list),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceManagement20_784199764_536598799_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources","DeviceManagement","f02c0f20-1c2d-3f3c-70ae-d9e17e8ef986",
				@"Device management",
				@"no description available"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		}; }
		#endregion
		#region Offline_PFSOutputConfigurationChapterX_822349228_1744685140_1
		/// <summary>
		/// Help area for pulse/frequency/switch output 1. Like the other chapter help areas, it has
		/// no label or user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputConfigurationChapterX_HelpArea_822349228_1744685140_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputConfigurationChapterX_HelpArea_822349228_1744685140_1_MenuItemsList)),
		}; }
		/// <summary>
		/// Output 1 chapter. The _1 suffix on the method name, the item-list type and the label key
		/// PulseFrequencySwitchOutput_1 is what separates it from the otherwise identical output 2
		/// helpers below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputConfigurationChapterX_822349228_1744685140_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu_type_16x2),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputConfigurationChapterX_822349228_1744685140_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput_1","dad973a9-69b1-d6ec-d7a2-81597f47a173",
				@"Pulse/frequency/switch output 1",
				@"no description available"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		}; }
		#endregion
		#region Offline_PFSOutputConfigurationChapterX_822349228_1744685140_2
		/// <summary>
		/// Help area for output 2. It matches output 1's help area except for its _2 item-list
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputConfigurationChapterX_HelpArea_822349228_1744685140_2_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputConfigurationChapterX_HelpArea_822349228_1744685140_2_MenuItemsList)),
		}; }
		/// <summary>
		/// Output 2 chapter, with key PulseFrequencySwitchOutput_2 and its own id string, which
		/// differs only slightly from output 1's. A new output block made by copying must change
		/// the key, the id, the text and both type names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputConfigurationChapterX_822349228_1744685140_2_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu_type_16x2),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputConfigurationChapterX_822349228_1744685140_2_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput_2","dada73a9-69b1-d6ec-d7a2-81597f47a173",
				@"Pulse/frequency/switch output 2",
				@"no description available"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		}; }
		#endregion
		#region Offline_ProcessVariableAdjustment20_847732677_349965070_1
		/// <summary>
		/// Process variable adjustment menu. It is a vertical list with a constant item list and
		/// carries the usual label and user-level pair.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessVariableAdjustment20_847732677_349965070_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu_type_vertical_list),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessVariableAdjustment20_847732677_349965070_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources","ProcessVariableAdjustment","68a3b8bf-caa2-acd0-9d6a-7ae3f2093615",
				@"Process variable adjustment",
				@"no description available"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		}; }
		#endregion
		#region Offline_UniversalInputOutputs_848012903_1231518753_1
		/// <summary>
		/// I/O configuration menu, following the Modbus configuration pattern. It has a dynamic
		/// value list with the same single false entries and a dependency on
		/// Parameters.STD_FieldbusType_1, so both menus are bound to the same parameter path. Its
		/// label key, IOConfiguration, differs from the method name, so searching by name alone
		/// will not find the resource.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_UniversalInputOutputs_848012903_1231518753_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu_type_vertical_list),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
			new DynamicEDDMenuValueListAttribute(typeof(Offline_UniversalInputOutputs_848012903_1231518753_1_MenuItemsList),new bool[]{false},new bool[]{false}),
			new DependencyAttribute(typeof(Offline_UniversalInputOutputs_848012903_1231518753_1_MenuItemsList_GlobalDep),new string[]{"Parameters.STD_FieldbusType_1"}),
			new ConstantLabelAttribute("DeviceModelResources","IOConfiguration","4162361b-1717-4f32-511a-f90ec7bdecc8",
				@"I/O configuration",
				@"no description available"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		}; }
		#endregion
		#region Offline_Calibration20_849790060_1292773564_1
		/// <summary>
		/// Calibration menu. It is a vertical list with a constant item list, the Calibration label
		/// and the same user-level rule as the other labelled menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Calibration20_849790060_1292773564_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu_type_vertical_list),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration20_849790060_1292773564_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources","Calibration","8ec9c2c6-d8d9-09cd-c8c6-a98a8f92d1a9",
				@"Calibration",
				@"no description available"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		}; }
		#endregion
		#region Offline_Properties20_867163150_1048999302_1
		/// <summary>
		/// Properties menu, the last helper. It has the same shape as calibration: a vertical list,
		/// constant items, read access, the Properties label and UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Properties20_867163150_1048999302_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu_type_vertical_list),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Properties20_867163150_1048999302_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources","Properties","91c4d1e6-c50d-dacf-f3a8-aa948cb46744",
				@"Properties",
				@"no description available"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		}; }
		#endregion
		#endregion
	}
}
