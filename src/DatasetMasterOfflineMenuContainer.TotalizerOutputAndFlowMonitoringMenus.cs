/*
 * Builds the decorator-attribute arrays that describe offline device-model menus for status input,
 * Modbus, information, low flow cutoff, partially filled pipe detection, totalizers,
 * pulse/frequency/switch outputs and a batch help page. Each private static method allocates and
 * returns a new array, so no two callers ever share an array. Most menus come as a pair: a
 * HelpArea method styled with the string "HELPPAGE" and a main method styled with an enum value,
 * both pointing at their own item-list type and usually carrying the same label. Label-bearing
 * sets end with a user-level check that reads the static field _String_Parameters_LocalUserLevel,
 * which they all share.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	 using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	 using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	 using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	 using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	 using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	 using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	 using global::CoDIA.Extension.EDDDataTypes;
	public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
	{
		/// <summary>
		/// Status input page: EDDMENU style, read-only access and a fixed item list taken from the
		/// nested list type. The label is resolved from the "DeviceModelResources" set by key
		/// "StatusInput", and the user-level check pairs level 1 with the name held in
		/// _String_Parameters_LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_StateInputPage_1350579912_30155581_1_Attrs()
		{
			// Element order follows the same pattern as the other sets here: the constraint marker
			// first, then style, access, item list, label and user-level validity.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_StateInputPage_1350579912_30155581_1_MenuItemsList) ),
				new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "93a3caed-d810-ea05-0cdd-ae9892b0c944",  "Status input", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// A new array is built on every call, so a caller can change its copy without
			// affecting any other menu.
			return result;
		}
		/// <summary>
		/// Modbus menu: the only set in this file that uses a dynamic item list and a dependency.
		/// Its style is PROCEDURE rather than EDDMENU.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ModbusRTU20_1397325495_1231518753_1_Attrs()
		{
			// The dynamic list attribute takes two bool arrays of three entries each, all false.
			// The DependencyAttribute links the GlobalDep type to the parameter path
			// "Parameters.STD_FieldbusType_1", so this list is tied to the fieldbus type setting.
			// Renaming that parameter would break the link.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PROCEDURE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new DynamicEDDMenuValueListAttribute( typeof(Offline_ModbusRTU20_1397325495_1231518753_1_MenuItemsList), new bool[3]
				{
					false,
					false,
					false
				}, new bool[3]
				{
					false,
					false,
					false
				}),
				new DependencyAttribute  ( typeof(Offline_ModbusRTU20_1397325495_1231518753_1_MenuItemsList_GlobalDep), new string[1]{"Parameters.STD_FieldbusType_1"}	 ),
				new ConstantLabelAttribute("DeviceModelResources", "Modbus_PCF", "a3c8dcbf-d4bd-cb04-d396-896b67365b34",  "Modbus", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// The returned set has seven attributes, one more than the plain menus because of the
			// dependency entry.
			return result;
		}
		/// <summary>
		/// Information menu: PROCEDURE style with a fixed item list, labelled by key
		/// "InformationX".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Information20_1416362846_536598799_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PROCEDURE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_Information20_1416362846_536598799_1_MenuItemsList) ),
				new ConstantLabelAttribute("DeviceModelResources", "InformationX", "a2c8c5f1-c205-0ed0-d1d1-9c9e87a8cc9a",  "Information", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return result;
		}
		/// <summary>
		/// Help-page half of the Modbus configuration pair. The style is given as the string
		/// "HELPPAGE" instead of an enum value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ModbusConfig20_HelpArea_1473122467_666765849_1_Attrs()
		{
			// Label key and identifier match the EDDMENU method below. Changing the text in one of
			// them without the other makes the two menus show different titles.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_ModbusConfig20_HelpArea_1473122467_666765849_1_MenuItemsList) ),
				new ConstantLabelAttribute("DeviceModelResources", "ModbusConfig", "0bcda2c6-ddda-12fa-c3aa-d87091a9c09c",  "Modbus configuration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return result;
		}
		/// <summary>
		/// Main Modbus configuration menu: EDDMENU style with its own item-list type. Apart from
		/// that type it differs from the help page only in style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ModbusConfig20_1473122467_666765849_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_ModbusConfig20_1473122467_666765849_1_MenuItemsList) ),
				new ConstantLabelAttribute("DeviceModelResources", "ModbusConfig", "0bcda2c6-ddda-12fa-c3aa-d87091a9c09c",  "Modbus configuration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return result;
		}
		/// <summary>
		/// Help-page half of the low flow cutoff pair. It shares its label key "LowFlowCutoff" and
		/// identifier with the next method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff20_HelpArea_1534154516_1666163503_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_LowFlowCutoff20_HelpArea_1534154516_1666163503_1_MenuItemsList) ),
				new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "0b373cfc-b5ce-08e1-05ae-7cc28bb2af8c",  "Low flow cutoff", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return result;
		}
		/// <summary>
		/// Main low flow cutoff menu in EDDMENU style. A separate PROCEDURE-style low flow cutoff
		/// set further down uses the same key but a different identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff20_1534154516_1666163503_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_LowFlowCutoff20_1534154516_1666163503_1_MenuItemsList) ),
				new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "0b373cfc-b5ce-08e1-05ae-7cc28bb2af8c",  "Low flow cutoff", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return result;
		}
		/// <summary>
		/// PROCEDURE-style partially filled pipe detection menu. It shares the key
		/// "PartiallyFilledPipeDetection" with the 1592474186 pair below, but its identifier string
		/// differs from theirs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection20_1562163935_1292773564_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PROCEDURE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_EmptyPipeDetection20_1562163935_1292773564_1_MenuItemsList) ),
				new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "a0799897-9552-aeb1-3604-13100d4339f7",  "Partially filled pipe detection", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return result;
		}
		/// <summary>
		/// Help page for totalizer 1. It carries only four attributes: no label and no user-level
		/// check, unlike the labelled sets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizerChapterX_HelpArea_1567963358_1744685140_1_Attrs()
		{
			// Without a UserLevelValidityAttribute this array puts no level condition of its own
			// on the page, unlike the sets that end with one.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_TotalizerChapterX_HelpArea_1567963358_1744685140_1_MenuItemsList) )
			};
			return result;
		}
		/// <summary>
		/// Totalizer 1 menu in SUBMENUMIMIC style, labelled by key "TotalizerX_1". Totalizers 2 and
		/// 3 repeat this shape with keys "_2" and "_3" and their own identifier strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizerChapterX_1567963358_1744685140_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENUMIMIC),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_TotalizerChapterX_1567963358_1744685140_1_MenuItemsList) ),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "fe32341b-e89b-d5c0-fecd-daddacd0cdad",  "Totalizer 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return result;
		}
		/// <summary>
		/// Help page for totalizer 2. It has the same four-attribute shape as the totalizer 1 help
		/// page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizerChapterX_HelpArea_1567963358_1744685140_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_TotalizerChapterX_HelpArea_1567963358_1744685140_2_MenuItemsList) )
			};
			return result;
		}
		/// <summary>
		/// Totalizer 2 menu: SUBMENUMIMIC style, key "TotalizerX_2" and its own item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizerChapterX_1567963358_1744685140_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENUMIMIC),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_TotalizerChapterX_1567963358_1744685140_2_MenuItemsList) ),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "fe32341b-e99b-d5c0-fecd-daddacd0cdad",  "Totalizer 2", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return result;
		}
		/// <summary>
		/// Help page for totalizer 3, again with no label or user-level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizerChapterX_HelpArea_1567963358_1744685140_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_TotalizerChapterX_HelpArea_1567963358_1744685140_3_MenuItemsList) )
			};
			return result;
		}
		/// <summary>
		/// Totalizer 3 menu: SUBMENUMIMIC style, key "TotalizerX_3". The three totalizer menu
		/// methods differ only in their list type and label values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizerChapterX_1567963358_1744685140_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENUMIMIC),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_TotalizerChapterX_1567963358_1744685140_3_MenuItemsList) ),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "fe32341b-ea9b-d5c0-fecd-daddacd0cdad",  "Totalizer 3", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return result;
		}
		/// <summary>
		/// Help-page half of the second partially filled pipe detection pair. Its label identifier
		/// matches the EDDMENU method that follows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection20_HelpArea_1592474186_1562163935_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_EmptyPipeDetection20_HelpArea_1592474186_1562163935_1_MenuItemsList) ),
				new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "a0799b94-954c-adb1-3a01-14100d4339f7",  "Partially filled pipe detection", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return result;
		}
		/// <summary>
		/// Main partially filled pipe detection menu in EDDMENU style, with the same label as the
		/// help page above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection20_1592474186_1562163935_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_EmptyPipeDetection20_1592474186_1562163935_1_MenuItemsList) ),
				new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "a0799b94-954c-adb1-3a01-14100d4339f7",  "Partially filled pipe detection", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return result;
		}
		/// <summary>
		/// Help page for pulse/frequency/switch output 1. It uses key
		/// "PulseFrequencySwitchOutput_1", shared with the next method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PFSOutput20_HelpArea_1601577945_2127014043_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_PFSOutput20_HelpArea_1601577945_2127014043_1_MenuItemsList) ),
				new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "1c1d724d-6e29-4543-1d1d-0e1509d1e57d",  "Pulse/frequency/switch output 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return result;
		}
		/// <summary>
		/// Main menu for pulse/frequency/switch output 1 in EDDMENU style. It differs from its help
		/// page only in style and item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PFSOutput20_1601577945_2127014043_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_PFSOutput20_1601577945_2127014043_1_MenuItemsList) ),
				new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "1c1d724d-6e29-4543-1d1d-0e1509d1e57d",  "Pulse/frequency/switch output 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return result;
		}
		/// <summary>
		/// Help page for pulse/frequency/switch output 2. Its key ends in "_2" and its identifier
		/// is distinct from output 1's.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PFSOutput20_HelpArea_1601577945_2127014043_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_PFSOutput20_HelpArea_1601577945_2127014043_2_MenuItemsList) ),
				new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "1c1d724d-6e29-4543-1d1d-0e1509d1e67d",  "Pulse/frequency/switch output 2", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return result;
		}
		/// <summary>
		/// Main menu for pulse/frequency/switch output 2. Keeping its label identical to the help
		/// page above keeps both titles consistent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PFSOutput20_1601577945_2127014043_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_PFSOutput20_1601577945_2127014043_2_MenuItemsList) ),
				new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "1c1d724d-6e29-4543-1d1d-0e1509d1e67d",  "Pulse/frequency/switch output 2", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return result;
		}
		/// <summary>
		/// PROCEDURE-style low flow cutoff menu. It reuses key "LowFlowCutoff" but has its own
		/// identifier string and item-list type, separate from the EDDMENU pair above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff20_1666163503_1292773564_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PROCEDURE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_LowFlowCutoff20_1666163503_1292773564_1_MenuItemsList) ),
				new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "11383cfc-bbcf-08e1-05ae-7cc28baeb288",  "Low flow cutoff", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return result;
		}
		/// <summary>
		/// Help page for the second batch profile chapter. Like the totalizer help pages, it has
		/// only the constraint, style, access and item-list attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_BatchProfile2Chapter_HelpArea_1683462032_1744685140_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_BatchProfile2Chapter_HelpArea_1683462032_1744685140_1_MenuItemsList) )
			};
			// The four-element array is returned as built. Code reading this set cannot expect a
			// label or user-level attribute in it.
			return result;
		}
	}
}
