using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase
    {

		// Help(startup item)'x_HelpArea_1567963358_1744685140_1' (exesting: True) of root 'Dataset session (Online) menu container'
		static DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_HelpArea_1567963358_1744685140_1_Attrs()
		{
			// The help pages for totalizers 1 to 3 carry no label and no user-level attribute,
			// unlike the help pages for batching, pipe detection, outputs, raw values and
			// totalizer handling. They are gated only by the menu access value.
			return new DataObjectDecoratorAttributeBase[] 
            {
				// DataObjectAttributeGroup: DataObjectConstraints
				new EDDMenuConstraintAttribute(),	// No AuthorablePart

				// DataObjectAttributeGroup: EddMenu
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALL),	// (Default)
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_HelpArea_1567963358_1744685140_1_MenuItemsList)),	// SystemEditMenu 'TotalizerChapterX_HelpArea_1567963358_1744685140_1'
			};
		}

		// SystemEdit(startup item)'x_1567963358_1744685140_1' (exesting: True) of root 'Dataset session (Online) menu container'
		static DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_1567963358_1744685140_1_Attrs()
		{
			// The three totalizer group boxes differ in the trailing index of the menu list type,
			// the resource key ("TotalizerX_1" to "_3") and the identifier, whose first group
			// steps from 0b26ed82 to 0b26ee82 to 0b26ef82. All three must change together when
			// adding or renumbering a totalizer.
			return new DataObjectDecoratorAttributeBase[] 
            {
				// DataObjectAttributeGroup: DataObjectConstraints
				new EDDMenuConstraintAttribute(),	// No AuthorablePart

				// DataObjectAttributeGroup: EddMenu
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALL),	// (Default)
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_1567963358_1744685140_1_MenuItemsList)),	// SystemEditMenu 'TotalizerChapterX_1567963358_1744685140_1'

				// DataObjectAttributeGroup: UserInterfaceDescription
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "0b26ed82-cbbe-0cf9-08e2-abd7a4a2b2c2", "Totalizer 1", "no description available"),

				// DataObjectAttributeGroup: UserLevelAuthorPart
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),	// Parameter 'LocalUserLevel'
			};
		}

		// Help(startup item)'x_HelpArea_1567963358_1744685140_2' (exesting: True) of root 'Dataset session (Online) menu container'
		static DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_HelpArea_1567963358_1744685140_2_Attrs()
		{
			// Help page for totalizer 2. Like totalizer 1's help, it has only the constraint,
			// style, access and item-list attributes, with no label and no user-level check.
			return new DataObjectDecoratorAttributeBase[] 
            {
				// DataObjectAttributeGroup: DataObjectConstraints
				new EDDMenuConstraintAttribute(),	// No AuthorablePart

				// DataObjectAttributeGroup: EddMenu
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALL),	// (Default)
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_HelpArea_1567963358_1744685140_2_MenuItemsList)),	// SystemEditMenu 'TotalizerChapterX_HelpArea_1567963358_1744685140_2'
			};
		}

		// SystemEdit(startup item)'x_1567963358_1744685140_2' (exesting: True) of root 'Dataset session (Online) menu container'
		static DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_1567963358_1744685140_2_Attrs()
		{
			// Second of the three totalizer group boxes. The identifier ends in 0b26ee82 in the
			// first group, one step after totalizer 1. The item list type carries the same "_2"
			// suffix as the help page above.
			return new DataObjectDecoratorAttributeBase[] 
            {
				// DataObjectAttributeGroup: DataObjectConstraints
				new EDDMenuConstraintAttribute(),	// No AuthorablePart

				// DataObjectAttributeGroup: EddMenu
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALL),	// (Default)
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_1567963358_1744685140_2_MenuItemsList)),	// SystemEditMenu 'TotalizerChapterX_1567963358_1744685140_2'

				// DataObjectAttributeGroup: UserInterfaceDescription
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "0b26ee82-cbbe-0cf9-08e2-abd7a4a2b2c2", "Totalizer 2", "no description available"),

				// DataObjectAttributeGroup: UserLevelAuthorPart
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),	// Parameter 'LocalUserLevel'
			};
		}

		// Help(startup item)'x_HelpArea_1567963358_1744685140_3' (exesting: True) of root 'Dataset session (Online) menu container'
		static DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_HelpArea_1567963358_1744685140_3_Attrs()
		{
			// Help page for totalizer 3. It keeps the same reduced attribute set as the other
			// totalizer help pages.
			return new DataObjectDecoratorAttributeBase[] 
            {
				// DataObjectAttributeGroup: DataObjectConstraints
				new EDDMenuConstraintAttribute(),	// No AuthorablePart

				// DataObjectAttributeGroup: EddMenu
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALL),	// (Default)
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_HelpArea_1567963358_1744685140_3_MenuItemsList)),	// SystemEditMenu 'TotalizerChapterX_HelpArea_1567963358_1744685140_3'
			};
		}

		// SystemEdit(startup item)'x_1567963358_1744685140_3' (exesting: True) of root 'Dataset session (Online) menu container'
		static DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_1567963358_1744685140_3_Attrs()
		{
			// Third totalizer group box, the last in the series shown. Its identifier first group
			// is 0b26ef82, following 0b26ed82 and 0b26ee82.
			return new DataObjectDecoratorAttributeBase[] 
            {
				// DataObjectAttributeGroup: DataObjectConstraints
				new EDDMenuConstraintAttribute(),	// No AuthorablePart

				// DataObjectAttributeGroup: EddMenu
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALL),	// (Default)
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_1567963358_1744685140_3_MenuItemsList)),	// SystemEditMenu 'TotalizerChapterX_1567963358_1744685140_3'

				// DataObjectAttributeGroup: UserInterfaceDescription
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "0b26ef82-cbbe-0cf9-08e2-abd7a4a2b2c2", "Totalizer 3", "no description available"),

				// DataObjectAttributeGroup: UserLevelAuthorPart
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),	// Parameter 'LocalUserLevel'
			};
		}

		// Help(startup item)'x_HelpArea_1587185793_1141342922_1' (exesting: True) of root 'Dataset session (Online) menu container'
		static DataObjectDecoratorAttributeBase[] Online_BatchingOperationExpert_HelpArea_1587185793_1141342922_1_Attrs()
		{
			// This help page and the "Operation" menu page share the same resource key and the
			// same identifier. A label change made to only one of them leaves the help page and
			// its menu page with different captions.
			return new DataObjectDecoratorAttributeBase[] 
            {
				// DataObjectAttributeGroup: DataObjectConstraints
				new EDDMenuConstraintAttribute(),	// No AuthorablePart

				// DataObjectAttributeGroup: EddMenu
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALL),	// (Default)
				new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingOperationExpert_HelpArea_1587185793_1141342922_1_MenuItemsList)),	// SystemEditMenu 'BatchingOperationExpert_HelpArea_1587185793_1141342922_1'

				// DataObjectAttributeGroup: UserInterfaceDescription
				new ConstantLabelAttribute("DeviceModelResources", "OperationX", "57510a19-383f-29d9-cea4-8075e1b2eaf3", "Operation", "no description available"),

				// DataObjectAttributeGroup: UserLevelAuthorPart
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),	// Parameter 'LocalUserLevel'
			};
		}

		// SystemEdit(startup item)'x_1587185793_1141342922_1' (exesting: True) of root 'Dataset session (Online) menu container'
		static DataObjectDecoratorAttributeBase[] Online_BatchingOperationExpert_1587185793_1141342922_1_Attrs()
		{
			// This is a menu page rather than a group box, so it opens as its own page. The
			// level-1 user check matches its help page, which keeps both visible under the same
			// condition.
			return new DataObjectDecoratorAttributeBase[] 
            {
				// DataObjectAttributeGroup: DataObjectConstraints
				new EDDMenuConstraintAttribute(),	// No AuthorablePart

				// DataObjectAttributeGroup: EddMenu
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menupage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALL),	// (Default)
				new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingOperationExpert_1587185793_1141342922_1_MenuItemsList)),	// SystemEditMenu 'BatchingOperationExpert_1587185793_1141342922_1'

				// DataObjectAttributeGroup: UserInterfaceDescription
				new ConstantLabelAttribute("DeviceModelResources", "OperationX", "57510a19-383f-29d9-cea4-8075e1b2eaf3", "Operation", "no description available"),

				// DataObjectAttributeGroup: UserLevelAuthorPart
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),	// Parameter 'LocalUserLevel'
			};
		}

		// Help(startup item)'x_HelpArea_1592474186_1562163935_1' (exesting: True) of root 'Dataset session (Online) menu container'
		static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection20_HelpArea_1592474186_1562163935_1_Attrs()
		{
			// This help page reuses the resource key and identifier of its menu page below. Keep
			// both label attributes identical so the help page and the "Partially filled pipe
			// detection" page stay matched.
			return new DataObjectDecoratorAttributeBase[] 
            {
				// DataObjectAttributeGroup: DataObjectConstraints
				new EDDMenuConstraintAttribute(),	// No AuthorablePart

				// DataObjectAttributeGroup: EddMenu
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALL),	// (Default)
				new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection20_HelpArea_1592474186_1562163935_1_MenuItemsList)),	// SystemEditMenu 'EmptyPipeDetection20_HelpArea_1592474186_1562163935_1'

				// DataObjectAttributeGroup: UserInterfaceDescription
				new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "729f9a33-a3af-472d-4115-0c4a10ec540a", "Partially filled pipe detection", "no description available"),

				// DataObjectAttributeGroup: UserLevelAuthorPart
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),	// Parameter 'LocalUserLevel'
			};
		}

		// SystemEdit(startup item)'x_1592474186_1562163935_1' (exesting: True) of root 'Dataset session (Online) menu container'
		static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection20_1592474186_1562163935_1_Attrs()
		{
			// Menu page for pipe-fill detection. The "20" in the type name appears in both this
			// method and its help page. Renaming one without the other breaks the pairing by name
			// only; the label ties them by key.
			return new DataObjectDecoratorAttributeBase[] 
            {
				// DataObjectAttributeGroup: DataObjectConstraints
				new EDDMenuConstraintAttribute(),	// No AuthorablePart

				// DataObjectAttributeGroup: EddMenu
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menupage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALL),	// (Default)
				new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection20_1592474186_1562163935_1_MenuItemsList)),	// SystemEditMenu 'EmptyPipeDetection20_1592474186_1562163935_1'

				// DataObjectAttributeGroup: UserInterfaceDescription
				new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "729f9a33-a3af-472d-4115-0c4a10ec540a", "Partially filled pipe detection", "no description available"),

				// DataObjectAttributeGroup: UserLevelAuthorPart
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),	// Parameter 'LocalUserLevel'
			};
		}

		// Help(startup item)'x_HelpArea_1601577945_2127014043_1' (exesting: True) of root 'Dataset session (Online) menu container'
		static DataObjectDecoratorAttributeBase[] Online_PFSOutput20_HelpArea_1601577945_2127014043_1_Attrs()
		{
			// Output 1 and output 2 use separate resource keys. Their identifiers differ in the
			// fourth group only, "08d8bc72cfad" against "08d8bd72cfad". Copying one block to make
			// another output needs both the key and the identifier changed, or the two outputs
			// would share a caption entry.
			return new DataObjectDecoratorAttributeBase[] 
            {
				// DataObjectAttributeGroup: DataObjectConstraints
				new EDDMenuConstraintAttribute(),	// No AuthorablePart

				// DataObjectAttributeGroup: EddMenu
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALL),	// (Default)
				new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutput20_HelpArea_1601577945_2127014043_1_MenuItemsList)),	// SystemEditMenu 'PFSOutput20_HelpArea_1601577945_2127014043_1'

				// DataObjectAttributeGroup: UserInterfaceDescription
				new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "49587310-3b41-2a49-3b1a-08d8bc72cfad", "Pulse/frequency/switch output 1", "no description available"),

				// DataObjectAttributeGroup: UserLevelAuthorPart
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),	// Parameter 'LocalUserLevel'
			};
		}

		// SystemEdit(startup item)'x_1601577945_2127014043_1' (exesting: True) of root 'Dataset session (Online) menu container'
		static DataObjectDecoratorAttributeBase[] Online_PFSOutput20_1601577945_2127014043_1_Attrs()
		{
			// Menu page for output 1. It has the same user level and label as its help page above.
			return new DataObjectDecoratorAttributeBase[] 
            {
				// DataObjectAttributeGroup: DataObjectConstraints
				new EDDMenuConstraintAttribute(),	// No AuthorablePart

				// DataObjectAttributeGroup: EddMenu
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menupage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALL),	// (Default)
				new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutput20_1601577945_2127014043_1_MenuItemsList)),	// SystemEditMenu 'PFSOutput20_1601577945_2127014043_1'

				// DataObjectAttributeGroup: UserInterfaceDescription
				new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "49587310-3b41-2a49-3b1a-08d8bc72cfad", "Pulse/frequency/switch output 1", "no description available"),

				// DataObjectAttributeGroup: UserLevelAuthorPart
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),	// Parameter 'LocalUserLevel'
			};
		}

		// Help(startup item)'x_HelpArea_1601577945_2127014043_2' (exesting: True) of root 'Dataset session (Online) menu container'
		static DataObjectDecoratorAttributeBase[] Online_PFSOutput20_HelpArea_1601577945_2127014043_2_Attrs()
		{
			// Help page for output 2. Its label key ends in "_2", which distinguishes it from
			// output 1's help page.
			return new DataObjectDecoratorAttributeBase[] 
            {
				// DataObjectAttributeGroup: DataObjectConstraints
				new EDDMenuConstraintAttribute(),	// No AuthorablePart

				// DataObjectAttributeGroup: EddMenu
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALL),	// (Default)
				new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutput20_HelpArea_1601577945_2127014043_2_MenuItemsList)),	// SystemEditMenu 'PFSOutput20_HelpArea_1601577945_2127014043_2'

				// DataObjectAttributeGroup: UserInterfaceDescription
				new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "49587310-3b41-2a49-3b1a-08d8bd72cfad", "Pulse/frequency/switch output 2", "no description available"),

				// DataObjectAttributeGroup: UserLevelAuthorPart
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),	// Parameter 'LocalUserLevel'
			};
		}

		// SystemEdit(startup item)'x_1601577945_2127014043_2' (exesting: True) of root 'Dataset session (Online) menu container'
		static DataObjectDecoratorAttributeBase[] Online_PFSOutput20_1601577945_2127014043_2_Attrs()
		{
			// Menu page for output 2. Its label and identifier must match the help page directly
			// above.
			return new DataObjectDecoratorAttributeBase[] 
            {
				// DataObjectAttributeGroup: DataObjectConstraints
				new EDDMenuConstraintAttribute(),	// No AuthorablePart

				// DataObjectAttributeGroup: EddMenu
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menupage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALL),	// (Default)
				new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutput20_1601577945_2127014043_2_MenuItemsList)),	// SystemEditMenu 'PFSOutput20_1601577945_2127014043_2'

				// DataObjectAttributeGroup: UserInterfaceDescription
				new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "49587310-3b41-2a49-3b1a-08d8bd72cfad", "Pulse/frequency/switch output 2", "no description available"),

				// DataObjectAttributeGroup: UserLevelAuthorPart
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),	// Parameter 'LocalUserLevel'
			};
		}

		// Help(startup item)'x_HelpArea_1621533154_1296039641_1' (exesting: True) of root 'Dataset session (Online) menu container'
		static DataObjectDecoratorAttributeBase[] Online_RawValues_HelpArea_1621533154_1296039641_1_Attrs()
		{
			// Raw-values help page. It shares the key "RawValues" and the identifier with the menu
			// page that follows.
			return new DataObjectDecoratorAttributeBase[] 
            {
				// DataObjectAttributeGroup: DataObjectConstraints
				new EDDMenuConstraintAttribute(),	// No AuthorablePart

				// DataObjectAttributeGroup: EddMenu
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALL),	// (Default)
				new ConstantEDDMenuValueListAttribute(typeof(Online_RawValues_HelpArea_1621533154_1296039641_1_MenuItemsList)),	// SystemEditMenu 'RawValues_HelpArea_1621533154_1296039641_1'

				// DataObjectAttributeGroup: UserInterfaceDescription
				new ConstantLabelAttribute("DeviceModelResources", "RawValues", "d806dece-ccd4-dada-632f-293441176d71", "Raw values", "no description available"),

				// DataObjectAttributeGroup: UserLevelAuthorPart
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),	// Parameter 'LocalUserLevel'
			};
		}

		// SystemEdit(startup item)'x_1621533154_1296039641_1' (exesting: True) of root 'Dataset session (Online) menu container'
		static DataObjectDecoratorAttributeBase[] Online_RawValues_1621533154_1296039641_1_Attrs()
		{
			// Raw-values menu page, paired with the help page above through the same label key and
			// identifier.
			return new DataObjectDecoratorAttributeBase[] 
            {
				// DataObjectAttributeGroup: DataObjectConstraints
				new EDDMenuConstraintAttribute(),	// No AuthorablePart

				// DataObjectAttributeGroup: EddMenu
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menupage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALL),	// (Default)
				new ConstantEDDMenuValueListAttribute(typeof(Online_RawValues_1621533154_1296039641_1_MenuItemsList)),	// SystemEditMenu 'RawValues_1621533154_1296039641_1'

				// DataObjectAttributeGroup: UserInterfaceDescription
				new ConstantLabelAttribute("DeviceModelResources", "RawValues", "d806dece-ccd4-dada-632f-293441176d71", "Raw values", "no description available"),

				// DataObjectAttributeGroup: UserLevelAuthorPart
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),	// Parameter 'LocalUserLevel'
			};
		}

		// SystemEdit(startup item)'x_1639846116_346457924_1' (exesting: True) of root 'Dataset session (Online) menu container'
		static DataObjectDecoratorAttributeBase[] Online_DiagnosticListPage20_1639846116_346457924_1_Attrs()
		{
			// The diagnostic list has no help page in this file. It is a plain menu page with the
			// level-1 user check.
			return new DataObjectDecoratorAttributeBase[] 
            {
				// DataObjectAttributeGroup: DataObjectConstraints
				new EDDMenuConstraintAttribute(),	// No AuthorablePart

				// DataObjectAttributeGroup: EddMenu
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menupage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALL),	// (Default)
				new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListPage20_1639846116_346457924_1_MenuItemsList)),	// SystemEditMenu 'DiagnosticListPage20_1639846116_346457924_1'

				// DataObjectAttributeGroup: UserInterfaceDescription
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "1e3d161a-fe39-554e-e2a1-b2cc9095e9c8", "Diagnostic list", "no description available"),

				// DataObjectAttributeGroup: UserLevelAuthorPart
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),	// Parameter 'LocalUserLevel'
			};
		}

		// SystemEdit(startup item)'x_1657554855_513595355_1' (exesting: True) of root 'Dataset session (Online) menu container'
		static DataObjectDecoratorAttributeBase[] Online_MediumTemperature_1657554855_513595355_1_Attrs()
		{
			// Panel style, shared only with low flow cutoff in this file. This shows the
			// temperature items inline rather than as a separate page or group box. There is no
			// matching help page here.
			return new DataObjectDecoratorAttributeBase[] 
            {
				// DataObjectAttributeGroup: DataObjectConstraints
				new EDDMenuConstraintAttribute(),	// No AuthorablePart

				// DataObjectAttributeGroup: EddMenu
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALL),	// (Default)
				new ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperature_1657554855_513595355_1_MenuItemsList)),	// SystemEditMenu 'MediumTemperature_1657554855_513595355_1'

				// DataObjectAttributeGroup: UserInterfaceDescription
				new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "f4361728-3f71-500b-0dd7-c5ce838fc2c5", "Medium temperature", "no description available"),

				// DataObjectAttributeGroup: UserLevelAuthorPart
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),	// Parameter 'LocalUserLevel'
			};
		}

		// SystemEdit(startup item)'x_1666163503_1292773564_1' (exesting: True) of root 'Dataset session (Online) menu container'
		static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff20_1666163503_1292773564_1_Attrs()
		{
			// Panel style, like medium temperature, with no help page in this file. The level-1
			// user check still applies.
			return new DataObjectDecoratorAttributeBase[] 
            {
				// DataObjectAttributeGroup: DataObjectConstraints
				new EDDMenuConstraintAttribute(),	// No AuthorablePart

				// DataObjectAttributeGroup: EddMenu
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALL),	// (Default)
				new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff20_1666163503_1292773564_1_MenuItemsList)),	// SystemEditMenu 'LowFlowCutoff20_1666163503_1292773564_1'

				// DataObjectAttributeGroup: UserInterfaceDescription
				new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "1308c0b6-fddf-12da-a9c7-8ab5897dc4c8", "Low flow cutoff", "no description available"),

				// DataObjectAttributeGroup: UserLevelAuthorPart
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),	// Parameter 'LocalUserLevel'
			};
		}

		// Help(startup item)'x_HelpArea_1683462032_1744685140_1' (exesting: True) of root 'Dataset session (Online) menu container'
		static DataObjectDecoratorAttributeBase[] Online_BatchProfile2Chapter_HelpArea_1683462032_1744685140_1_Attrs()
		{
			// Like the totalizer help pages, this batch-profile help page has no label and no user
			// level. Only its sibling group box at the next method carries the "Batch profile"
			// label and the level-1 check.
			return new DataObjectDecoratorAttributeBase[] 
            {
				// DataObjectAttributeGroup: DataObjectConstraints
				new EDDMenuConstraintAttribute(),	// No AuthorablePart

				// DataObjectAttributeGroup: EddMenu
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALL),	// (Default)
				new ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfile2Chapter_HelpArea_1683462032_1744685140_1_MenuItemsList)),	// SystemEditMenu 'BatchProfile2Chapter_HelpArea_1683462032_1744685140_1'
			};
		}

		// SystemEdit(startup item)'x_1683462032_1744685140_1' (exesting: True) of root 'Dataset session (Online) menu container'
		static DataObjectDecoratorAttributeBase[] Online_BatchProfile2Chapter_1683462032_1744685140_1_Attrs()
		{
			// This group box shares the "1744685140" part of its name with the totalizer group
			// boxes, but it uses its own "BatchProfile" resource key and identifier.
			return new DataObjectDecoratorAttributeBase[] 
            {
				// DataObjectAttributeGroup: DataObjectConstraints
				new EDDMenuConstraintAttribute(),	// No AuthorablePart

				// DataObjectAttributeGroup: EddMenu
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALL),	// (Default)
				new ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfile2Chapter_1683462032_1744685140_1_MenuItemsList)),	// SystemEditMenu 'BatchProfile2Chapter_1683462032_1744685140_1'

				// DataObjectAttributeGroup: UserInterfaceDescription
				new ConstantLabelAttribute("DeviceModelResources", "BatchProfile", "1e3c1617-402d-9fa8-cbbc-92d3e3c8dc84", "Batch profile", "no description available"),

				// DataObjectAttributeGroup: UserLevelAuthorPart
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),	// Parameter 'LocalUserLevel'
			};
		}

		// Help(startup item)'x_HelpArea_1686355701_371169862_1' (exesting: True) of root 'Dataset session (Online) menu container'
		static DataObjectDecoratorAttributeBase[] Online_TotalizersHandling20_HelpArea_1686355701_371169862_1_Attrs()
		{
			// Help page for totalizer handling. Unlike the individual totalizer help pages, it
			// carries both a label and the level-1 user check.
			return new DataObjectDecoratorAttributeBase[] 
            {
				// DataObjectAttributeGroup: DataObjectConstraints
				new EDDMenuConstraintAttribute(),	// No AuthorablePart

				// DataObjectAttributeGroup: EddMenu
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALL),	// (Default)
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersHandling20_HelpArea_1686355701_371169862_1_MenuItemsList)),	// SystemEditMenu 'TotalizersHandling20_HelpArea_1686355701_371169862_1'

				// DataObjectAttributeGroup: UserInterfaceDescription
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "19320119-1f2b-4d31-6d21-cfe79d8de1c9", "Totalizer handling", "no description available"),

				// DataObjectAttributeGroup: UserLevelAuthorPart
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),	// Parameter 'LocalUserLevel'
			};
		}
    }
}
