/*
 * Builds the attribute sets that describe online menus for totalizer chapters, batching, partially
 * filled pipe detection, pulse/frequency/switch outputs, raw values, diagnostics, medium
 * temperature, low flow cutoff, batch profile and totalizer handling. Each private static method
 * takes no input, has no branches, and returns a new DataObjectDecoratorAttributeBase array on
 * every call, so callers never share one array or its attribute objects. Most topics come as a
 * pair: a help-area method whose style is the string "HELPPAGE", and a main method whose style is
 * an EDD.EnumMenuStyle value. Every array starts with an EDDMenuConstraintAttribute, then a style,
 * an access of EnumMenuMethodAccess.None, and a typeof reference to a MenuItemsList type with the
 * same base name as the method. Most arrays then add a ConstantLabelAttribute from the
 * "DeviceModelResources" set and a UserLevelValidityAttribute built from 1 and
 * _String_Parameters_LocalUserLevel, the only outside member these methods read.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using EDD = CoDIA.Extension.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
	{
		#region Online_TotalizerChapterX_HelpArea_1567963358_1744685140_1_Attrs
		/// <summary>
		/// Help page for totalizer chapter 1. Unlike the help areas for batching, pipe detection,
		/// outputs and raw values, its array stops after the item list type and has no label or
		/// user-level attribute, so it holds four entries, not six.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_HelpArea_1567963358_1744685140_1_Attrs()
		{
			// All methods here list constraint, style, access and item list in this order, and the
			// optional label and user-level entries follow. Keeping the same order in new entries
			// keeps the methods easy to compare.
			return new DataObjectDecoratorAttributeBase[]
			{
			new EDDMenuConstraintAttribute (),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute( EDD.EnumMenuMethodAccess.None ),
			new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_HelpArea_1567963358_1744685140_1_MenuItemsList)), 
			};
		}
		#endregion
		#region Online_TotalizerChapterX_1567963358_1744685140_1_Attrs
		/// <summary>
		/// Main menu for totalizer chapter 1, styled FullImageMenu, with resource key
		/// "TotalizerX_1" and the text "Totalizer 1". Chapters 2 and 3 below repeat this shape and
		/// change only the numeric suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_1567963358_1744685140_1_Attrs()
		{
			// The item list is passed as a Type through typeof, so this method names the list
			// class and does not create it. The matching help area above points to a different
			// list class, Online_TotalizerChapterX_HelpArea_..._1_MenuItemsList.
			return new DataObjectDecoratorAttributeBase[]
			{
			new EDDMenuConstraintAttribute (),
			new ConstantEDDMenuStyleAttribute( EDD.EnumMenuStyle.FullImageMenu ),
			new ConstantEDDMenuAccessAttribute( EDD.EnumMenuMethodAccess.None ),
			new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_1567963358_1744685140_1_MenuItemsList)), 
			new ConstantLabelAttribute( "DeviceModelResources", "TotalizerX_1", "0b26ed82-cbbe-0cf9-08e2-abd7a4a2b2c2", "Totalizer 1", "no description available" ),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region Online_TotalizerChapterX_HelpArea_1567963358_1744685140_2_Attrs
		/// <summary>
		/// Help page for totalizer chapter 2. Like chapter 1's help area, it has no label and no
		/// user-level attribute, and it differs from chapter 1 only in the "_2" item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_HelpArea_1567963358_1744685140_2_Attrs()
		{
			// The four entries are the same kinds as in chapter 1's help array. Only the typeof
			// argument changes, so a renamed list class has to be updated here too.
			return new DataObjectDecoratorAttributeBase[]
			{
			new EDDMenuConstraintAttribute (),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute( EDD.EnumMenuMethodAccess.None ),
			new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_HelpArea_1567963358_1744685140_2_MenuItemsList)), 
			};
		}
		#endregion
		#region Online_TotalizerChapterX_1567963358_1744685140_2_Attrs
		/// <summary>
		/// Main menu for totalizer chapter 2: FullImageMenu style, resource key "TotalizerX_2",
		/// text "Totalizer 2", and the same user-level rule as chapter 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_1567963358_1744685140_2_Attrs()
		{
			// The label's identifier string is distinct from chapters 1 and 3. Copying a chapter
			// block without changing this string would make two menus carry the same identifier.
			return new DataObjectDecoratorAttributeBase[]
			{
			new EDDMenuConstraintAttribute (),
			new ConstantEDDMenuStyleAttribute( EDD.EnumMenuStyle.FullImageMenu ),
			new ConstantEDDMenuAccessAttribute( EDD.EnumMenuMethodAccess.None ),
			new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_1567963358_1744685140_2_MenuItemsList)), 
			new ConstantLabelAttribute( "DeviceModelResources", "TotalizerX_2", "0b26ee82-cbbe-0cf9-08e2-abd7a4a2b2c2", "Totalizer 2", "no description available" ),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region Online_TotalizerChapterX_HelpArea_1567963358_1744685140_3_Attrs
		/// <summary>
		/// Help page for totalizer chapter 3. It has the same four-entry shape as the other
		/// totalizer help areas and points to the "_3" help-area item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_HelpArea_1567963358_1744685140_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new EDDMenuConstraintAttribute (),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute( EDD.EnumMenuMethodAccess.None ),
			new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_HelpArea_1567963358_1744685140_3_MenuItemsList)), 
			};
		}
		#endregion
		#region Online_TotalizerChapterX_1567963358_1744685140_3_Attrs
		/// <summary>
		/// Main menu for totalizer chapter 3, with resource key "TotalizerX_3" and text "Totalizer
		/// 3", styled and restricted like chapters 1 and 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_1567963358_1744685140_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new EDDMenuConstraintAttribute (),
			new ConstantEDDMenuStyleAttribute( EDD.EnumMenuStyle.FullImageMenu ),
			new ConstantEDDMenuAccessAttribute( EDD.EnumMenuMethodAccess.None ),
			new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_1567963358_1744685140_3_MenuItemsList)), 
			new ConstantLabelAttribute( "DeviceModelResources", "TotalizerX_3", "0b26ef82-cbbe-0cf9-08e2-abd7a4a2b2c2", "Totalizer 3", "no description available" ),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region Online_BatchingOperationExpert_HelpArea_1587185793_1141342922_1_Attrs
		/// <summary>
		/// Help page for batching operation. Unlike the totalizer help pages, it repeats the main
		/// menu's "OperationX" label, with the same identifier and text, and the same user-level
		/// rule. Each help-area method from here down follows this six-entry shape.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BatchingOperationExpert_HelpArea_1587185793_1141342922_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new EDDMenuConstraintAttribute (),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute( EDD.EnumMenuMethodAccess.None ),
			new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingOperationExpert_HelpArea_1587185793_1141342922_1_MenuItemsList)), 
			new ConstantLabelAttribute( "DeviceModelResources", "OperationX", "57510a19-383f-29d9-cea4-8075e1b2eaf3", "Operation", "no description available" ),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region Online_BatchingOperationExpert_1587185793_1141342922_1_Attrs
		/// <summary>
		/// Main menu for batching operation. It uses DynamicFullImageMenu instead of the
		/// FullImageMenu style used by the totalizer chapters, and its label matches its help area
		/// exactly.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BatchingOperationExpert_1587185793_1141342922_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new EDDMenuConstraintAttribute (),
			new ConstantEDDMenuStyleAttribute( EDD.EnumMenuStyle.DynamicFullImageMenu ),
			new ConstantEDDMenuAccessAttribute( EDD.EnumMenuMethodAccess.None ),
			new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingOperationExpert_1587185793_1141342922_1_MenuItemsList)), 
			new ConstantLabelAttribute( "DeviceModelResources", "OperationX", "57510a19-383f-29d9-cea4-8075e1b2eaf3", "Operation", "no description available" ),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region Online_EmptyPipeDetection20_HelpArea_1592474186_1562163935_1_Attrs
		/// <summary>
		/// Help page for the EmptyPipeDetection20 entry. Its label key is
		/// "PartiallyFilledPipeDetection" with the text "Partially filled pipe detection", so the
		/// resource key differs from the method's base name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection20_HelpArea_1592474186_1562163935_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new EDDMenuConstraintAttribute (),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute( EDD.EnumMenuMethodAccess.None ),
			new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection20_HelpArea_1592474186_1562163935_1_MenuItemsList)), 
			new ConstantLabelAttribute( "DeviceModelResources", "PartiallyFilledPipeDetection", "729f9a33-a3af-472d-4115-0c4a10ec540a", "Partially filled pipe detection", "no description available" ),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region Online_EmptyPipeDetection20_1592474186_1562163935_1_Attrs
		/// <summary>
		/// Main menu for the same pipe-detection topic, styled DynamicFullImageMenu. It shares the
		/// help area's label key and identifier, so both show the same text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection20_1592474186_1562163935_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new EDDMenuConstraintAttribute (),
			new ConstantEDDMenuStyleAttribute( EDD.EnumMenuStyle.DynamicFullImageMenu ),
			new ConstantEDDMenuAccessAttribute( EDD.EnumMenuMethodAccess.None ),
			new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection20_1592474186_1562163935_1_MenuItemsList)), 
			new ConstantLabelAttribute( "DeviceModelResources", "PartiallyFilledPipeDetection", "729f9a33-a3af-472d-4115-0c4a10ec540a", "Partially filled pipe detection", "no description available" ),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region Online_PFSOutput20_HelpArea_1601577945_2127014043_1_Attrs
		/// <summary>
		/// Help page for pulse/frequency/switch output 1, labelled with key
		/// "PulseFrequencySwitchOutput_1". Outputs 1 and 2 use separate method pairs that differ
		/// only in their numeric suffixes and label strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PFSOutput20_HelpArea_1601577945_2127014043_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new EDDMenuConstraintAttribute (),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute( EDD.EnumMenuMethodAccess.None ),
			new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutput20_HelpArea_1601577945_2127014043_1_MenuItemsList)), 
			new ConstantLabelAttribute( "DeviceModelResources", "PulseFrequencySwitchOutput_1", "49587310-3b41-2a49-3b1a-08d8bc72cfad", "Pulse/frequency/switch output 1", "no description available" ),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region Online_PFSOutput20_1601577945_2127014043_1_Attrs
		/// <summary>
		/// Main menu for pulse/frequency/switch output 1, styled DynamicFullImageMenu. It uses the
		/// same label arguments as its help area.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PFSOutput20_1601577945_2127014043_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new EDDMenuConstraintAttribute (),
			new ConstantEDDMenuStyleAttribute( EDD.EnumMenuStyle.DynamicFullImageMenu ),
			new ConstantEDDMenuAccessAttribute( EDD.EnumMenuMethodAccess.None ),
			new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutput20_1601577945_2127014043_1_MenuItemsList)), 
			new ConstantLabelAttribute( "DeviceModelResources", "PulseFrequencySwitchOutput_1", "49587310-3b41-2a49-3b1a-08d8bc72cfad", "Pulse/frequency/switch output 1", "no description available" ),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region Online_PFSOutput20_HelpArea_1601577945_2127014043_2_Attrs
		/// <summary>
		/// Help page for pulse/frequency/switch output 2, labelled "Pulse/frequency/switch output
		/// 2". Its identifier string is distinct from output 1's, although most of the characters
		/// are shared.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PFSOutput20_HelpArea_1601577945_2127014043_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new EDDMenuConstraintAttribute (),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute( EDD.EnumMenuMethodAccess.None ),
			new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutput20_HelpArea_1601577945_2127014043_2_MenuItemsList)), 
			new ConstantLabelAttribute( "DeviceModelResources", "PulseFrequencySwitchOutput_2", "49587310-3b41-2a49-3b1a-08d8bd72cfad", "Pulse/frequency/switch output 2", "no description available" ),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region Online_PFSOutput20_1601577945_2127014043_2_Attrs
		/// <summary>
		/// Main menu for pulse/frequency/switch output 2. It mirrors output 1's main menu except
		/// for the "_2" item list type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PFSOutput20_1601577945_2127014043_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new EDDMenuConstraintAttribute (),
			new ConstantEDDMenuStyleAttribute( EDD.EnumMenuStyle.DynamicFullImageMenu ),
			new ConstantEDDMenuAccessAttribute( EDD.EnumMenuMethodAccess.None ),
			new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutput20_1601577945_2127014043_2_MenuItemsList)), 
			new ConstantLabelAttribute( "DeviceModelResources", "PulseFrequencySwitchOutput_2", "49587310-3b41-2a49-3b1a-08d8bd72cfad", "Pulse/frequency/switch output 2", "no description available" ),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region Online_RawValues_HelpArea_1621533154_1296039641_1_Attrs
		/// <summary>
		/// Help page for raw values, labelled with key "RawValues" and text "Raw values", with the
		/// same user-level rule as the other menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_RawValues_HelpArea_1621533154_1296039641_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new EDDMenuConstraintAttribute (),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute( EDD.EnumMenuMethodAccess.None ),
			new ConstantEDDMenuValueListAttribute(typeof(Online_RawValues_HelpArea_1621533154_1296039641_1_MenuItemsList)), 
			new ConstantLabelAttribute( "DeviceModelResources", "RawValues", "d806dece-ccd4-dada-632f-293441176d71", "Raw values", "no description available" ),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region Online_RawValues_1621533154_1296039641_1_Attrs
		/// <summary>
		/// Main menu for raw values, styled DynamicFullImageMenu. Its label arguments are identical
		/// to the help area above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_RawValues_1621533154_1296039641_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new EDDMenuConstraintAttribute (),
			new ConstantEDDMenuStyleAttribute( EDD.EnumMenuStyle.DynamicFullImageMenu ),
			new ConstantEDDMenuAccessAttribute( EDD.EnumMenuMethodAccess.None ),
			new ConstantEDDMenuValueListAttribute(typeof(Online_RawValues_1621533154_1296039641_1_MenuItemsList)), 
			new ConstantLabelAttribute( "DeviceModelResources", "RawValues", "d806dece-ccd4-dada-632f-293441176d71", "Raw values", "no description available" ),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region Online_DiagnosticListPage20_1639846116_346457924_1_Attrs
		/// <summary>
		/// Diagnostic list menu, styled DynamicFullImageMenu and labelled "Diagnostic list". No
		/// help-area method for this topic appears in this file, so this is its only attribute set
		/// here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListPage20_1639846116_346457924_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new EDDMenuConstraintAttribute (),
			new ConstantEDDMenuStyleAttribute( EDD.EnumMenuStyle.DynamicFullImageMenu ),
			new ConstantEDDMenuAccessAttribute( EDD.EnumMenuMethodAccess.None ),
			new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListPage20_1639846116_346457924_1_MenuItemsList)), 
			new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsList", "1e3d161a-fe39-554e-e2a1-b2cc9095e9c8", "Diagnostic list", "no description available" ),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region Online_MediumTemperature_1657554855_513595355_1_Attrs
		/// <summary>
		/// Medium temperature menu. It is one of two menus here styled EnumMenuStyle.Edit, not an
		/// image-menu style, and its label key is "MediumTemperature". It has no help-area
		/// counterpart in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MediumTemperature_1657554855_513595355_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new EDDMenuConstraintAttribute (),
			new ConstantEDDMenuStyleAttribute( EDD.EnumMenuStyle.Edit ),
			new ConstantEDDMenuAccessAttribute( EDD.EnumMenuMethodAccess.None ),
			new ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperature_1657554855_513595355_1_MenuItemsList)), 
			new ConstantLabelAttribute( "DeviceModelResources", "MediumTemperature", "f4361728-3f71-500b-0dd7-c5ce838fc2c5", "Medium temperature", "no description available" ),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region Online_LowFlowCutoff20_1666163503_1292773564_1_Attrs
		/// <summary>
		/// Low flow cutoff menu, also styled EnumMenuStyle.Edit, with label key "LowFlowCutoff" and
		/// the same access and user-level settings as the medium temperature menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff20_1666163503_1292773564_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new EDDMenuConstraintAttribute (),
			new ConstantEDDMenuStyleAttribute( EDD.EnumMenuStyle.Edit ),
			new ConstantEDDMenuAccessAttribute( EDD.EnumMenuMethodAccess.None ),
			new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff20_1666163503_1292773564_1_MenuItemsList)), 
			new ConstantLabelAttribute( "DeviceModelResources", "LowFlowCutoff", "1308c0b6-fddf-12da-a9c7-8ab5897dc4c8", "Low flow cutoff", "no description available" ),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region Online_BatchProfile2Chapter_HelpArea_1683462032_1744685140_1_Attrs
		/// <summary>
		/// Help page for batch profile. Like the totalizer chapter help areas, it stops at the item
		/// list type and has no label or user-level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BatchProfile2Chapter_HelpArea_1683462032_1744685140_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new EDDMenuConstraintAttribute (),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute( EDD.EnumMenuMethodAccess.None ),
			new ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfile2Chapter_HelpArea_1683462032_1744685140_1_MenuItemsList)), 
			};
		}
		#endregion
		#region Online_BatchProfile2Chapter_1683462032_1744685140_1_Attrs
		/// <summary>
		/// Main menu for batch profile, styled FullImageMenu like the totalizer chapters, with
		/// resource key "BatchProfile" and text "Batch profile".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BatchProfile2Chapter_1683462032_1744685140_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new EDDMenuConstraintAttribute (),
			new ConstantEDDMenuStyleAttribute( EDD.EnumMenuStyle.FullImageMenu ),
			new ConstantEDDMenuAccessAttribute( EDD.EnumMenuMethodAccess.None ),
			new ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfile2Chapter_1683462032_1744685140_1_MenuItemsList)), 
			new ConstantLabelAttribute( "DeviceModelResources", "BatchProfile", "1e3c1617-402d-9fa8-cbbc-92d3e3c8dc84", "Batch profile", "no description available" ),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region Online_TotalizersHandling20_HelpArea_1686355701_371169862_1_Attrs
		/// <summary>
		/// Help page for totalizer handling, labelled with key "TotalizerHandling". Unlike the
		/// totalizer chapter help pages, it includes a label and a user-level attribute. No main
		/// menu for this topic is built in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizersHandling20_HelpArea_1686355701_371169862_1_Attrs()
		{
			// Same six-entry order as the other labelled help areas: constraint, "HELPPAGE" style,
			// no method access, item list type, label, then the user-level rule.
			return new DataObjectDecoratorAttributeBase[]
			{
			new EDDMenuConstraintAttribute (),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute( EDD.EnumMenuMethodAccess.None ),
			new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersHandling20_HelpArea_1686355701_371169862_1_MenuItemsList)), 
			new ConstantLabelAttribute( "DeviceModelResources", "TotalizerHandling", "19320119-1f2b-4d31-6d21-cfe79d8de1c9", "Totalizer handling", "no description available" ),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		#endregion
	}
}
