/*
 * Builds the attribute sets for a group of online menu elements of a partial class derived from
 * CDIOnlineDeviceModelBase, with one private static getter per element. Each getter returns a new
 * array that starts with an EDDMenuConstraintAttribute, followed by a menu style, Online access
 * and a value-list attribute naming that element's own nested MenuItemsList type. Most getters
 * also add a label drawn from "DeviceModelResources" and a UserLevelValidityAttribute that reads
 * the static field _String_Parameters_LocalUserLevel each time the getter runs. Help-area elements
 * pass the string "HELPPAGE" as their style, and three of them stop after the value list. The
 * BatchingOperationExpert and Application elements swap the constant value list for a dynamic one
 * with flag arrays, plus a DependencyAttribute on "Parameters.STD_FieldbusType_1". The getters
 * share no state beyond that field and can be called in any order.
 */
using System.Linq;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
// Additional namespace imports
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {
        #region Online.ReCalibration_2.0_934092564_1390060550_1

        /// <summary>
        /// <c>AttributeGetter</c> for the attributes of the <c>Online.ReCalibration_2.0_934092564_1390060550_1</c> element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ReCalibration20_934092564_1390060550_1_Attrs()
        {
            // A new array is built on every call, so changing the array one caller gets has no
            // effect on what later calls return. This element uses the enum style MethodCore
            // rather than a block group. Its UserLevelValidityAttribute passes 3, where every
            // other element in this file that has that attribute passes 1 against the same
            // _String_Parameters_LocalUserLevel field, so a change here affects only this element.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodCore),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ReCalibration20_934092564_1390060550_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Recalibration","043fabb2-f7ee-10c6-c4c7-8a978482bdbb","Recalibration","no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
        }

        #endregion

        #region Online.CompareDataPage_2.0_HelpArea_940098529_44292479_1

        /// <summary>
        /// <c>AttributeGetter</c> for the attributes of the <c>Online.CompareDataPage_2.0_HelpArea_940098529_44292479_1</c> element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CompareDataPage20_HelpArea_940098529_44292479_1_Attrs()
        {
            // This help area pairs with the CompareDataPage getter that follows. Its style is the
            // raw string "HELPPAGE" rather than an EnumMenuStyle member. It still carries the same
            // label key "Compare" and the same GUID as the page, so a label change meant for both
            // elements has to be made in both getters.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CompareDataPage20_HelpArea_940098529_44292479_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Compare","99a1adbb-efc0-0d06-098f-83d03734405e","Compare","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        #endregion

        #region Online.CompareDataPage_2.0_940098529_44292479_1

        /// <summary>
        /// <c>AttributeGetter</c> for the attributes of the <c>Online.CompareDataPage_2.0_940098529_44292479_1</c> element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CompareDataPage20_940098529_44292479_1_Attrs()
        {
            // This is the Compare page element, styled MethodCore like the Recalibration element
            // but with user level argument 1. Its value list names its own nested list type,
            // separate from the help area's, even though both getters build identical label
            // attributes.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodCore),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CompareDataPage20_940098529_44292479_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Compare","99a1adbb-efc0-0d06-098f-83d03734405e","Compare","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        #endregion

        #region Online.EventLogBook_2.0_999779835_1079538771_1

        /// <summary>
        /// <c>AttributeGetter</c> for the attributes of the <c>Online.EventLogBook_2.0_999779835_1079538771_1</c> element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBook20_999779835_1079538771_1_Attrs()
        {
            // This is the common block-group shape used by most elements here: constraint,
            // BLOCKGROUP style, Online access, a constant value list of the element's own
            // MenuItemsList type, a DeviceModelResources label and user level 1. Only the list
            // type and the label arguments set one element of this shape apart from another.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BLOCKGROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook20_999779835_1079538771_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","EventLogbook","a8c788dc-e30f-d3cf-0779-82b196a2c3a2","Event logbook","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        #endregion

        #region Online.BatchProfile_3.Chapter_HelpArea_1010523567_1744685140_1

        /// <summary>
        /// <c>AttributeGetter</c> for the attributes of the <c>Online.BatchProfile_3.Chapter_HelpArea_1010523567_1744685140_1</c> element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchProfile3Chapter_HelpArea_1010523567_1744685140_1_Attrs()
        {
            // This is one of three help-area getters whose array holds exactly four attributes,
            // with no ConstantLabelAttribute and no UserLevelValidityAttribute. Code that searches
            // this array for a label or a user-level attribute finds neither.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfile3Chapter_HelpArea_1010523567_1744685140_1_MenuItemsList))
			};
        }

        #endregion

        #region Online.BatchProfile_3.Chapter_1010523567_1744685140_1

        /// <summary>
        /// <c>AttributeGetter</c> for the attributes of the <c>Online.BatchProfile_3.Chapter_1010523567_1744685140_1</c> element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchProfile3Chapter_1010523567_1744685140_1_Attrs()
        {
            // This chapter pairs with the BatchProfile_3 help area above. It uses BLOCKGROUP_V2
            // instead of BLOCKGROUP and carries the full six attributes, including the
            // "BatchProfile" label key that the BatchProfile_6 chapter getter also uses.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BLOCKGROUP_V2),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfile3Chapter_1010523567_1744685140_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","BatchProfile","1e3c1617-402d-a0a8-cbbc-92d3e3c8dc84","Batch profile","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        #endregion

        #region Online.MeasuredValues_2.0_1041007603_1231518753_1

        /// <summary>
        /// <c>AttributeGetter</c> for the attributes of the <c>Online.MeasuredValues_2.0_1041007603_1231518753_1</c> element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues20_1041007603_1231518753_1_Attrs()
        {
            // This measured-values element has the plain block-group shape. The attribute order
            // matches its siblings, with the constraint first and the user level last, so elements
            // of this shape can be compared line by line.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BLOCKGROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues20_1041007603_1231518753_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","MeasuredValues","053b0818-ce02-ee0a-c69f-bfa58e9aa9bb","Measured values","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        #endregion

        #region Online.SwitchOutputConfiguration_Chapter_X_HelpArea_1047706670_1744685140_1

        /// <summary>
        /// <c>AttributeGetter</c> for the attributes of the <c>Online.SwitchOutputConfiguration_Chapter_X_HelpArea_1047706670_1744685140_1</c> element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SwitchOutputConfigurationChapterX_HelpArea_1047706670_1744685140_1_Attrs()
        {
            // This is the second help area without a label or user level. Like the BatchProfile_3
            // help area, its array ends at the value-list attribute, so it has four entries where
            // its chapter getter below has six.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SwitchOutputConfigurationChapterX_HelpArea_1047706670_1744685140_1_MenuItemsList))
			};
        }

        #endregion

        #region Online.SwitchOutputConfiguration_Chapter_X_1047706670_1744685140_1

        /// <summary>
        /// <c>AttributeGetter</c> for the attributes of the <c>Online.SwitchOutputConfiguration_Chapter_X_1047706670_1744685140_1</c> element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SwitchOutputConfigurationChapterX_1047706670_1744685140_1_Attrs()
        {
            // The switch output chapter follows the same pattern as the BatchProfile chapters:
            // BLOCKGROUP_V2 style and all six attributes, while its help-area companion above
            // carries only four.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BLOCKGROUP_V2),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SwitchOutputConfigurationChapterX_1047706670_1744685140_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","SwitchOutput","61bba1f2-4133-4f68-7e3e-273e0efc1b38","Switch output","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        #endregion

        #region Online.DiagnosticSettings_2.0_1048999302_1079538771_1

        /// <summary>
        /// <c>AttributeGetter</c> for the attributes of the <c>Online.DiagnosticSettings_2.0_1048999302_1079538771_1</c> element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticSettings20_1048999302_1079538771_1_Attrs()
        {
            // The diagnostic settings element is built the same way as the Diagnostics element
            // that follows. The two differ only in the value-list type and the label key, GUID and
            // text.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BLOCKGROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticSettings20_1048999302_1079538771_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","DiagnosticSettings","1949210a-0930-5c51-3738-f4568a8ee8c2","Diagnostic settings","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        #endregion

        #region Online.Diagnostics_2.0_1079538771_0_1

        /// <summary>
        /// <c>AttributeGetter</c> for the attributes of the <c>Online.Diagnostics_2.0_1079538771_0_1</c> element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics20_1079538771_0_1_Attrs()
        {
            // The label key here is "DiagnosticsX", while the default text is "Diagnostics".
            // Resource lookups use the key exactly as written, so a search by the displayed text
            // or by the element name will not match it.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BLOCKGROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Diagnostics20_1079538771_0_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX","e812e7d4-16b7-6c90-635b-266f585e8991","Diagnostics","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        #endregion

        #region Online.Units_2.0_1088585412_1231518753_1

        /// <summary>
        /// <c>AttributeGetter</c> for the attributes of the <c>Online.Units_2.0_1088585412_1231518753_1</c> element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Units20_1088585412_1231518753_1_Attrs()
        {
            // The units element's label key is "SystemUnits", which does not repeat the element
            // name "Units". Searching the resources by element name therefore misses this entry.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BLOCKGROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Units20_1088585412_1231518753_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","SystemUnits","a6edb395-d0c7-e5d5-6b33-283e5e579958","System units","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        #endregion

        #region Online.Guidance_2.0_1092332682_0_1

        /// <summary>
        /// <c>AttributeGetter</c> for the attributes of the <c>Online.Guidance_2.0_1092332682_0_1</c> element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Guidance20_1092332682_0_1_Attrs()
        {
            // The guidance element uses the standard block-group shape: a constant value list, a
            // DeviceModelResources label with key "Guidance", and user level 1.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BLOCKGROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Guidance20_1092332682_0_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Guidance","658e473e-8e5d-9b78-a865-49736d577321","Guidance","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        #endregion

        #region Online.TestPointsPage_HelpArea_1132094840_242820881_1

        /// <summary>
        /// <c>AttributeGetter</c> for the attributes of the <c>Online.TestPointsPage_HelpArea_1132094840_242820881_1</c> element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestPointsPage_HelpArea_1132094840_242820881_1_Attrs()
        {
            // Unlike the batch-profile and switch-output help areas, this help area includes a
            // label and a user level. Its label key "Sensor" and its GUID are identical to those
            // of the TestPointsPage getter that follows.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_HelpArea_1132094840_242820881_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Sensor","a3c8e8d4-e4fc-1706-052e-263441362d5a","Sensor","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        #endregion

        #region Online.TestPointsPage_1132094840_242820881_1

        /// <summary>
        /// <c>AttributeGetter</c> for the attributes of the <c>Online.TestPointsPage_1132094840_242820881_1</c> element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestPointsPage_1132094840_242820881_1_Attrs()
        {
            // This MethodCore page shares the Sensor label with its help area. Together with the
            // Compare pair, it is one of the two help/page pairs in this file that reuse a single
            // label entry, so label edits here must be mirrored in the help-area getter above.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodCore),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_1132094840_242820881_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Sensor","a3c8e8d4-e4fc-1706-052e-263441362d5a","Sensor","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        #endregion

        #region Online.BatchProfile_6.Chapter_HelpArea_1139191822_1744685140_1

        /// <summary>
        /// <c>AttributeGetter</c> for the attributes of the <c>Online.BatchProfile_6.Chapter_HelpArea_1139191822_1744685140_1</c> element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchProfile6Chapter_HelpArea_1139191822_1744685140_1_Attrs()
        {
            // This is the third label-less help area. It is built exactly like the BatchProfile_3
            // help area and differs only in the nested value-list type it names.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfile6Chapter_HelpArea_1139191822_1744685140_1_MenuItemsList))
			};
        }

        #endregion

        #region Online.BatchProfile_6.Chapter_1139191822_1744685140_1

        /// <summary>
        /// <c>AttributeGetter</c> for the attributes of the <c>Online.BatchProfile_6.Chapter_1139191822_1744685140_1</c> element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchProfile6Chapter_1139191822_1744685140_1_Attrs()
        {
            // The BatchProfile_6 chapter has the same shape and label key as the BatchProfile_3
            // chapter. Its GUID differs from that chapter's only in the third group, so the two
            // chapters share a resource key but not an identifier.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BLOCKGROUP_V2),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfile6Chapter_1139191822_1744685140_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","BatchProfile","1e3c1617-402d-a3a8-cbbc-92d3e3c8dc84","Batch profile","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        #endregion

        #region Online.BatchingOperationExpert_1141342922_129903529_1

        /// <summary>
        /// <c>AttributeGetter</c> for the attributes of the <c>Online.BatchingOperationExpert_1141342922_129903529_1</c> element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingOperationExpert_1141342922_129903529_1_Attrs()
        {
            // This is one of the two elements whose item list is dynamic.
            // DynamicEDDMenuValueListAttribute takes the list type plus two bool arrays, here each
            // holding a single false entry. The DependencyAttribute then links a separate
            // GlobalDep type to the path "Parameters.STD_FieldbusType_1". The label key
            // "OperationX" is used exactly as written.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BLOCKGROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new DynamicEDDMenuValueListAttribute(typeof(Online_BatchingOperationExpert_1141342922_129903529_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
				new DependencyAttribute(typeof(Online_BatchingOperationExpert_1141342922_129903529_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_FieldbusType_1"}),
				new ConstantLabelAttribute("DeviceModelResources","OperationX","4664fe20-3c31-cdd8-d19d-87a2d1d3df01","Operation","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        #endregion

        #region Online.TotalizerSettings_2.0_1209804111_1231518753_1

        /// <summary>
        /// <c>AttributeGetter</c> for the attributes of the <c>Online.TotalizerSettings_2.0_1209804111_1231518753_1</c> element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerSettings20_1209804111_1231518753_1_Attrs()
        {
            // The totalizer settings element uses a constant value list and the standard
            // six-attribute block-group shape, with label key "Totalizers".
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BLOCKGROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerSettings20_1209804111_1231518753_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Totalizers","15323092-ccd8-e5cd-01b7-d4b29bbcb3c8","Totalizers","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        #endregion

        #region Online.Application_2.0_1231518753_0_1

        /// <summary>
        /// <c>AttributeGetter</c> for the attributes of the <c>Online.Application_2.0_1231518753_0_1</c> element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Application20_1231518753_0_1_Attrs()
        {
            // This is the other dynamic-list element. Both bool arrays have ten entries each, the
            // first four true and the last six false, and the two arrays are identical. Its
            // dependency names the same "Parameters.STD_FieldbusType_1" path as the Operation
            // element, each with its own GlobalDep type.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BLOCKGROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new DynamicEDDMenuValueListAttribute(typeof(Online_Application20_1231518753_0_1_MenuItemsList), new bool[]{true, true, true, true, false, false, false, false, false, false}, new bool[]{true, true, true, true, false, false, false, false, false, false}),
				new DependencyAttribute(typeof(Online_Application20_1231518753_0_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_FieldbusType_1"}),
				new ConstantLabelAttribute("DeviceModelResources","Application","c412e7ec-0c5f-6c90-635b-207d76687f79","Application","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        #endregion

        #region Online.SimulationDiagnostic_HelpArea_1247309043_117710725_1

        /// <summary>
        /// <c>AttributeGetter</c> for the attributes of the <c>Online.SimulationDiagnostic_HelpArea_1247309043_117710725_1</c> element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationDiagnostic_HelpArea_1247309043_117710725_1_Attrs()
        {
            // This is the last getter in the file and the only one whose final label argument is
            // "Tooling Page #103.1" rather than "no description available". Unlike three of the
            // other help areas, it keeps a label and a user level of 1, and it has no matching
            // page getter in this file.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationDiagnostic_HelpArea_1247309043_117710725_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","DiagnosticSimulation","1c331f01-0d3b-453a-6224-374b42d6e7b8","Diagnostic simulation","Tooling Page #103.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        #endregion
    }

}
