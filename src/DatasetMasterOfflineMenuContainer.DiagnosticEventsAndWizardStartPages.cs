/*
 * Builds the attribute arrays that describe a set of offline EDD menus for this partial
 * device-model class: six event record menus, each paired with a help-area menu, and two wizard
 * start pages. Each private static method creates and returns a new
 * DataObjectDecoratorAttributeBase array on every call, so callers never share one instance. Every
 * array begins with an EDDMenuConstraintAttribute, followed by a style, an access value and a
 * value list naming the MenuItemsList type that holds the menu's entries. The event and wizard
 * menus also add a resource-backed label and a user-level validity attribute; the help-area menus
 * carry neither.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using CoDIA = global::CoDIA;
	using CoDIAProtocolsCDI = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	using CodIAExtensionEddCommon = global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using CodIAAttribute = global::CoDIA.Extension.Frameworks.DataObjects;
	using CodIAConstraint = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using CoDIAExtEnum = global::CoDIA.Extension.EDDDataTypes;




	
	public partial class DatasetMasterOfflineMenuContainer : CoDIAProtocolsCDI.CDIOfflineDeviceModelBase
	{
		#region Extern References

		#endregion

		#region Attributes

		#endregion

		#region Offline_DeviceRecord_SPV_EventClassDensityMonitoring_1 Configuration

		/// <summary>
		/// Attributes for Offline_DeviceRecord_SPV_EventClassDensityMonitoring_1 
		/// </summary>
		private static CodIAAttribute.Framework.DataObjectDecoratorAttributeBase[] Offline_862_Record_SPV_EventClassDensityMonitoring_1_Attrs()
		{
			// Event menu 862: style 3 and access 0 are raw integers cast to EnumMenuStyle and
			// EnumMenuMethodAccess, so the enum member chosen depends only on those numbers. The
			// label uses DeviceModelResources, the key "862PartlyFilledPipe", a fixed hyphenated
			// string, the text "862Partly filled pipe" and "Event". The method name mentions
			// density monitoring, but the label comes only from these strings. The user-level
			// attribute passes 1 and _String_Parameters_LocalUserLevel, the same pair every
			// labelled menu in this file uses.
			return new CodIAAttribute.Framework.DataObjectDecoratorAttributeBase[]{
						new CodIAConstraint.EDDMenuConstraintAttribute()
						,new CodIAExtensionEddCommon.Attributes.ConstantEDDMenuStyleAttribute((CoDIAExtEnum.EnumMenuStyle)(3)/*   (CoDIAExtEnum.EnumMenuStyle)   */)
						,new CodIAExtensionEddCommon.Attributes.ConstantEDDMenuAccessAttribute((CoDIAExtEnum.EnumMenuMethodAccess)(0)/*   (CoDIAExtEnum.EnumMenuMethodAccess)   */)
						,new CodIAExtensionEddCommon.Attributes.ConstantEDDMenuValueListAttribute((typeof(Offline_862_Record_SPV_EventClassDensityMonitoring_1_MenuItemsList))/* menu class */)
						// label attribute
						, new CodIAAttribute.Attributes.ConstantLabelAttribute(
							"DeviceModelResources",
							 "862PartlyFilledPipe",
							 "fc202224-2511-151a-f680-95a0a49cd893", "862Partly filled pipe",
							 "Event")
						// user level attribute
						
						, 
								new CodIAExtensionEddCommon.Attributes.UserLevelValidityAttribute(
								1,
								_String_Parameters_LocalUserLevel)};
		}

		#endregion

		#region Offline_DeviceRecord_SPV_EventClassDensityMonitoring_Helparea_1 Configuration

		/// <summary>
		/// Attributes for Offline_DeviceRecord_SPV_EventClassDensityMonitoring_Helparea_1 
		/// </summary>
		private static CodIAAttribute.Framework.DataObjectDecoratorAttributeBase[] Offline_862_Record_SPV_EventClassDensityMonitoring_Helparea_1_Attrs()
		{
			// Help-area counterpart of the 862 event menu. Its style is the string "HELPPAGE",
			// passed through the string form of ConstantEDDMenuStyleAttribute instead of a cast
			// enum value. Access stays 0, and the value list names the menu's own Helparea
			// MenuItemsList type. The array ends after the value list, with no label or user-level
			// attribute, so it holds four entries where the event menu holds six.
			return new CodIAAttribute.Framework.DataObjectDecoratorAttributeBase[]{
						new CodIAConstraint.EDDMenuConstraintAttribute()
						,new CodIAExtensionEddCommon.Attributes.ConstantEDDMenuStyleAttribute(/* menu class: Offline_DeviceRecord_SPV_EventClassDensityMonitoring */ "HELPPAGE")
						,new CodIAExtensionEddCommon.Attributes.ConstantEDDMenuAccessAttribute((CoDIAExtEnum.EnumMenuMethodAccess)(0)/*   (CoDIAExtEnum.EnumMenuMethodAccess)   */)
						,new CodIAExtensionEddCommon.Attributes.ConstantEDDMenuValueListAttribute((typeof(Offline_862_Record_SPV_EventClassDensityMonitoring_Helparea_1_MenuItemsList))/* menu class */)
						};
		}

		#endregion

		#region Offline_DeviceRecord_SPV_EventClassFluidInhomogeneous_1 Configuration

		/// <summary>
		/// Attributes for Offline_DeviceRecord_SPV_EventClassFluidInhomogeneous_1 
		/// </summary>
		private static CodIAAttribute.Framework.DataObjectDecoratorAttributeBase[] Offline_912_Record_SPV_EventClassFluidInhomogeneous_1_Attrs()
		{
			// Event menu 912 has the same six-entry shape as 862: style 3, access 0, its own
			// MenuItemsList type, a label and user level 1. The label key is
			// "912MediumInhomogeneous" and the text is "912Medium inhomogeneous". The key and the
			// text are separate string arguments, so editing one leaves the other unchanged. Both
			// must be edited together if the displayed wording is meant to follow the key.
			return new CodIAAttribute.Framework.DataObjectDecoratorAttributeBase[]{
						new CodIAConstraint.EDDMenuConstraintAttribute()
						,new CodIAExtensionEddCommon.Attributes.ConstantEDDMenuStyleAttribute((CoDIAExtEnum.EnumMenuStyle)(3)/*   (CoDIAExtEnum.EnumMenuStyle)   */)
						,new CodIAExtensionEddCommon.Attributes.ConstantEDDMenuAccessAttribute((CoDIAExtEnum.EnumMenuMethodAccess)(0)/*   (CoDIAExtEnum.EnumMenuMethodAccess)   */)
						,new CodIAExtensionEddCommon.Attributes.ConstantEDDMenuValueListAttribute((typeof(Offline_912_Record_SPV_EventClassFluidInhomogeneous_1_MenuItemsList))/* menu class */)
						// label attribute
						, new CodIAAttribute.Attributes.ConstantLabelAttribute(
							"DeviceModelResources",
							 "912MediumInhomogeneous",
							 "021c252c-3028-1213-f6ec-0f0699a5cc96", "912Medium inhomogeneous",
							 "Event")
						// user level attribute
						
						, 
								new CodIAExtensionEddCommon.Attributes.UserLevelValidityAttribute(
								1,
								_String_Parameters_LocalUserLevel)};
		}

		#endregion

		#region Offline_DeviceRecord_SPV_EventClassFluidInhomogeneous_Helparea_1 Configuration

		/// <summary>
		/// Attributes for Offline_DeviceRecord_SPV_EventClassFluidInhomogeneous_Helparea_1 
		/// </summary>
		private static CodIAAttribute.Framework.DataObjectDecoratorAttributeBase[] Offline_912_Record_SPV_EventClassFluidInhomogeneous_Helparea_1_Attrs()
		{
			// Help area for menu 912, built the same way as the other help areas: "HELPPAGE"
			// style, access 0 and a value list only. The value list uses typeof, which is resolved
			// at compile time. Renaming or removing
			// Offline_912_Record_SPV_EventClassFluidInhomogeneous_Helparea_1_MenuItemsList
			// therefore breaks compilation here instead of failing at run time.
			return new CodIAAttribute.Framework.DataObjectDecoratorAttributeBase[]{
						new CodIAConstraint.EDDMenuConstraintAttribute()
						,new CodIAExtensionEddCommon.Attributes.ConstantEDDMenuStyleAttribute(/* menu class: Offline_DeviceRecord_SPV_EventClassFluidInhomogeneous */ "HELPPAGE")
						,new CodIAExtensionEddCommon.Attributes.ConstantEDDMenuAccessAttribute((CoDIAExtEnum.EnumMenuMethodAccess)(0)/*   (CoDIAExtEnum.EnumMenuMethodAccess)   */)
						,new CodIAExtensionEddCommon.Attributes.ConstantEDDMenuValueListAttribute((typeof(Offline_912_Record_SPV_EventClassFluidInhomogeneous_Helparea_1_MenuItemsList))/* menu class */)
						};
		}

		#endregion

		#region Offline_DeviceRecord_SPV_EventClassOscAmpLimit_1 Configuration

		/// <summary>
		/// Attributes for Offline_DeviceRecord_SPV_EventClassOscAmpLimit_1 
		/// </summary>
		private static CodIAAttribute.Framework.DataObjectDecoratorAttributeBase[] Offline_913_Record_SPV_EventClassOscAmpLimit_1_Attrs()
		{
			// Event menu 913, with the label key "913MediumUnsuitable" and the text "913Medium
			// unsuitable". Elements are written with leading commas, and the closing brace follows
			// the user-level attribute directly. To add another attribute, put it before the
			// closing "}" and start it with a comma, or the array initializer will not compile.
			return new CodIAAttribute.Framework.DataObjectDecoratorAttributeBase[]{
						new CodIAConstraint.EDDMenuConstraintAttribute()
						,new CodIAExtensionEddCommon.Attributes.ConstantEDDMenuStyleAttribute((CoDIAExtEnum.EnumMenuStyle)(3)/*   (CoDIAExtEnum.EnumMenuStyle)   */)
						,new CodIAExtensionEddCommon.Attributes.ConstantEDDMenuAccessAttribute((CoDIAExtEnum.EnumMenuMethodAccess)(0)/*   (CoDIAExtEnum.EnumMenuMethodAccess)   */)
						,new CodIAExtensionEddCommon.Attributes.ConstantEDDMenuValueListAttribute((typeof(Offline_913_Record_SPV_EventClassOscAmpLimit_1_MenuItemsList))/* menu class */)
						// label attribute
						, new CodIAAttribute.Attributes.ConstantLabelAttribute(
							"DeviceModelResources",
							 "913MediumUnsuitable",
							 "02272b28-3522-0f11-f77d-999299a5cca2", "913Medium unsuitable",
							 "Event")
						// user level attribute
						
						, 
								new CodIAExtensionEddCommon.Attributes.UserLevelValidityAttribute(
								1,
								_String_Parameters_LocalUserLevel)};
		}

		#endregion

		#region Offline_DeviceRecord_SPV_EventClassOscAmpLimit_Helparea_1 Configuration

		/// <summary>
		/// Attributes for Offline_DeviceRecord_SPV_EventClassOscAmpLimit_Helparea_1 
		/// </summary>
		private static CodIAAttribute.Framework.DataObjectDecoratorAttributeBase[] Offline_913_Record_SPV_EventClassOscAmpLimit_Helparea_1_Attrs()
		{
			// Help area for menu 913: style "HELPPAGE", access 0, and its value list pointing at
			// the 913 Helparea items type. It has no user-level attribute, unlike the event menu
			// it accompanies. Any visibility rule that the event menu applies through
			// UserLevelValidityAttribute is therefore not declared on this array.
			return new CodIAAttribute.Framework.DataObjectDecoratorAttributeBase[]{
						new CodIAConstraint.EDDMenuConstraintAttribute()
						,new CodIAExtensionEddCommon.Attributes.ConstantEDDMenuStyleAttribute(/* menu class: Offline_DeviceRecord_SPV_EventClassOscAmpLimit */ "HELPPAGE")
						,new CodIAExtensionEddCommon.Attributes.ConstantEDDMenuAccessAttribute((CoDIAExtEnum.EnumMenuMethodAccess)(0)/*   (CoDIAExtEnum.EnumMenuMethodAccess)   */)
						,new CodIAExtensionEddCommon.Attributes.ConstantEDDMenuValueListAttribute((typeof(Offline_913_Record_SPV_EventClassOscAmpLimit_Helparea_1_MenuItemsList))/* menu class */)
						};
		}

		#endregion

		#region Offline_DeviceRecord_SPV_EventClassMeasTubeDampTooHigh_1 Configuration

		/// <summary>
		/// Attributes for Offline_DeviceRecord_SPV_EventClassMeasTubeDampTooHigh_1 
		/// </summary>
		private static CodIAAttribute.Framework.DataObjectDecoratorAttributeBase[] Offline_948_Record_SPV_EventClassMeasTubeDampTooHigh_1_Attrs()
		{
			// Event menu 948: style 3, access 0 and the MeasTubeDampTooHigh items list. The label
			// key is "948OscillationDampingTooHigh", with the text "948Oscillation damping too
			// high" and the category string "Event". As in the other event menus, the number at
			// the start of the text repeats the number in the method name, so both should be kept
			// aligned when either is changed.
			return new CodIAAttribute.Framework.DataObjectDecoratorAttributeBase[]{
						new CodIAConstraint.EDDMenuConstraintAttribute()
						,new CodIAExtensionEddCommon.Attributes.ConstantEDDMenuStyleAttribute((CoDIAExtEnum.EnumMenuStyle)(3)/*   (CoDIAExtEnum.EnumMenuStyle)   */)
						,new CodIAExtensionEddCommon.Attributes.ConstantEDDMenuAccessAttribute((CoDIAExtEnum.EnumMenuMethodAccess)(0)/*   (CoDIAExtEnum.EnumMenuMethodAccess)   */)
						,new CodIAExtensionEddCommon.Attributes.ConstantEDDMenuValueListAttribute((typeof(Offline_948_Record_SPV_EventClassMeasTubeDampTooHigh_1_MenuItemsList))/* menu class */)
						// label attribute
						, new CodIAAttribute.Attributes.ConstantLabelAttribute(
							"DeviceModelResources",
							 "948OscillationDampingTooHigh",
							 "6f85252d-0522-1a18-01ed-0fe5090c1418", "948Oscillation damping too high",
							 "Event")
						// user level attribute
						
						, 
								new CodIAExtensionEddCommon.Attributes.UserLevelValidityAttribute(
								1,
								_String_Parameters_LocalUserLevel)};
		}

		#endregion

		#region Offline_DeviceRecord_SPV_EventClassMeasTubeDampTooHigh_Helparea_1 Configuration

		/// <summary>
		/// Attributes for Offline_DeviceRecord_SPV_EventClassMeasTubeDampTooHigh_Helparea_1 
		/// </summary>
		private static CodIAAttribute.Framework.DataObjectDecoratorAttributeBase[] Offline_948_Record_SPV_EventClassMeasTubeDampTooHigh_Helparea_1_Attrs()
		{
			// Help area for menu 948, with the same four attributes in the same order as every
			// other help area in this file. Only the type inside typeof differs from its siblings,
			// so copying this method for a new event means changing that type and the method name.
			return new CodIAAttribute.Framework.DataObjectDecoratorAttributeBase[]{
						new CodIAConstraint.EDDMenuConstraintAttribute()
						,new CodIAExtensionEddCommon.Attributes.ConstantEDDMenuStyleAttribute(/* menu class: Offline_DeviceRecord_SPV_EventClassMeasTubeDampTooHigh */ "HELPPAGE")
						,new CodIAExtensionEddCommon.Attributes.ConstantEDDMenuAccessAttribute((CoDIAExtEnum.EnumMenuMethodAccess)(0)/*   (CoDIAExtEnum.EnumMenuMethodAccess)   */)
						,new CodIAExtensionEddCommon.Attributes.ConstantEDDMenuValueListAttribute((typeof(Offline_948_Record_SPV_EventClassMeasTubeDampTooHigh_Helparea_1_MenuItemsList))/* menu class */)
						};
		}

		#endregion

		#region Offline_DeviceRecord_SPV_EventClassMaximumFlowRate_1 Configuration

		/// <summary>
		/// Attributes for Offline_DeviceRecord_SPV_EventClassMaximumFlowRate_1 
		/// </summary>
		private static CodIAAttribute.Framework.DataObjectDecoratorAttributeBase[] Offline_991_Record_SPV_EventClassMaximumFlowRate_1_Attrs()
		{
			// Event menu 991. The method name refers to maximum flow rate, but the label key is
			// "991BatchProcessAborted" and the text is "991Batch process aborted". The displayed
			// label follows these strings, not the name. Style 3, access 0 and user level 1 match
			// the other event menus.
			return new CodIAAttribute.Framework.DataObjectDecoratorAttributeBase[]{
						new CodIAConstraint.EDDMenuConstraintAttribute()
						,new CodIAExtensionEddCommon.Attributes.ConstantEDDMenuStyleAttribute((CoDIAExtEnum.EnumMenuStyle)(3)/*   (CoDIAExtEnum.EnumMenuStyle)   */)
						,new CodIAExtensionEddCommon.Attributes.ConstantEDDMenuAccessAttribute((CoDIAExtEnum.EnumMenuMethodAccess)(0)/*   (CoDIAExtEnum.EnumMenuMethodAccess)   */)
						,new CodIAExtensionEddCommon.Attributes.ConstantEDDMenuValueListAttribute((typeof(Offline_991_Record_SPV_EventClassMaximumFlowRate_1_MenuItemsList))/* menu class */)
						// label attribute
						, new CodIAAttribute.Attributes.ConstantLabelAttribute(
							"DeviceModelResources",
							 "991BatchProcessAborted",
							 "03171b32-3402-0f1c-03e6-fa079398afbf", "991Batch process aborted",
							 "Event")
						// user level attribute
						
						, 
								new CodIAExtensionEddCommon.Attributes.UserLevelValidityAttribute(
								1,
								_String_Parameters_LocalUserLevel)};
		}

		#endregion

		#region Offline_DeviceRecord_SPV_EventClassMaximumFlowRate_Helparea_1 Configuration

		/// <summary>
		/// Attributes for Offline_DeviceRecord_SPV_EventClassMaximumFlowRate_Helparea_1 
		/// </summary>
		private static CodIAAttribute.Framework.DataObjectDecoratorAttributeBase[] Offline_991_Record_SPV_EventClassMaximumFlowRate_Helparea_1_Attrs()
		{
			// Help area for menu 991: style "HELPPAGE", access 0 and a value list naming
			// Offline_991_Record_SPV_EventClassMaximumFlowRate_Helparea_1_MenuItemsList. As with
			// every help area here, no label attribute is attached.
			return new CodIAAttribute.Framework.DataObjectDecoratorAttributeBase[]{
						new CodIAConstraint.EDDMenuConstraintAttribute()
						,new CodIAExtensionEddCommon.Attributes.ConstantEDDMenuStyleAttribute(/* menu class: Offline_DeviceRecord_SPV_EventClassMaximumFlowRate */ "HELPPAGE")
						,new CodIAExtensionEddCommon.Attributes.ConstantEDDMenuAccessAttribute((CoDIAExtEnum.EnumMenuMethodAccess)(0)/*   (CoDIAExtEnum.EnumMenuMethodAccess)   */)
						,new CodIAExtensionEddCommon.Attributes.ConstantEDDMenuValueListAttribute((typeof(Offline_991_Record_SPV_EventClassMaximumFlowRate_Helparea_1_MenuItemsList))/* menu class */)
						};
		}

		#endregion

		#region Offline_DeviceRecord_SPV_EventClassBatchStart_1 Configuration

		/// <summary>
		/// Attributes for Offline_DeviceRecord_SPV_EventClassBatchStart_1 
		/// </summary>
		private static CodIAAttribute.Framework.DataObjectDecoratorAttributeBase[] Offline_992_Record_SPV_EventClassBatchStart_1_Attrs()
		{
			// Event menu 992, the last of the six event menus: style 3, access 0 and the
			// BatchStart items list. The label key is "992BatchStartFailed" and the text is
			// "992Batch start failed". The label and user-level attributes follow the same pattern
			// as the event menus above it.
			return new CodIAAttribute.Framework.DataObjectDecoratorAttributeBase[]{
						new CodIAConstraint.EDDMenuConstraintAttribute()
						,new CodIAExtensionEddCommon.Attributes.ConstantEDDMenuStyleAttribute((CoDIAExtEnum.EnumMenuStyle)(3)/*   (CoDIAExtEnum.EnumMenuStyle)   */)
						,new CodIAExtensionEddCommon.Attributes.ConstantEDDMenuAccessAttribute((CoDIAExtEnum.EnumMenuMethodAccess)(0)/*   (CoDIAExtEnum.EnumMenuMethodAccess)   */)
						,new CodIAExtensionEddCommon.Attributes.ConstantEDDMenuValueListAttribute((typeof(Offline_992_Record_SPV_EventClassBatchStart_1_MenuItemsList))/* menu class */)
						// label attribute
						, new CodIAAttribute.Attributes.ConstantLabelAttribute(
							"DeviceModelResources",
							 "992BatchStartFailed",
							 "f4262a05-222a-1912-f572-95a29398b2c1", "992Batch start failed",
							 "Event")
						// user level attribute
						
						, 
								new CodIAExtensionEddCommon.Attributes.UserLevelValidityAttribute(
								1,
								_String_Parameters_LocalUserLevel)};
		}

		#endregion

		#region Offline_DeviceRecord_SPV_EventClassBatchStart_Helparea_1 Configuration

		/// <summary>
		/// Attributes for Offline_DeviceRecord_SPV_EventClassBatchStart_Helparea_1 
		/// </summary>
		private static CodIAAttribute.Framework.DataObjectDecoratorAttributeBase[] Offline_992_Record_SPV_EventClassBatchStart_Helparea_1_Attrs()
		{
			// Help area for menu 992, the last event/help pair. The inline comment names the menu
			// class it belongs to; the typeof argument is what actually links it to its items
			// list.
			return new CodIAAttribute.Framework.DataObjectDecoratorAttributeBase[]{
						new CodIAConstraint.EDDMenuConstraintAttribute()
						,new CodIAExtensionEddCommon.Attributes.ConstantEDDMenuStyleAttribute(/* menu class: Offline_DeviceRecord_SPV_EventClassBatchStart */ "HELPPAGE")
						,new CodIAExtensionEddCommon.Attributes.ConstantEDDMenuAccessAttribute((CoDIAExtEnum.EnumMenuMethodAccess)(0)/*   (CoDIAExtEnum.EnumMenuMethodAccess)   */)
						,new CodIAExtensionEddCommon.Attributes.ConstantEDDMenuValueListAttribute((typeof(Offline_992_Record_SPV_EventClassBatchStart_Helparea_1_MenuItemsList))/* menu class */)
						};
		}

		#endregion

		#region Offline_CompareDatasets20_WizardStartPage_0_1 Configuration

		/// <summary>
		/// Attributes for Offline_CompareDatasets20_WizardStartPage_0_1 
		/// </summary>
		private static CodIAAttribute.Framework.DataObjectDecoratorAttributeBase[] Offline_CompareDatasets20_WizardStartPage_0_1_Attrs()
		{
			// The CompareDatasets wizard start page differs from the event menus in both numbers:
			// style 2 instead of 3, and access 1 instead of 0. Its label passes an empty third
			// argument where the event labels pass a hyphenated string. It uses the key
			// "CompareDatasets", the text "Compare datasets" and the category "wizard start page".
			// User level stays 1.
			return new CodIAAttribute.Framework.DataObjectDecoratorAttributeBase[]{
						new CodIAConstraint.EDDMenuConstraintAttribute()
						,new CodIAExtensionEddCommon.Attributes.ConstantEDDMenuStyleAttribute((CoDIAExtEnum.EnumMenuStyle)(2)/*   (CoDIAExtEnum.EnumMenuStyle)   */)
						,new CodIAExtensionEddCommon.Attributes.ConstantEDDMenuAccessAttribute((CoDIAExtEnum.EnumMenuMethodAccess)(1)/*   (CoDIAExtEnum.EnumMenuMethodAccess)   */)
						,new CodIAExtensionEddCommon.Attributes.ConstantEDDMenuValueListAttribute((typeof(Offline_CompareDatasets20_WizardStartPage_0_1_MenuItemsList))/* menu class */)
						// label attribute
						, new CodIAAttribute.Attributes.ConstantLabelAttribute(
							"DeviceModelResources",
							 "CompareDatasets", "",
							 "Compare datasets"/* Menu name */,
							 "wizard start page")
						// user level attribute
						
						, 
								new CodIAExtensionEddCommon.Attributes.UserLevelValidityAttribute(
								1,
								_String_Parameters_LocalUserLevel)};
		}

		#endregion

		#region Offline_Commissioning20_WizardStartPage_0_1 Configuration

		/// <summary>
		/// Attributes for Offline_Commissioning20_WizardStartPage_0_1 
		/// </summary>
		private static CodIAAttribute.Framework.DataObjectDecoratorAttributeBase[] Offline_Commissioning20_WizardStartPage_0_1_Attrs()
		{
			// The Commissioning wizard start page sets its style with the string
			// "WizardStartPage", while CompareDatasets uses the cast value 2. The two pages are
			// configured independently, so changing the style on one does not carry over to the
			// other. Access 1, the empty third label argument, the "wizard start page" category
			// and user level 1 match CompareDatasets.
			return new CodIAAttribute.Framework.DataObjectDecoratorAttributeBase[]{
						new CodIAConstraint.EDDMenuConstraintAttribute()
						,new CodIAExtensionEddCommon.Attributes.ConstantEDDMenuStyleAttribute(/* menu class: Offline_Commissioning20_WizardStartPage */ "WizardStartPage")
						,new CodIAExtensionEddCommon.Attributes.ConstantEDDMenuAccessAttribute((CoDIAExtEnum.EnumMenuMethodAccess)(1)/*   (CoDIAExtEnum.EnumMenuMethodAccess)   */)
						,new CodIAExtensionEddCommon.Attributes.ConstantEDDMenuValueListAttribute((typeof(Offline_Commissioning20_WizardStartPage_0_1_MenuItemsList))/* menu class */)
						// label attribute
						, new CodIAAttribute.Attributes.ConstantLabelAttribute(
							"DeviceModelResources",
							 "Commissioning", "",
							 "Commissioning"/* Menu name */,
							 "wizard start page")
						// user level attribute
						
						, 
								new CodIAExtensionEddCommon.Attributes.UserLevelValidityAttribute(
								1,
								_String_Parameters_LocalUserLevel)};
		}

		#endregion


	
	}
}
