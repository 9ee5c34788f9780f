/*
 * Builds the attribute sets that describe a group of device menus for an online session: totalizer
 * handling, six batch profile settings menus, scan list register, process variable adjustment,
 * user management, process values and one totalizer configuration menu. Each private static method
 * returns a new array of decorator attributes for one menu, in a fixed shape: a menu constraint
 * marker, a style, read/write access, the type that lists the menu's items, a resource-backed
 * label, and a user-level validity rule. Most menus come in pairs that differ only in style and
 * item-list type: a HelpArea variant styled with the string "HELPPAGE" and a main variant styled
 * with EnumMenuStyle.Function. Both members of a pair share the same label and validity arguments.
 * Every validity rule reads the same _String_Parameters_LocalUserLevel member of this class.
 */
using System.CodeDom.Compiler;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;


// !!!Do not change the content of this module you got generated at design time!!!

// region generated code

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase
	{
		/// <summary>
		/// Describes the totalizer handling menu as a Function-style menu with read/write access;
		/// it has no HelpArea counterpart here, and its validity rule passes level 1 rather than
		/// the 2 used by the batch profile menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizersHandling20_1686355701_371169862_1_Attrs()
		{
			// A new array and new attribute instances are created on every call, so a caller that
			// changes an element or the array affects only its own copy, never another menu's or a
			// later call's result.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Function),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersHandling20_1686355701_371169862_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerHandling", @"19320119-1f2b-4d31-6d21-cfe79d8de1c9", @"Totalizer handling", @"no description available"),
				
				
				//Validity
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				
			};
		}
		/// <summary>
		/// Help page for batch profile 1. It pairs with the main profile 1 menu below and repeats
		/// that menu's label key SettingsBatchProfileX_1, its identifier string and its level 2
		/// validity; only the style string and the item-list type differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_HelpArea_1688248136_388269890_1_Attrs()
		{
			// The style here is the literal string "HELPPAGE", not an EnumMenuStyle value, so this
			// overload of ConstantEDDMenuStyleAttribute takes text; a typo in that string will
			// still compile.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				
				new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileExpert_HelpArea_1688248136_388269890_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SettingsBatchProfileX_1", @"3c3cdf14-4930-4627-3b10-123d503f4b49", @"Batch profile 1 settings", @"no description available"),
				
				
				//Validity
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
				
			};
		}
		/// <summary>
		/// Main batch profile 1 menu, styled as a Function. If the label or validity argument
		/// changes here, the HelpArea method above still passes the old values unless it is edited
		/// the same way.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_1688248136_388269890_1_Attrs()
		{
			// The item-list type given to ConstantEDDMenuValueListAttribute is the one part that
			// ties this menu to its contents; the HelpArea twin points to a different type ending
			// in HelpArea_..._1_MenuItemsList.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Function),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileExpert_1688248136_388269890_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SettingsBatchProfileX_1", @"3c3cdf14-4930-4627-3b10-123d503f4b49", @"Batch profile 1 settings", @"no description available"),
				
				
				//Validity
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
				
			};
		}
		/// <summary>
		/// Help page for batch profile 2, built the same way as profile 1 but with label key
		/// SettingsBatchProfileX_2, the display text "Batch profile 2 settings" and its own
		/// identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_HelpArea_1688248136_388269890_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				
				new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileExpert_HelpArea_1688248136_388269890_2_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SettingsBatchProfileX_2", @"3d3cdf14-4930-4627-3b10-123d503f4b49", @"Batch profile 2 settings", @"no description available"),
				
				
				//Validity
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
				
			};
		}
		/// <summary>
		/// Main batch profile 2 menu. Its label arguments must stay identical to the HelpArea
		/// method for profile 2 for the two to carry the same label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_1688248136_388269890_2_Attrs()
		{
			// The only trailing-number change between the profile 1 and profile 2 methods is in
			// the item-list type name and the label arguments; the style, access and validity
			// level stay the same.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Function),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileExpert_1688248136_388269890_2_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SettingsBatchProfileX_2", @"3d3cdf14-4930-4627-3b10-123d503f4b49", @"Batch profile 2 settings", @"no description available"),
				
				
				//Validity
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
				
			};
		}
		/// <summary>
		/// Help page for batch profile 3, labelled with key SettingsBatchProfileX_3 and the level 2
		/// validity shared by all batch profile menus in this part.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_HelpArea_1688248136_388269890_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				
				new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileExpert_HelpArea_1688248136_388269890_3_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SettingsBatchProfileX_3", @"3e3cdf14-4930-4627-3b10-123d503f4b49", @"Batch profile 3 settings", @"no description available"),
				
				
				//Validity
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
				
			};
		}
		/// <summary>
		/// Main batch profile 3 menu, paired with the HelpArea method above through the shared
		/// label key, identifier and text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_1688248136_388269890_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Function),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileExpert_1688248136_388269890_3_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SettingsBatchProfileX_3", @"3e3cdf14-4930-4627-3b10-123d503f4b49", @"Batch profile 3 settings", @"no description available"),
				
				
				//Validity
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
				
			};
		}
		/// <summary>
		/// Help page for batch profile 4; as with the other profiles, the identifier string is
		/// distinct per profile but repeated verbatim between the HelpArea and main method of the
		/// same profile.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_HelpArea_1688248136_388269890_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				
				new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileExpert_HelpArea_1688248136_388269890_4_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SettingsBatchProfileX_4", @"3f3cdf14-4930-4627-3b10-123d503f4b49", @"Batch profile 4 settings", @"no description available"),
				
				
				//Validity
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
				
			};
		}
		/// <summary>
		/// Main batch profile 4 menu, Function style, validity level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_1688248136_388269890_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Function),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileExpert_1688248136_388269890_4_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SettingsBatchProfileX_4", @"3f3cdf14-4930-4627-3b10-123d503f4b49", @"Batch profile 4 settings", @"no description available"),
				
				
				//Validity
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
				
			};
		}
		/// <summary>
		/// Help page for batch profile 5, label key SettingsBatchProfileX_5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_HelpArea_1688248136_388269890_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				
				new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileExpert_HelpArea_1688248136_388269890_5_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SettingsBatchProfileX_5", @"403cdf14-4930-4627-3b10-123d503f4b49", @"Batch profile 5 settings", @"no description available"),
				
				
				//Validity
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
				
			};
		}
		/// <summary>
		/// Main batch profile 5 menu; its label text "Batch profile 5 settings" matches the
		/// HelpArea method for profile 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_1688248136_388269890_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Function),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileExpert_1688248136_388269890_5_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SettingsBatchProfileX_5", @"403cdf14-4930-4627-3b10-123d503f4b49", @"Batch profile 5 settings", @"no description available"),
				
				
				//Validity
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
				
			};
		}
		/// <summary>
		/// Help page for batch profile 6, the last of the six profile pairs; a seventh profile
		/// would need both a HelpArea method and a main method, each with a matching item-list
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_HelpArea_1688248136_388269890_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				
				new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileExpert_HelpArea_1688248136_388269890_6_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SettingsBatchProfileX_6", @"413cdf14-4930-4627-3b10-123d503f4b49", @"Batch profile 6 settings", @"no description available"),
				
				
				//Validity
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
				
			};
		}
		/// <summary>
		/// Main batch profile 6 menu, the last of the twelve batch profile methods, all of which
		/// pass 2 as the first validity argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_1688248136_388269890_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Function),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileExpert_1688248136_388269890_6_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SettingsBatchProfileX_6", @"413cdf14-4930-4627-3b10-123d503f4b49", @"Batch profile 6 settings", @"no description available"),
				
				
				//Validity
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
				
			};
		}
		/// <summary>
		/// Help page for the scan list register menu. Unlike the batch profiles, this pair passes 1
		/// as the first argument of UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ScanListRegister20_HelpArea_1690156151_160670386_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				
				new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ScanListRegister20_HelpArea_1690156151_160670386_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"ScanListRegisterX", @"113c011a-4332-8151-fbcf-917cbfa2a39e", @"Scan list register", @"no description available"),
				
				
				//Validity
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				
			};
		}
		/// <summary>
		/// Main scan list register menu, sharing label key ScanListRegisterX, identifier and text
		/// with the HelpArea method above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ScanListRegister20_1690156151_160670386_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Function),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ScanListRegister20_1690156151_160670386_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"ScanListRegisterX", @"113c011a-4332-8151-fbcf-917cbfa2a39e", @"Scan list register", @"no description available"),
				
				
				//Validity
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				
			};
		}
		/// <summary>
		/// Help page for process variable adjustment, using the HELPPAGE string style and validity
		/// level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessVariableAdjustment20_HelpArea_1699454470_847732677_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				
				new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariableAdjustment20_HelpArea_1699454470_847732677_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"ProcessVariableAdjustment", @"8fcacf89-a2ce-af96-a5e6-ee0d130a2334", @"Process variable adjustment", @"no description available"),
				
				
				//Validity
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				
			};
		}
		/// <summary>
		/// Main process variable adjustment menu; same label and validity as its HelpArea twin,
		/// Function style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessVariableAdjustment20_1699454470_847732677_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Function),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariableAdjustment20_1699454470_847732677_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"ProcessVariableAdjustment", @"8fcacf89-a2ce-af96-a5e6-ee0d130a2334", @"Process variable adjustment", @"no description available"),
				
				
				//Validity
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				
			};
		}
		/// <summary>
		/// Describes the user management menu. It is styled EnumMenuStyle.Device_Functions instead
		/// of Function and has no HelpArea counterpart here, so its label appears only in this
		/// method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_UserManagement20_1702005642_536598799_1_Attrs()
		{
			// Of the methods in this part, this one and the totalizer configuration method are the
			// only ones that use Device_Functions as their style.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device_Functions),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_UserManagement20_1702005642_536598799_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"UserManagement", @"0e302aac-fbe7-1e0b-d779-b3b38f9f94ba", @"User management", @"no description available"),
				
				
				//Validity
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				
			};
		}
		/// <summary>
		/// Help page for the process values menu, whose label uses the resource key
		/// ProcessVariables and the text "Process variables".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessValues_HelpArea_1719701328_1041007603_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				
				new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_HelpArea_1719701328_1041007603_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"ProcessVariables", @"121849ca-1702-13f5-d79f-78a1a78caabe", @"Process variables", @"no description available"),
				
				
				//Validity
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				
			};
		}
		/// <summary>
		/// Main process values menu, Function style, validity level 1, with the same label
		/// arguments as the HelpArea method above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessValues_1719701328_1041007603_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Function),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_1719701328_1041007603_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"ProcessVariables", @"121849ca-1702-13f5-d79f-78a1a78caabe", @"Process variables", @"no description available"),
				
				
				//Validity
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				
			};
		}
		/// <summary>
		/// Describes a totalizer configuration menu styled as Device_Functions. Its label key is
		/// TotalizerX_1 with the text "Totalizer 1", so only the first totalizer is labelled here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizerXConfig20_1722816389_1209804111_1_Attrs()
		{
			// Like every other method here, the label names the DeviceModelResources resource set
			// and passes "no description available" as the last argument.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device_Functions),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerXConfig20_1722816389_1209804111_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX_1", @"281f17cb-a3cd-dbf6-f0d2-989dd58bc5b1", @"Totalizer 1", @"no description available"),
				
				
				//Validity
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				
			};
		}
	}
}
// endregion generated code
