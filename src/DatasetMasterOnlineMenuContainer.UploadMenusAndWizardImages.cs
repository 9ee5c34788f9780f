/*
 * Private static factory methods in this part of DatasetMasterOnlineMenuContainer build arrays of
 * decorator attributes that describe wizard images and menus. Image factories pair an image file
 * from the ImageResources folder with, for some, a parameter path that controls visibility. Menu
 * factories pair a window style and offline access with the type that lists the menu's items.
 * Upload_Root_Attrs differs from the rest: it uses a dynamic item list with a flag array and a
 * dependency on seven instance-count parameters. The methods share no state and need no call
 * order, and each call allocates a new array, so one caller's changes never reach another's.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using System;
using System.Drawing.Design;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
	{
        #region Private

		#region DataObject Attribute definitions for ME


        /// <summary>
        /// Frequency icon for output 2. It is shown only while PFS_OperatingMode_2 is set to the
        /// selection given after the colon in the path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFSOutput20_1601577945_2127014043_2_OperatingMode_Instance_1_Frequency_Image_Attrs()
        {
            // The three entries come in a fixed pattern used by every parameter-driven image here:
            // NoConstraintsAttribute, then the image location split into resource folder and file
            // name, then the visibility condition.
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","A0026886.svg"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_OperatingMode_2:33307")
            };
        }
        /// <summary>
        /// This is the pulse counterpart of the frequency icon above. It tests the same parameter,
        /// PFS_OperatingMode_2, but uses a different image file and a different selection value.
        /// Because the two values differ, one selected value can satisfy at most one of the two
        /// conditions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFSOutput20_1601577945_2127014043_2_OperatingMode_Instance_1_Pulse_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","A0026883.svg"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_OperatingMode_2:32935")
            };
        }
        /// <summary>
        /// A chapter progress image has no visibility attribute, so its array carries only
        /// NoConstraintsAttribute and the image path. The same ProgressBar6Small.png is reused by
        /// the BatchProfile5, EndOfWizard and RealTimeClock chapter images further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BatchProfile2Chapter_1683462032_1744685140_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","ProgressBar6Small.png")
            };
        }
        /// <summary>
        /// This is the first of six StartStage2 image factories. All six show A0027120.svg and
        /// differ only in the digit after 388269890 in the method name and the matching
        /// BATCHP_StartStage2 parameter suffix, _1 to _6. Unlike the PFS icons, the visibility path
        /// has no colon and no selection value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BatchingProfileExpert_1688248136_388269890_1_StartStage2_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","A0027120.svg"),
				new ParameterSelectedForVisibilityAttribute("Parameters.BATCHP_StartStage2_1")
            };
        }
        /// <summary>
        /// The image is identical to the previous factory, but visibility follows
        /// BATCHP_StartStage2_2. Each of the six images therefore responds to its own parameter and
        /// not to the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BatchingProfileExpert_1688248136_388269890_2_StartStage2_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","A0027120.svg"),
				new ParameterSelectedForVisibilityAttribute("Parameters.BATCHP_StartStage2_2")
            };
        }
        /// <summary>
        /// When this pattern is copied, the name digit and the parameter suffix must change
        /// together. Otherwise two images end up bound to the same stage parameter and one stage
        /// gets no image condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BatchingProfileExpert_1688248136_388269890_3_StartStage2_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","A0027120.svg"),
				new ParameterSelectedForVisibilityAttribute("Parameters.BATCHP_StartStage2_3")
            };
        }
        /// <summary>
        /// Fourth stage: name digit 4 pairs with BATCHP_StartStage2_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BatchingProfileExpert_1688248136_388269890_4_StartStage2_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","A0027120.svg"),
				new ParameterSelectedForVisibilityAttribute("Parameters.BATCHP_StartStage2_4")
            };
        }
        /// <summary>
        /// Fifth stage: name digit 5 pairs with BATCHP_StartStage2_5. The image file stays the same
        /// as for every other stage.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BatchingProfileExpert_1688248136_388269890_5_StartStage2_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","A0027120.svg"),
				new ParameterSelectedForVisibilityAttribute("Parameters.BATCHP_StartStage2_5")
            };
        }
        /// <summary>
        /// This is the last of the six stage images, with digit 6 paired with BATCHP_StartStage2_6.
        /// Every method name in the series ends in Instance_1 whatever its stage digit, so the
        /// stage is read from the earlier digit only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BatchingProfileExpert_1688248136_388269890_6_StartStage2_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","A0027120.svg"),
				new ParameterSelectedForVisibilityAttribute("Parameters.BATCHP_StartStage2_6")
            };
        }
        /// <summary>
        /// This is the only chapter progress image that uses ProgressBar3Small.png. Every other
        /// progress image in this file uses ProgressBar6Small.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnitsChapter_1725971553_1744685140_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","ProgressBar3Small.png")
            };
        }
        /// <summary>
        /// Like the BatchProfile2 chapter image, this one takes ProgressBar6Small.png and has no
        /// visibility condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BatchProfile5Chapter_1812130286_1744685140_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","ProgressBar6Small.png")
            };
        }
        /// <summary>
        /// The progress image carries no visibility attribute. Nothing in this array hides it
        /// depending on a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EndOfWizard_1822495798_1744685140_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","ProgressBar6Small.png")
            };
        }
        /// <summary>
        /// This is the last progress image factory. It follows the same two-entry pattern as the
        /// other chapter images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RealTimeClockChapter_1895578432_1744685140_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","ProgressBar6Small.png")
            };
        }


        /// <summary>
        /// This is the root upload menu. It is the only menu factory here with a dynamic item list
        /// and a dependency, while every other menu uses a constant list. The flag array is passed
        /// by position together with Upload_Root_MenuItemsList, so inserting or removing a flag
        /// shifts the meaning of every flag after it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            // There are 33 flags: positions 1 to 9 true, 10 false, 11 true, 12 to 17 false, 18 to
            // 21 true, 22 to 25 false, 26 true, 27 and 28 false, 29 true, 30 false, 31 to 33 true.
            // That gives 19 true and 14 false. The DependencyAttribute then names
            // Upload_Root_MenuItemsList_GlobalDep and the seven _ActInstance parameter paths as
            // separate arguments.
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList), new bool [] { true , true , true , true , true , true , true , true , true , false , true , false , false , false , false , false , false , true , true , true , true , false , false , false , false , true , false , false , true , false , true , true , true }),
				new DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep), "Parameters.StateInput_ActInstance", "Parameters.BatchProfile_ActInstance", "Parameters.SwitchOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance", "Parameters.Batch_ActInstance", "Parameters.UniversalInputOutput_ActInstance", "Parameters.Modbus_ActInstance")
			};
        }

        /// <summary>
        /// The menu factories from here to the end share one template: NoConstraintsAttribute,
        /// window style, offline access and a constant item list type. Only the list type varies
        /// between them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            // No DependencyAttribute is attached, unlike the upload root. Nothing in this array
            // ties the menu's items to a parameter value.
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
			};
        }

        /// <summary>
        /// Same template, with StateInput_Menu_Instance_1_MenuItemsList as the item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StateInput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(StateInput_Menu_Instance_1_MenuItemsList))
			};
        }

        /// <summary>
        /// Same template. The list type name repeats the method prefix CFM4Wire_Menu_Instance_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM4Wire_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(CFM4Wire_Menu_Instance_1_MenuItemsList))
			};
        }

        /// <summary>
        /// This is the first of six BatchProfile menu factories, instances 1 to 6. The arrays are
        /// otherwise identical, so the instance number in the method name and in the list type must
        /// match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_1_MenuItemsList))
			};
        }

        /// <summary>
        /// Instance 2 binds BatchProfile_Menu_Instance_2_MenuItemsList. A mismatch here would make
        /// two menus show the same item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_2_MenuItemsList))
			};
        }

        /// <summary>
        /// Instance 3 follows the same rule of matching method and list type numbers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_3_MenuItemsList))
			};
        }

        /// <summary>
        /// Instance 4, paired with its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_4_MenuItemsList))
			};
        }

        /// <summary>
        /// Instance 5, paired with its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_5_MenuItemsList))
			};
        }

        /// <summary>
        /// Instance 6 is the last BatchProfile menu and is paired with its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_6_MenuItemsList))
			};
        }

        /// <summary>
        /// The flow menu has a single instance and follows the shared template.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList))
			};
        }

        /// <summary>
        /// The system unit menu has a single instance and follows the shared template.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
			};
        }

        /// <summary>
        /// This is the first of two ModuleInfo menus, distinguished only by the instance number
        /// carried into the list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList))
			};
        }

        /// <summary>
        /// The second ModuleInfo menu has its own list type but otherwise the same array as
        /// instance 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList))
			};
        }

        /// <summary>
        /// This is the first of two SwitchOutput menus, bound to
        /// SwitchOutput_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SwitchOutput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(SwitchOutput_Menu_Instance_1_MenuItemsList))
			};
        }

        /// <summary>
        /// The second SwitchOutput menu matches instance 1 except for its list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SwitchOutput_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(SwitchOutput_Menu_Instance_2_MenuItemsList))
			};
        }

        /// <summary>
        /// This is the first of two PulseFrequencyState menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList))
			};
        }

        /// <summary>
        /// The second PulseFrequencyState menu is bound to the instance 2 list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_2_MenuItemsList))
			};
        }

        /// <summary>
        /// The device menu has a single instance and follows the shared template.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))
			};
        }

        /// <summary>
        /// The batch menu has a single instance and follows the shared template.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Batch_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Batch_Menu_Instance_1_MenuItemsList))
			};
        }

        /// <summary>
        /// This is the final menu factory and uses the same four-entry template as the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] UniversalInputOutput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(UniversalInputOutput_Menu_Instance_1_MenuItemsList))
			};
        }

		#endregion
        #endregion
       
	}
}
