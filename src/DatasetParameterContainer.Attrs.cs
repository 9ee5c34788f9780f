/*
 * Builds, for each parameter of DatasetParameterContainer, the array of decorator attributes that
 * describes it, and every private static method returns a new array on each call. Enumerated
 * parameters pair ConstantEDDEnumeratedListAttribute with EDDEnumValidationRule, and
 * bit-enumerated ones pair ConstantEDDBitEnumeratedListAttribute with EDDBitEnumValidationRule.
 * Numeric parameters carry the min/max rule for their width. The order-code strings combine a
 * regex, a regex-match rule and a size. Label and help attributes name the DeviceModelResources
 * set and a key, followed by an identifier and English text. The block data transfer entries
 * return empty arrays, so those parameters get no decorators at all.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    // Attribute lists of the parameters declared in DatasetParameterContainer.DataObjectFields.cs that no other
    // part gave a list. Each carries only what src/ shows: label and help from the menus' help
    // areas, the container's matching enumeration list with its validation rule, and the type's
    // constraint rule as the sibling lists of the same family have it. No X_GlobalDep class exists
    // for any of them, and src/ gives none of them a CDI address or a default.
    public partial class DatasetParameterContainer
    {
        /// <summary>Raw configuration read/write bytes of the block data transfer; src/ states nothing more.</summary>
        private static DataObjectDecoratorAttributeBase[] BDT_CfgReadWrite_1_Attrs()
        {
            // An empty array gives this parameter no list, constraint, label or help, and the same
            // holds for the other four BDT entries below.
            return new DataObjectDecoratorAttributeBase[] { };
        }

        /// <summary>Raw data bytes of the block data transfer; src/ states nothing more.</summary>
        private static DataObjectDecoratorAttributeBase[] BDT_Data_1_Attrs()
        {
            // A new zero-length array is built on each call rather than a shared instance being
            // returned.
            return new DataObjectDecoratorAttributeBase[] { };
        }

        /// <summary>Bytes already transferred by the block data transfer; src/ states nothing more.</summary>
        private static DataObjectDecoratorAttributeBase[] BDT_DataTransferred_1_Attrs()
        {
            // Adding decorators here affects only BDT_DataTransferred_1, because each BDT entry
            // builds its own array.
            return new DataObjectDecoratorAttributeBase[] { };
        }

        /// <summary>Preparation bytes of the block data transfer; src/ states nothing more.</summary>
        private static DataObjectDecoratorAttributeBase[] BDT_Prepare_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { };
        }

        /// <summary>Status bytes of the block data transfer; src/ states nothing more.</summary>
        private static DataObjectDecoratorAttributeBase[] BDT_Status_1_Attrs()
        {
            // This is the last of the five empty lists; its parameter keeps whatever its type
            // gives it without decorators.
            return new DataObjectDecoratorAttributeBase[] { };
        }

        /// <summary>Density adjustment mode (1 or 2 point), from densityadjustmode_enum16_list.</summary>
        private static DataObjectDecoratorAttributeBase[] C4W_DensityAdjustMode_1_Attrs()
        {
            // The list attribute and EDDEnumValidationRule work as a pair, since the rule checks
            // values against this enumeration. Removing the list would leave the rule nothing to
            // validate against.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantEDDEnumeratedListAttribute(densityadjustmode_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DensityAdjustMode", "6c417b8b-9ba0-a670-6166-3f0104182e34", "Density adjustment mode", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DensityAdjustmentMode_Docu_OH", "3a4f6c40-4c4a-755f-6f1f-32cca4d7ebe5", "Select the density adjustment mode. \n\nBefore performing the density adjustment, the following conditions must be met:\n\nThe density adjustment must be performed under operating conditions with little variation.\n \nThe reference media must be gas-free or pressurized so that any gas they contain is compressed.\n \nThe reference density measurements must be performed at the process temperature. Otherwise the density adjustment will be inaccurate.\n\nFor a 2 point adjustment, the two density setpoints must differ by at least 0,2 kg/l.\n\nThe adjustment can be undone by selecting the \"Restore original\" option in the \"Execute density adjustment\" parameter.", "no description available"),
            };
        }

        /// <summary>Correction factor calculated by the density adjustment.</summary>
        private static DataObjectDecoratorAttributeBase[] C4W_DensityAdjustFactor_1_Attrs()
        {
            // There is no enumeration list, only a float min/max constraint with a label and help.
            // The help states that the factor stays 1 for a 1 point adjustment.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new ConstantLabelAttribute("DeviceModelResources", "DensityAdjustFactor", "6c417b8b-9ba0-a669-5365-4e7076182e34", "Density adjustment factor", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DensityAdjustmentFactor_OH", "15236d43-6c7d-9920-4e08-dcd1c2e60b01", "Displays the correction factor calculated for the density. The correction factor is only calculated for a 2 point adjustment. For a 1 point adjustment the correction factor is 1.", "no description available"),
            };
        }

        /// <summary>Lowest medium temperature measured so far (the minimum twin of C4W_MeasTempMax_1).</summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MeasTempMin_1_Attrs()
        {
            // The label key MinimumValueX and the text "Minimum value" do not mention temperature;
            // only the help text names the medium temperature and points to the "System units"
            // menu for the unit.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "6056788d-9b92-8a23-f102-e205040e3235", "Minimum value", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "MinimumValueMediumTemperature_Docu_OH", "0a497c73-2a5d-4f44-4c5b-281906eff8fb", "Displays the lowest medium temperature measured so far.\n\nThe unit is set in the \"System units\" menu.", "no description available"),
            };
        }

        /// <summary>Zero point correction value of the sensor.</summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ZeroPoint_1_Attrs()
        {
            // The help text mentions Service role write access, but no attribute in this array
            // checks roles; only the float constraint, label and help are attached.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new ConstantLabelAttribute("DeviceModelResources", "ZeroPoint", "5c6e8b21-262d-3223-f102-ef010814152f", "Zero point", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ZeroPoint_Docu_OH", "87e1f00f-fddd-da71-987e-566a5978ab8e", "Displays the zero point correction value for the sensor.\n\nUsers logged on in the Service role have write access.", "no description available"),
            };
        }

        /// <summary>Medium type (liquid or gas), from fluidselection_enum16_list.</summary>
        private static DataObjectDecoratorAttributeBase[] C4W_FluidSelection_1_Attrs()
        {
            // No label or help is given, so only the list and its validation rule decorate this
            // parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantEDDEnumeratedListAttribute(fluidselection_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            };
        }

        /// <summary>State of the density adjustment, from densityadjuststate_enum16_list.</summary>
        private static DataObjectDecoratorAttributeBase[] C4W_DensityAdjustState_1_Attrs()
        {
            // As with the fluid selection, only the enumeration list and its validation rule are
            // attached.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantEDDEnumeratedListAttribute(densityadjuststate_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            };
        }

        /// <summary>Mode 2 oscillation control, a plain U8 (0 to 255).</summary>
        private static DataObjectDecoratorAttributeBase[] C4W_Mode2OscillationControl_1_Attrs()
        {
            // U8MinMaxRule receives no extra argument, unlike the FloatMinMaxRule constraints,
            // which each receive 0.00001F.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstraintAttribute(typeof(U8MinMaxRule)),
            };
        }

        /// <summary>First density setpoint of the density adjustment (twin of C4W_DensityAdjustSetValue2_1).</summary>
        private static DataObjectDecoratorAttributeBase[] C4W_DensityAdjustSetValue1_1_Attrs()
        {
            // This shares the float constraint and its 0.00001F argument with the other float
            // lists. Only the label and help keys tie it to setpoint 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new ConstantLabelAttribute("DeviceModelResources", "DensitySetpointX_1", "6c537c95-969c-9b91-665a-393204182e34", "Density setpoint 1", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DensitySetpoint1_OH", "301d2e10-4350-21e8-0fdb-bed4a4db0f12", "Enter the density setpoint (1 point adjustment) or the first density setpoint (2 point adjustment).", "no description available"),
            };
        }

        /// <summary>Calibration factor of the sensor.</summary>
        private static DataObjectDecoratorAttributeBase[] C4W_CalibrationFactor_1_Attrs()
        {
            // The label text is "Calibration factor", and the help points to the sensor's
            // nameplate for the factory value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "54748090-9473-9386-6671-4bfc020e2732", "Calibration factor", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "CalibrationFactor_Docu_OH", "064e4b87-5462-58c1-f5b8-dbcdbfd4e6e9", "Displays the current calibration factor for the sensor. The factory setting for the calibration factor can be found on the sensor's nameplate.", "no description available"),
            };
        }

        /// <summary>Upper limit of the measuring tube damping.</summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MeasTubeDampingUpperLimit_1_Attrs()
        {
            // This list holds only the float constraint and no label or help attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
            };
        }

        /// <summary>Third part of the extended order code (20 characters, like part 2).</summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs()
        {
            // The regex accepts 0 to 20 characters from U+0020–U+007E and U+00A1–U+00FF, matching
            // EDDStringSizeAttribute(20). For example, "ABC-123" passes, while a 21-character
            // string, a tab or U+00A0 fails.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(20),
                new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_3", "58646693-8a92-a466-6166-406c693d3324", "Extended order code 3", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCodeX_Docu_OH", "ee1c5139-6052-544e-535c-0d09f9bcbbc6", "Displays the first, second and/or third part of the extended order code. \n\nDue to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nThe extended order code can also be found on the nameplate.", "no description available"),
            };
        }

        /// <summary>Fieldbus type reported by the device, from fieldbustype_enum8_list.</summary>
        private static DataObjectDecoratorAttributeBase[] STD_FieldbusType_1_Attrs()
        {
            // This 8-bit enumeration list is validated by the same EDDEnumValidationRule as the
            // 16-bit lists.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantEDDEnumeratedListAttribute(fieldbustype_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            };
        }

        /// <summary>First part of the extended order code (20 characters, like part 2).</summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs()
        {
            // This uses the same regex, rule and size 20 as part 3, as well as the same help key
            // ExtendedOrderCodeX_Docu_OH and help text; the label key ends in _1 instead of _3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(20),
                new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_1", "58646693-8a92-a466-6166-406c693b3324", "Extended order code 1", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCodeX_Docu_OH", "ee1a5139-6052-544e-535c-0d09f9bcbbc6", "Displays the first, second and/or third part of the extended order code. \n\nDue to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nThe extended order code can also be found on the nameplate.", "no description available"),
            };
        }

        /// <summary>Up/download features of the device, bits from udlfeature_bit_enum16_list.</summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs()
        {
            // A bit-enumerated list needs EDDBitEnumValidationRule rather than
            // EDDEnumValidationRule, because its value is a combination of bits rather than a
            // single item.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantEDDBitEnumeratedListAttribute(udlfeature_bit_enum16_list),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
            };
        }

        /// <summary>Access code that switches the user role (U16).</summary>
        private static DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs()
        {
            // U16MinMaxRule without arguments bounds the code to the unsigned 16-bit range, 0 to
            // 65535.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "56637c94-9970-a187-5702-da0a0a0a3701", "Enter access code", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_Dosi_OH", "d9e9aa0a-f2f9-f695-04f6-d4cc67b38b8a", "Only the Maintenance role and the Service role are available via the operating tool interface. To switch from the Maintenance role to the Service role, enter the Service code. To switch from the Service role to the Maintenance role, enter the Maintenance code.", "no description available"),
            };
        }

        /// <summary>Languages the device supports, bits from languagessupported_bit_enum32_list.</summary>
        private static DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_Attrs()
        {
            // A 32-bit bit list is still checked by EDDBitEnumValidationRule, the same rule the
            // 16-bit UDL feature list uses.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantEDDBitEnumeratedListAttribute(languagessupported_bit_enum32_list),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
            };
        }

        /// <summary>Device reset, from resetlevel_enum16_list.</summary>
        private static DataObjectDecoratorAttributeBase[] STD_ResetLevel_1_Attrs()
        {
            // Unlike the other enumeration lists here, this one carries a label and help as well
            // as the list and its validation rule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantEDDEnumeratedListAttribute(resetlevel_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "45658a86-9a2d-3223-f102-d9010c0e2825", "Device reset", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DeviceResetNew_OH", "ccc3d707-07fa-e698-8b85-6f5e4d5c9d98", "Reset the device configuration - either entirely or in part - to a defined state.", "no description available"),
            };
        }

        /// <summary>Simulated status input signal level, from lowhigh_enum16_list like SI_InputValue_1.</summary>
        private static DataObjectDecoratorAttributeBase[] SI_SimulationValue_1_Attrs()
        {
            // The label key InputXSignalLevel and its help ask for the level to simulate, with
            // values limited to lowhigh_enum16_list by EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantEDDEnumeratedListAttribute(lowhigh_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "InputXSignalLevel", "46697e8f-8799-7e88-6867-4b0a061a3918", "Input signal level", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "InputXSignalLevel_OH", "d3bcebfd-010c-efd9-dee9-e1bf9edbf1f2", "Select the signal level to simulate.", "no description available"),
            };
        }
    }
}
