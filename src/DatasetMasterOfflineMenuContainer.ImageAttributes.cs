/*
 * Builds the arrays of framework decorator attributes that describe the menus and images of an
 * offline device-model container, with one private static method per data object. Every method
 * creates a new array and new attribute objects on each call, so two calls never share instances.
 * The menu methods each combine a constraint, a fixed style, an access mode, a value-list type
 * and, except Download_Root, a label and a user-level rule. The image methods combine a
 * no-constraints marker with a file from the ImageResources set and, for parameter pictures, the
 * parameter path tied to visibility. None of the methods writes state; the only member they read
 * is the static field _String_Parameters_LocalUserLevel, so they can be called in any order.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    #region OFFLINE CONTAINER DEFINITIONS
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineDeviceModelBase {
        #region ATTRIBUTES


        /// <summary>
        /// Describes a read-only menu drawn in Picture style. Its items come from the type
        /// Offline_UserManagement20_2066090685_1702005642_1_MenuItemsList, which is passed as a
        /// Type rather than as an instance. It is the only menu in this file with a constant value
        /// list and no DependencyAttribute, so nothing in this array ties its items to another
        /// parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_UserManagement20_2066090685_1702005642_1_Attrs() {
            // The label attribute gets the resource set DeviceModelResources, the key
            // AccessRights, a GUID-form key, the text "Access rights" and a description string.
            // The last attribute passes the number 1 together with
            // _String_Parameters_LocalUserLevel, and the two output menus below reuse exactly this
            // pair.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Picture)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_UserManagement20_2066090685_1702005642_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AccessRights", @"df1c3e28-adc0-d8f3-dedc-9b8cc6adada6", @"Access rights", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Menu for pulse/frequency/switch output 1, with Default style and read access. Its value
        /// list is dynamic: it gets the _1_MenuItemsList type plus two bool arrays that each hold a
        /// single false. A DependencyAttribute pairs the type _1_MenuItemsList_GlobalDep with the
        /// parameter path Parameters.STD_FieldbusType_1, which links this menu to a parameter in a
        /// way the user-management menu is not.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PFSOutput20_2127014043_1231518753_1_Attrs() {
            // The array holds seven attributes in a fixed sequence: constraint, style, access,
            // value list, dependency, label, user level. Each bool array has one element and the
            // dependency names one parameter. In Download_Root at the end of the file, the single
            // bool array has two elements and the dependency names two parameters.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Default)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_PFSOutput20_2127014043_1231518753_1_MenuItemsList), new bool[] { false,}, new bool[] { false,}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_PFSOutput20_2127014043_1231518753_1_MenuItemsList_GlobalDep), new String[] { @"Parameters.STD_FieldbusType_1" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"PulseFrequencySwitchOutput_1", @"1d1d724d-6e29-4543-1c1e-0f0f0ed1e984", @"Pulse/frequency/switch output 1", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Same structure as the output 1 menu. Only the _2 suffix in the list and dependency type
        /// names changes, along with the label key PulseFrequencySwitchOutput_2, its GUID-form key
        /// and the label text. Both menus name the same dependency path,
        /// Parameters.STD_FieldbusType_1, rather than a per-output one, so that single parameter
        /// appears in both arrays.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PFSOutput20_2127014043_1231518753_2_Attrs() {
            // If you change the bool arrays or the dependency here, change the output 1 menu as
            // well. The two arrays are otherwise identical in every argument that is not tied to
            // the output number.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Default)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_PFSOutput20_2127014043_1231518753_2_MenuItemsList), new bool[] { false,}, new bool[] { false,}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_PFSOutput20_2127014043_1231518753_2_MenuItemsList_GlobalDep), new String[] { @"Parameters.STD_FieldbusType_1" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"PulseFrequencySwitchOutput_2", @"1d1d724d-6e29-4543-1c1e-0f0f0ed1ea84", @"Pulse/frequency/switch output 2", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Image for the root node: one PNG from the ImageResources set. It has no
        /// ParameterSelectedForVisibilityAttribute, so nothing in this array makes the image depend
        /// on a parameter selection.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_Image_Attrs() {
            // Every image method in this file opens with NoConstraintsAttribute, where the output
            // menus use EDDMenuConstraintAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"BELLARO_Dosimass_DN8.png")
			};
        }

        /// <summary>
        /// Progress image for the application-conditions chapter. It points to
        /// ProgressBar5Small.png, and this is the only method in the file that uses bar 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationConditionsChapter_142865437_1744685140_1_Progress_Image_Attrs() {
            // Like the other progress images, the array has just two entries: the no-constraints
            // marker and the resource set plus file name.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar5Small.png")
			};
        }

        /// <summary>
        /// Progress image for the universal input/output configuration chapter, using
        /// ProgressBar6Small.png. Most chapter progress methods in this file use that same file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] UniversalInputOutputConfigurationChapterX_146013416_1744685140_1_Progress_Image_Attrs() {
            // Only the method name separates this array from the other bar-6 progress arrays. Its
            // contents match them exactly.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar6Small.png")
			};
        }

        /// <summary>
        /// Progress image for batch profile 1, using ProgressBar6Small.png. Batch profiles 1
        /// through 6 all use bar 6.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BatchProfile1Chapter_208916848_1744685140_1_Progress_Image_Attrs() {
            // Two attributes, identical to those of the other batch-profile progress methods.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar6Small.png")
			};
        }

        /// <summary>
        /// Progress image for batch profile 4, using ProgressBar6Small.png. It has the same
        /// contents as the other batch-profile chapters, even though the method name carries its
        /// own numeric segments.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BatchProfile4Chapter_337585103_1744685140_1_Progress_Image_Attrs() {
            // To change the bar file for a single chapter, edit that chapter's method. The arrays
            // are built separately and are not shared.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar6Small.png")
			};
        }

        /// <summary>
        /// Progress image for the state-input configuration chapter, using ProgressBar6Small.png.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] StateInputConfigurationChapterX_485434988_1744685140_1_Progress_Image_Attrs() {
            // Same two attributes as every other bar-6 progress method.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar6Small.png")
			};
        }

        /// <summary>
        /// Progress image for the device-identification chapter. It is the only method in this file
        /// that uses ProgressBar1Small.png.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceIdentificationChapter_710082668_1744685140_1_Progress_Image_Attrs() {
            // The file name is the only value that sets this chapter's progress image apart from
            // the others.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar1Small.png")
			};
        }

        /// <summary>
        /// Progress image for the first instance of the pulse/frequency/switch output configuration
        /// chapter, using ProgressBar6Small.png.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFSOutputConfigurationChapterX_822349228_1744685140_1_Progress_Image_Attrs() {
            // Its contents match the second instance that follows. The two methods differ only by
            // _1 and _2 in their names.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar6Small.png")
			};
        }

        /// <summary>
        /// Progress image for the second output configuration chapter instance. It uses the same
        /// file as instance 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFSOutputConfigurationChapterX_822349228_1744685140_2_Progress_Image_Attrs() {
            // Editing this file name leaves instance 1 untouched, because each method returns its
            // own new array.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar6Small.png")
			};
        }

        /// <summary>
        /// Progress image for batch profile 3, using ProgressBar6Small.png.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BatchProfile3Chapter_1010523567_1744685140_1_Progress_Image_Attrs() {
            // Same two attributes as the other batch-profile progress methods.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar6Small.png")
			};
        }

        /// <summary>
        /// Progress image for the switch-output configuration chapter, using ProgressBar6Small.png.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SwitchOutputConfigurationChapterX_1047706670_1744685140_1_Progress_Image_Attrs() {
            // No visibility attribute is attached, so this array does not link the image to any
            // parameter.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar6Small.png")
			};
        }

        /// <summary>
        /// Progress image for batch profile 6, using ProgressBar6Small.png.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BatchProfile6Chapter_1139191822_1744685140_1_Progress_Image_Attrs() {
            // Same contents as batch profiles 1 to 5.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar6Small.png")
			};
        }

        /// <summary>
        /// First method in the file to add a third attribute: an SVG picture together with a
        /// ParameterSelectedForVisibilityAttribute. The attribute names the single path
        /// Parameters.FLOW_FlowMonitoringSelector_1, which links the picture's visibility to that
        /// parameter being selected.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LowFlowCutoff20_1534154516_1666163503_1_FlowMonitoringSelector_Instance_1_Image_Attrs() {
            // The visibility attribute takes a string array, here with one path; every visibility
            // array in this file holds exactly one path.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"A0012887.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new String[] { @"Parameters.FLOW_FlowMonitoringSelector_1" })
			};
        }

        /// <summary>
        /// Progress image for totalizer chapter instance 1, using ProgressBar4Small.png. The three
        /// totalizer instances are the only methods that use bar 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalizerChapterX_1567963358_1744685140_1_Progress_Image_Attrs() {
            // Same two attributes as instances 2 and 3.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4Small.png")
			};
        }

        /// <summary>
        /// Progress image for totalizer chapter instance 2. It matches instances 1 and 3 in every
        /// value.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalizerChapterX_1567963358_1744685140_2_Progress_Image_Attrs() {
            // Only the _2 segment in the method name differs from instances 1 and 3.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4Small.png")
			};
        }

        /// <summary>
        /// Progress image for totalizer chapter instance 3, using ProgressBar4Small.png like the
        /// other two instances.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalizerChapterX_1567963358_1744685140_3_Progress_Image_Attrs() {
            // To give one totalizer instance a different bar, edit only its own method.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4Small.png")
			};
        }

        /// <summary>
        /// Picture for the pulse output value of output 1, A0028726.svg, shown according to
        /// selection of Parameters.PFS_PulseOutValue_1. The output 2 version further down uses the
        /// same file with the _2 path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFSOutput20_1601577945_2127014043_1_PulseOutValue_Instance_1_Image_Attrs() {
            // The only per-output value in this array is the _1 suffix of the parameter path.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"A0028726.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new String[] { @"Parameters.PFS_PulseOutValue_1" })
			};
        }

        /// <summary>
        /// Picture for the pulse width of output 1, A0026882.svg, tied to
        /// Parameters.PFS_PulseWidth_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFSOutput20_1601577945_2127014043_1_PulseWidth_Instance_1_Image_Attrs() {
            // The same SVG is used for output 2. Only the visibility path changes between the two.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"A0026882.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new String[] { @"Parameters.PFS_PulseWidth_1" })
			};
        }

        /// <summary>
        /// Picture for the frequency operating mode of output 1, A0026886.svg. Its visibility
        /// string is Parameters.PFS_OperatingMode_1 followed by a colon and 33307. This form
        /// differs from the plain paths used by the other pictures.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFSOutput20_1601577945_2127014043_1_OperatingMode_Instance_1_Frequency_Image_Attrs() {
            // Together with the next method, this gives the same parameter path two pictures. The
            // two strings differ only in the number after the colon, and each carries its own SVG.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"A0026886.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new String[] { @"Parameters.PFS_OperatingMode_1:33307" })
			};
        }

        /// <summary>
        /// Picture for the pulse operating mode of output 1, A0026883.svg. Its visibility string is
        /// Parameters.PFS_OperatingMode_1 with 32935 after the colon, instead of the 33307 used by
        /// the frequency picture.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFSOutput20_1601577945_2127014043_1_OperatingMode_Instance_1_Pulse_Image_Attrs() {
            // Changing the number after the colon changes which of the two operating-mode strings
            // this picture carries. The other three attributes stay the same.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"A0026883.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new String[] { @"Parameters.PFS_OperatingMode_1:32935" })
			};
        }

        /// <summary>
        /// Output 2 version of the pulse-output-value picture: the same A0028726.svg, tied to
        /// Parameters.PFS_PulseOutValue_2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFSOutput20_1601577945_2127014043_2_PulseOutValue_Instance_1_Image_Attrs() {
            // Apart from the _2 path and the method name, this array matches the output 1 version.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"A0028726.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new String[] { @"Parameters.PFS_PulseOutValue_2" })
			};
        }

        /// <summary>
        /// Output 2 pulse-width picture: A0026882.svg, tied to Parameters.PFS_PulseWidth_2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFSOutput20_1601577945_2127014043_2_PulseWidth_Instance_1_Image_Attrs() {
            // Same SVG as the output 1 pulse-width picture.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"A0026882.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new String[] { @"Parameters.PFS_PulseWidth_2" })
			};
        }

        /// <summary>
        /// Output 2 frequency picture: A0026886.svg, with Parameters.PFS_OperatingMode_2 and 33307
        /// after the colon. The number after the colon is the same as in the output 1 frequency
        /// picture.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFSOutput20_1601577945_2127014043_2_OperatingMode_Instance_1_Frequency_Image_Attrs() {
            // Only the _2 in the path separates this string from the output 1 frequency string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"A0026886.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new String[] { @"Parameters.PFS_OperatingMode_2:33307" })
			};
        }

        /// <summary>
        /// Output 2 pulse picture: A0026883.svg, with Parameters.PFS_OperatingMode_2 and 32935
        /// after the colon.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFSOutput20_1601577945_2127014043_2_OperatingMode_Instance_1_Pulse_Image_Attrs() {
            // Keep this method and its output 1 counterpart in step when changing the suffix
            // numbers. Each pair of output methods repeats the same number.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"A0026883.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new String[] { @"Parameters.PFS_OperatingMode_2:32935" })
			};
        }

        /// <summary>
        /// Progress image for batch profile 2, using ProgressBar6Small.png.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BatchProfile2Chapter_1683462032_1744685140_1_Progress_Image_Attrs() {
            // Same two attributes as the other batch-profile chapters.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar6Small.png")
			};
        }

        /// <summary>
        /// Picture for batch profile 1's StartStage2, A0027120.svg, tied to
        /// Parameters.BATCHP_StartStage2_1. Profiles 1 to 6 each have one such method that uses the
        /// same SVG.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BatchingProfileExpert_1688248136_388269890_1_StartStage2_Instance_1_Image_Attrs() {
            // The trailing digit of the parameter path is the only thing that changes across the
            // six StartStage2 methods, matching the profile number in the method name.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"A0027120.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new String[] { @"Parameters.BATCHP_StartStage2_1" })
			};
        }

        /// <summary>
        /// StartStage2 picture for batch profile 2, tied to Parameters.BATCHP_StartStage2_2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BatchingProfileExpert_1688248136_388269890_2_StartStage2_Instance_1_Image_Attrs() {
            // Same file and attribute order as profile 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"A0027120.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new String[] { @"Parameters.BATCHP_StartStage2_2" })
			};
        }

        /// <summary>
        /// StartStage2 picture for batch profile 3, tied to Parameters.BATCHP_StartStage2_3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BatchingProfileExpert_1688248136_388269890_3_StartStage2_Instance_1_Image_Attrs() {
            // Same SVG as the other five profiles.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"A0027120.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new String[] { @"Parameters.BATCHP_StartStage2_3" })
			};
        }

        /// <summary>
        /// StartStage2 picture for batch profile 4, tied to Parameters.BATCHP_StartStage2_4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BatchingProfileExpert_1688248136_388269890_4_StartStage2_Instance_1_Image_Attrs() {
            // Only the _4 suffix separates this array from its siblings.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"A0027120.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new String[] { @"Parameters.BATCHP_StartStage2_4" })
			};
        }

        /// <summary>
        /// StartStage2 picture for batch profile 5, tied to Parameters.BATCHP_StartStage2_5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BatchingProfileExpert_1688248136_388269890_5_StartStage2_Instance_1_Image_Attrs() {
            // Same three attributes as the other StartStage2 methods.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"A0027120.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new String[] { @"Parameters.BATCHP_StartStage2_5" })
			};
        }

        /// <summary>
        /// StartStage2 picture for batch profile 6, tied to Parameters.BATCHP_StartStage2_6. This
        /// is the last of the six.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BatchingProfileExpert_1688248136_388269890_6_StartStage2_Instance_1_Image_Attrs() {
            // Adding a seventh profile would follow this pattern: the same SVG with a path ending
            // in _7.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"A0027120.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new String[] { @"Parameters.BATCHP_StartStage2_6" })
			};
        }

        /// <summary>
        /// Progress image for the system-units chapter. It is the only method in this file that
        /// uses ProgressBar3Small.png.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SystemUnitsChapter_1725971553_1744685140_1_Progress_Image_Attrs() {
            // Two attributes with no visibility rule.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3Small.png")
			};
        }

        /// <summary>
        /// Progress image for batch profile 5, using ProgressBar6Small.png.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BatchProfile5Chapter_1812130286_1744685140_1_Progress_Image_Attrs() {
            // Matches the other batch-profile progress arrays.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar6Small.png")
			};
        }

        /// <summary>
        /// Progress image for the end-of-wizard chapter, using ProgressBar6Small.png.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EndOfWizard_1822495798_1744685140_1_Progress_Image_Attrs() {
            // Same two attributes as the other bar-6 chapters.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar6Small.png")
			};
        }

        /// <summary>
        /// Progress image for the real-time-clock chapter, using ProgressBar6Small.png.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RealTimeClockChapter_1895578432_1744685140_1_Progress_Image_Attrs() {
            // Last of the progress-image methods; its array matches the other bar-6 ones.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar6Small.png")
			};
        }

        /// <summary>
        /// Describes the download root menu. It is the only menu here with write access, and it has
        /// no EDDMenuConstraintAttribute, no label and no user-level rule. Its dynamic value list
        /// receives one bool array with two true values and no second array. Its dependency names
        /// two paths, Parameters.UpDownloadDatasetParameter and Parameters.SerienNrParameter, which
        /// links the Download_Root_MenuItemsList_GlobalDep type to both of them.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Root_Attrs() {
            // The constraint slot holds NoConstraintsAttribute, as in the image methods. The
            // two-element bool array lines up in length with the two dependency paths, just as the
            // one-element arrays of the output menus line up with their single path.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Default)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.write)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), new bool[] { true,true,}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), new String[] { @"Parameters.UpDownloadDatasetParameter", @"Parameters.SerienNrParameter" })
			};
        }
        #endregion
    }
    #endregion
}
