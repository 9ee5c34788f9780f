/*
 * Supplies the decorator attribute sets for offline-session menus: wizard chapters and their help
 * areas, device and totalizer pages, diagnostic and Modbus tables, an order-code record and a
 * commissioning method. Each private static factory allocates and returns a new array on every
 * call, so callers never share attribute instances and may change what they get back. The arrays
 * follow one pattern: a menu constraint marker first, then a style, WRITE access and a value list
 * naming a nested items-list type. Most add a resource-backed label and a
 * UserLevelValidityAttribute with level 1 bound to _String_Parameters_LocalUserLevel. Only the
 * commissioning and Modbus entries name parameter paths that their item lists depend on; all the
 * others use constant value lists.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region DatasetSession Classes

	public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
	{
		#region Variables


		#endregion

		#region Customization

		/// <summary>
		/// Help area of the system-units wizard chapter. Its style is the string HELPPAGE rather
		/// than an EnumMenuStyle value, as with every help area here. It has neither a label nor a
		/// user-level attribute, so it has only the four base entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsChapter_HelpArea_1725971553_1744685140_1_Attrs()
		{
			// The array is built on each call, not cached in a static field.
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsChapter_HelpArea_1725971553_1744685140_1_MenuItemsList)),
			}; 
		}
		/// <summary>
		/// Wizard chapter entry styled WIZARD_CHAPTER_SELECTION with label key SystemUnits. Unlike
		/// its help area above, it adds a UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsChapter_1725971553_1744685140_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD_CHAPTER_SELECTION),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsChapter_1725971553_1744685140_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "ea321e37-25d0-dda6-c7c5-c9e4caf5f6ad", "System units", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			}; 
		}
		/// <summary>
		/// Help area for the device page. Unlike the system-units help area, it carries a label and
		/// a user-level check. It uses the same label key, Device, and the identical id string as
		/// the page built next, so a change to one label should be mirrored in the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DevicePage120_HelpArea_1726076928_2043447319_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_DevicePage120_HelpArea_1726076928_2043447319_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "Device", "93baacb8-d6d0-cfd7-c8c7-9d27172e6938", "Device", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			}; 
		}
		/// <summary>
		/// Device page in PAGE style with a constant item list. Its label matches the help area
		/// above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DevicePage120_1726076928_2043447319_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_DevicePage120_1726076928_2043447319_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "Device", "93baacb8-d6d0-cfd7-c8c7-9d27172e6938", "Device", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			}; 
		}
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_1688294657_1726076928_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLLECTION),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_1688294657_1726076928_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "0c0a3e31-4614-fbea-eb8f-c894bb9abeea", "Extended order code @1", "Record"),
			}; 
		}
		/// <summary>
		/// Commissioning entry in METHOD style. It is the only one here marked NotPrintable. Its
		/// item list is dynamic: SequenceDependencyAttribute and DynamicEDDMenuValueListAttribute
		/// name the same container string,
		/// Sequence_Commissioning20_1744685140_1092332682_1_Container. A rename therefore has to
		/// change both attributes, or the value list no longer points at the container the
		/// sequence-dependency type fills.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Commissioning20_1744685140_1092332682_1_Attrs()
		{
			// The three dependency paths are plain strings of the form Parameters.name, so the
			// compiler does not check a misspelled path. STD_FieldbusType_1 also appears in the
			// Modbus table's dependency below.
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new NotPrintableAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
			new SequenceDependencyAttribute("Sequence_Commissioning20_1744685140_1092332682_1_Container", typeof(Offline_Commissioning20_1744685140_1092332682_1_SequenceDep), new String[] { "Parameters.STD_FieldbusType_1", "Parameters.BATCH_BatchProfileSelector_1", "Parameters.Batch_ActInstance" }),
			new DynamicEDDMenuValueListAttribute("Sequence_Commissioning20_1744685140_1092332682_1_Container", typeof(Offline_Commissioning20_1744685140_1092332682_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "04323f25-b7c7-02e0-06a4-a3bf86a8cea9", "Commissioning", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			}; 
		}
		/// <summary>
		/// Modbus information table. Its value list is dynamic, built from the items-list type plus
		/// two one-element bool arrays that are both false. A separate DependencyAttribute with a
		/// global-dependency type lists STD_FieldbusType_1. Unlike the commissioning entry, these
		/// two attributes are not linked by a container name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MODBUSInformation20_1793886725_1397325495_1_Attrs()
		{
			// The two bool arrays each hold exactly one element. Their lengths and order are part
			// of the constructor call as written here.
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
			new DynamicEDDMenuValueListAttribute(typeof(Offline_MODBUSInformation20_1793886725_1397325495_1_MenuItemsList), new bool[] { false }, new bool[] { false }),
			new DependencyAttribute(typeof(Offline_MODBUSInformation20_1793886725_1397325495_1_MenuItemsList_GlobalDep), new String[] { "Parameters.STD_FieldbusType_1" }),
			new ConstantLabelAttribute("DeviceModelResources", "ModbusInformation", "f2f11c2a-193b-4e32-3e18-3e22c97b95b1", "Modbus information", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			}; 
		}
		/// <summary>
		/// Active diagnostics table in TABLE style with a constant item list. Apart from the style,
		/// it has the same shape as the other labelled entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ActualDiagnostic20_1802242412_1079538771_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_ActualDiagnostic20_1802242412_1079538771_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "ce2f0a24-1336-524a-3d3c-24bd869209a6", "Active diagnostics", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			}; 
		}
		/// <summary>
		/// Help area of the batch-profile chapter. Like the system-units and real-time-clock help
		/// areas, it has no label and no user-level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_BatchProfile5Chapter_HelpArea_1812130286_1744685140_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfile5Chapter_HelpArea_1812130286_1744685140_1_MenuItemsList)),
			}; 
		}
		/// <summary>
		/// Batch-profile wizard chapter with label key BatchProfile and the usual level-1 validity
		/// check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_BatchProfile5Chapter_1812130286_1744685140_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD_CHAPTER_SELECTION),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfile5Chapter_1812130286_1744685140_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "BatchProfile", "29f34731-1130-4a2f-957c-9eb793cc0dd3", "Batch profile", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			}; 
		}
		/// <summary>
		/// Closing wizard chapter with label key Finish. It uses the same WIZARD_CHAPTER_SELECTION
		/// style as the other chapters rather than a separate style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EndOfWizard_1822495798_1744685140_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD_CHAPTER_SELECTION),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_EndOfWizard_1822495798_1744685140_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "Finish", "93a9f3de-da08-0702-c83c-3a2b1a3c581b", "Finish", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			}; 
		}
		/// <summary>
		/// Help area of totalizer 1. The three totalizer pairs differ only in the suffix _1, _2 or
		/// _3, the label key TotalizerX_n, and the second group of the id string (1302, 1303,
		/// 1304). The help area and page of one index share all three values, so a new index needs
		/// each of them set consistently in both methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizersConfig20_HelpArea_1853225029_1722816389_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersConfig20_HelpArea_1853225029_1722816389_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "17234a14-1302-afd6-d6ca-c3cd9996fe96", "Totalizer 1", "Page for Totalizer setup menu"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			}; 
		}
		/// <summary>
		/// Totalizer 1 page in PAGE style. Its label key, id string and texts match its help area.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizersConfig20_1853225029_1722816389_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersConfig20_1853225029_1722816389_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "17234a14-1302-afd6-d6ca-c3cd9996fe96", "Totalizer 1", "Page for Totalizer setup menu"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			}; 
		}
		/// <summary>
		/// Help area of totalizer 2, labelled with key TotalizerX_2 and an id string ending the
		/// same as the other totalizers but with 1303 in its second group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizersConfig20_HelpArea_1853225029_1722816389_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersConfig20_HelpArea_1853225029_1722816389_2_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "17234a14-1303-afd6-d6ca-c3cd9996fe96", "Totalizer 2", "Page for Totalizer setup menu"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			}; 
		}
		/// <summary>
		/// Totalizer 2 page. Its label is identical to the totalizer 2 help area above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizersConfig20_1853225029_1722816389_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersConfig20_1853225029_1722816389_2_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "17234a14-1303-afd6-d6ca-c3cd9996fe96", "Totalizer 2", "Page for Totalizer setup menu"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			}; 
		}
		/// <summary>
		/// Help area of totalizer 3, with label key TotalizerX_3 and 1304 in the second group of
		/// its id string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizersConfig20_HelpArea_1853225029_1722816389_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersConfig20_HelpArea_1853225029_1722816389_3_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "17234a14-1304-afd6-d6ca-c3cd9996fe96", "Totalizer 3", "Page for Totalizer setup menu"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			}; 
		}
		/// <summary>
		/// Totalizer 3 page. Its label matches the totalizer 3 help area.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizersConfig20_1853225029_1722816389_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersConfig20_1853225029_1722816389_3_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "17234a14-1304-afd6-d6ca-c3cd9996fe96", "Totalizer 3", "Page for Totalizer setup menu"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			}; 
		}
		/// <summary>
		/// Help area of the real-time-clock chapter. It is unlabelled and has no user-level check,
		/// like the other chapter help areas.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_RealTimeClockChapter_HelpArea_1895578432_1744685140_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_RealTimeClockChapter_HelpArea_1895578432_1744685140_1_MenuItemsList)),
			}; 
		}
		/// <summary>
		/// Real-time-clock wizard chapter. Its label key is TimeFormat, and its default text is
		/// Time format rather than text derived from the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_RealTimeClockChapter_1895578432_1744685140_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD_CHAPTER_SELECTION),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_RealTimeClockChapter_1895578432_1744685140_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "TimeFormat", "f22c4225-e83e-e0c7-cb7c-9eb7b5d8f2de", "Time format", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			}; 
		}
		/// <summary>
		/// Device table in TABLE style. It uses label key Device and default text Device, like the
		/// device page, but a different id string. The two labels are therefore separate entries
		/// and are not tied to each other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Device20_2043447319_1416362846_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Device20_2043447319_1416362846_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "Device", "a0ecd3b7-d2bd-6d60-6538-3c291b2f6b63", "Device", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			}; 
		}
		/// <summary>
		/// Help area for user management, labelled with key AccessRights. Like the totalizer and
		/// device help areas, it includes the level-1 validity check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_UserManagement20_HelpArea_2066090685_1702005642_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_UserManagement20_HelpArea_2066090685_1702005642_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "AccessRights", "df1c3e28-adc0-d8f3-dedc-9b8cc6adada6", "Access rights", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			}; 
		}
	#endregion

	#endregion

	}
}
