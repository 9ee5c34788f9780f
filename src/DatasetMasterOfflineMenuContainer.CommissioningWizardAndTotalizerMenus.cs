/*
 * Builds the attribute sets that describe offline-only menus for a device model: help pages,
 * chapters, pages, a record group, a commissioning wizard, windows and totalizer pages. Each
 * private static method returns a freshly allocated array, so every caller gets its own attribute
 * instances and none are shared between calls. Every array starts with EDDMenuConstraintAttribute,
 * followed by a menu style and OFFLINE access. After that comes a value-list attribute naming the
 * matching MenuItemsList type that supplies the entries. Most arrays then add a resource label and
 * a user-level validity check against _String_Parameters_LocalUserLevel. The commissioning wizard
 * and Modbus window also register parameter dependencies, so their item lists can change at run
 * time.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::System;
	using global::System.Drawing;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

	/// <summary>
	/// This container (top level menu) represents the complete available parameter set based on
	/// the communication network and the offline device description of this device.
	///
	/// Description: 
	///	Since this is an offline device model, this container does not really have contents.
	/// It binds componentized sub-containers to form a global model for this device.
	/// </summary>
	public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
	{

		/// <summary>
		/// Help page for the system units chapter. Its style is given as the string "HELPPAGE"
		/// rather than an EnumMenuStyle value. Unlike the chapter it accompanies, it carries no
		/// label and no user-level validity, so it has only four attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsChapter_HelpArea_1725971553_1744685140_1_Attrs()
		{
			// The constraint attribute comes first in each array in this class. The style, access
			// and value list follow in the same order everywhere.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsChapter_HelpArea_1725971553_1744685140_1_MenuItemsList))
			};
		}

		/// <summary>
		/// Chapter-style menu for system units. Its entries come from the fixed item list type, so
		/// the contents do not depend on any parameter values. Its display depends on the
		/// user-level check with value 1 against _String_Parameters_LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsChapter_1725971553_1744685140_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CHAPTER),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsChapter_1725971553_1744685140_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "ea321e37-25d0-dda6-c7c5-c9e4caf5f6ad", "System units", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Help page for device page 120. It reuses the same "Device" label key and identifier as
		/// the page itself. Unlike the help areas for system units, batch profile and real-time
		/// clock, it also carries a label and a user-level check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DevicePage120_HelpArea_1726076928_2043447319_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DevicePage120_HelpArea_1726076928_2043447319_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Device", "93baacb8-d6d0-cfd7-c8c7-9d27172e6938", "Device", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Page-style menu for device page 120. It pairs with the help area above through an
		/// identical label, while its entries come from its own item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DevicePage120_1726076928_2043447319_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DevicePage120_1726076928_2043447319_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Device", "93baacb8-d6d0-cfd7-c8c7-9d27172e6938", "Device", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_1688294657_1726076928_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_1688294657_1726076928_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "0c0a3e31-4614-fbea-eb8f-c894bb9abeea", "Extended order code @1", "Record")
			};
		}

		/// <summary>
		/// Wizard-style commissioning menu. It is marked NotPrintable, and its items are not fixed:
		/// the dynamic value list is keyed by the same container name as the
		/// SequenceDependencyAttribute. This ties the list to that sequence's evaluation.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Commissioning20_1744685140_1092332682_1_Attrs()
		{
			// The sequence dependency watches three parameters: fieldbus type, batch profile
			// selector and Batch_ActInstance. A change to any of them re-runs the sequence
			// dependency type, which can change the wizard's step list. If a parameter is added
			// here, the sequence type must be able to handle it.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
				new SequenceDependencyAttribute(
					"Sequence_Commissioning20_1744685140_1092332682_1_Container",
					typeof(Offline_Commissioning20_1744685140_1092332682_1_SequenceDep),
					new string[] { "Parameters.STD_FieldbusType_1", "Parameters.BATCH_BatchProfileSelector_1", "Parameters.Batch_ActInstance" }),
				new DynamicEDDMenuValueListAttribute("Sequence_Commissioning20_1744685140_1092332682_1_Container", typeof(Offline_Commissioning20_1744685140_1092332682_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "04323f25-b7c7-02e0-06a4-a3bf86a8cea9", "Commissioning", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Window-style menu for Modbus information. Its item list is dynamic and is driven by a
		/// global dependency type that watches only Parameters.STD_FieldbusType_1. Changing the
		/// fieldbus type is therefore what re-evaluates which Modbus entries appear.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MODBUSInformation20_1793886725_1397325495_1_Attrs()
		{
			// The two bool arrays passed to the dynamic value list each have one element, which C#
			// initializes to false.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_MODBUSInformation20_1793886725_1397325495_1_MenuItemsList), new bool[1], new bool[1]),
				new DependencyAttribute(typeof(Offline_MODBUSInformation20_1793886725_1397325495_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_FieldbusType_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "ModbusInformation", "f2f11c2a-193b-4e32-3e18-3e22c97b95b1", "Modbus information", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Window-style menu for active diagnostics. It uses a constant item list, so unlike the
		/// Modbus window it registers no dependency, and its entries stay fixed regardless of
		/// parameter values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ActualDiagnostic20_1802242412_1079538771_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ActualDiagnostic20_1802242412_1079538771_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "ce2f0a24-1336-524a-3d3c-24bd869209a6", "Active diagnostics", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Help page for the batch profile chapter. Like the system units and real-time clock help
		/// areas, it has no label and no user-level validity, only the constraint, style, access
		/// and item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_BatchProfile5Chapter_HelpArea_1812130286_1744685140_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfile5Chapter_HelpArea_1812130286_1744685140_1_MenuItemsList))
			};
		}

		/// <summary>
		/// Chapter-style menu for the batch profile. The commissioning wizard's sequence dependency
		/// also watches the batch profile selector, which may determine whether this chapter is
		/// reached. Its own item list is constant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_BatchProfile5Chapter_1812130286_1744685140_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CHAPTER),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfile5Chapter_1812130286_1744685140_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "BatchProfile", "29f34731-1130-4a2f-957c-9eb793cc0dd3", "Batch profile", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Chapter-style menu labelled "Finish" that closes the wizard. It uses the same chapter
		/// style, access and user-level pattern as the other chapters, with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EndOfWizard_1822495798_1744685140_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CHAPTER),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EndOfWizard_1822495798_1744685140_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Finish", "93a9f3de-da08-0702-c83c-3a2b1a3c581b", "Finish", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Help page for totalizer 1. It carries the same label key "TotalizerX_1", identifier and
		/// description "Page for Totalizer setup menu" as the totalizer 1 page. Keeping these in
		/// step keeps the help area and page titled alike.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizersConfig20_HelpArea_1853225029_1722816389_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersConfig20_HelpArea_1853225029_1722816389_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "17234a14-1302-afd6-d6ca-c3cd9996fe96", "Totalizer 1", "Page for Totalizer setup menu"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Page-style setup menu for totalizer 1. The three totalizer pages differ only in the
		/// suffix _1, _2 or _3 in their item list type, label key, identifier and text. A further
		/// totalizer would need a new help area method and page method following the same pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizersConfig20_1853225029_1722816389_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersConfig20_1853225029_1722816389_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "17234a14-1302-afd6-d6ca-c3cd9996fe96", "Totalizer 1", "Page for Totalizer setup menu"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Help page for totalizer 2. Its label key is "TotalizerX_2", and its identifier differs
		/// from totalizer 1's, so each totalizer resolves its own label entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizersConfig20_HelpArea_1853225029_1722816389_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersConfig20_HelpArea_1853225029_1722816389_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "17234a14-1303-afd6-d6ca-c3cd9996fe96", "Totalizer 2", "Page for Totalizer setup menu"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Page-style setup menu for totalizer 2. It shares its label with the help area above, and
		/// its entries come from the _2 item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizersConfig20_1853225029_1722816389_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersConfig20_1853225029_1722816389_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "17234a14-1303-afd6-d6ca-c3cd9996fe96", "Totalizer 2", "Page for Totalizer setup menu"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Help page for totalizer 3, labelled with key "TotalizerX_3" and text "Totalizer 3".
		/// Apart from that it has the same structure as the other totalizer help areas.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizersConfig20_HelpArea_1853225029_1722816389_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersConfig20_HelpArea_1853225029_1722816389_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "17234a14-1304-afd6-d6ca-c3cd9996fe96", "Totalizer 3", "Page for Totalizer setup menu"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Page-style setup menu for totalizer 3. It carries the user-level check and a constant
		/// item list, just like the pages for totalizers 1 and 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizersConfig20_1853225029_1722816389_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersConfig20_1853225029_1722816389_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "17234a14-1304-afd6-d6ca-c3cd9996fe96", "Totalizer 3", "Page for Totalizer setup menu"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Help page for the real-time clock chapter. It has only the four base attributes and no
		/// label or user-level check, unlike the help areas for device page 120, the totalizers and
		/// user management.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_RealTimeClockChapter_HelpArea_1895578432_1744685140_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_RealTimeClockChapter_HelpArea_1895578432_1744685140_1_MenuItemsList))
			};
		}

		/// <summary>
		/// Chapter-style menu for the real-time clock, whose label is "Time format". Its entries
		/// come from a constant item list, and it uses the same user-level check as the other
		/// chapters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_RealTimeClockChapter_1895578432_1744685140_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CHAPTER),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_RealTimeClockChapter_1895578432_1744685140_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TimeFormat", "f22c4225-e83e-e0c7-cb7c-9eb7b5d8f2de", "Time format", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Window-style "Device" menu. It uses the label key "Device" but a different identifier
		/// from device page 120, so the two are separate label entries even though their text
		/// matches.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Device20_2043447319_1416362846_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Device20_2043447319_1416362846_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Device", "a0ecd3b7-d2bd-6d60-6538-3c291b2f6b63", "Device", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Help page for user management, labelled "Access rights". It includes a user-level check,
		/// and no matching page method appears in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_UserManagement20_HelpArea_2066090685_1702005642_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_UserManagement20_HelpArea_2066090685_1702005642_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AccessRights", "df1c3e28-adc0-d8f3-dedc-9b8cc6adada6", "Access rights", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
