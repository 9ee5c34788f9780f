/*
 * Recomputes the unit, value range, applicability, visibility, printability and device writability
 * of a float device parameter from nine data objects passed in a fixed argument order. A
 * pulse-frequency state of at least 1 makes the parameter applicable. The input selector's code
 * then picks the unit and the Min/Max pair: fixed for most codes, and taken from a related unit
 * setting's current list item for density, mass flow, temperature and volume flow. Visibility
 * follows three settings, and writability follows bit 512 of the locking state. Each attribute
 * group ends with a CheckAttribute call naming it; a state of 0 only marks the parameter not
 * applicable and leaves the other attributes as they were.
 */
using System;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Frequency value of 0% adjustment with related unit.
	/// </summary>
	public class PFS_FrequencyMaxValue_1_GlobalDep : AttributeDependency
	{
        /// <summary>
        /// Each argument goes through CheckArgument before its Value or current item is read. Each
        /// attribute group is named to CheckAttribute only after its properties have been assigned,
        /// so new assignments belong before the matching CheckAttribute call.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
		{
            // The `as` casts give null when the object at an index is not the expected type. The
            // argument list must keep this order: 0 state, 1 density unit, 2 fieldbus type, 3
            // input selector, 4 mass flow unit, 5 operating mode, 6 locking state, 7 temperature
            // unit, 8 volume flow unit.
            EDDFloatDataObject targetDataObject = this.DataObject as EDDFloatDataObject;

            EDDU32DataObject PulseFrequencyState_ActInstance = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject SU_Density_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject STD_FieldbusType_1 = _arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject PFS_FrequencyInputSelector_1 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SU_MassFlow_1 = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PFS_OperatingMode_1 = _arguments[5] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[6] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject SU_Temperature_1 = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SU_VolumeFlow_1 = _arguments[8] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(PulseFrequencyState_ActInstance);
            // Only a state of 0 takes the else branch, since the value is unsigned; for example, 1
            // or 3 both make the parameter applicable and run every rule below.
            if (PulseFrequencyState_ActInstance.Value >= 1)
            {
                #region IsNotApplicable Dependency: IsPFSFrequency
                targetDataObject.IsNotApplicable = false;
                #endregion

                #region Unit Dependency
                calcInfo.CheckArgument(PFS_FrequencyInputSelector_1);
                ushort unitValuePrimary = PFS_FrequencyInputSelector_1.Value;
                // A selector code not listed falls to the default branch and leaves Unit, Min and
                // Max as they were before this call.
                switch (unitValuePrimary) {
                    // Codes 1125 and 1124 both show the percent unit but differ in range: 1125
                    // allows nearly the whole float range, while 1124 starts at 0.
                    case 1125:
                        targetDataObject.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "616c9d75-9698-796b-8077-416d2c755f25", "%", "UNIT");
                        // 3.4e+38f lies just below float.MaxValue (about 3.40282e+38), so this
                        // range is close to unbounded in both directions.
                        targetDataObject.Min = -3.4e+38f;
                        targetDataObject.Max = 3.4e+38f;
                        break;
                    // Codes 1117, 33004, 1054 and 1062 all show the blank NoUnit text, each with
                    // its own key string; of these, only 1062 starts its range at 0.
                    case 1117:
                        targetDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "abdfcd02-09d0-d9fb-068b-e27fe3b8118b", " ", "UNIT");
                        targetDataObject.Min = -3e+38f;
                        targetDataObject.Max = 3e+38f;
                        break;
                    case 32850: // Density
                                // recheck the related Unit and set it for density PFS_FrequencyInputSelector_1 = 32850
                        calcInfo.CheckArgument(SU_Density_1);
                        EnumListItem currentDensityItem = SU_Density_1.GetCurrentItem();
                        // When no current item is found for the density unit's value, Unit keeps
                        // its previous text and only an error is logged. Min and Max are still set
                        // below.
                        if (currentDensityItem != null)
                        {
                            targetDataObject.Unit = currentDensityItem.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + SU_Density_1.Tag);
                        }
                        // Density runs from 0 up to 1.4e21; the double literal is cast to float.
                        targetDataObject.Min = (float)0;
                        targetDataObject.Max = (float)1.4e+021;
                        break;
                    case 32961: // Mass flow
                                // recheck the related Unit and set it for mass flow PFS_FrequencyInputSelector_1 = 32961             
                        calcInfo.CheckArgument(SU_MassFlow_1);
                        // The unit comes from the mass flow unit here, not from the operating mode
                        // that the visibility rule reads.
                        EnumListItem currentMassFlowItem = SU_MassFlow_1.GetCurrentItem();
                        if (currentMassFlowItem != null)
                        {
                            targetDataObject.Unit = currentMassFlowItem.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + SU_MassFlow_1.Tag);
                        }
                        // This range is symmetric, so negative values are accepted here, whereas
                        // the density case above starts at 0.
                        targetDataObject.Min = (float)-1.4e+021;
                        targetDataObject.Max = (float)1.4e+021;
                        break;
                    case 33004:
                        targetDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "abead2fa-f7b5-dae9-15a6-e72a754f9c8b", " ", "UNIT");
                        targetDataObject.Min = -3e+38f;
                        targetDataObject.Max = 3e+38f;
                        break;
                    case 1124:
                        targetDataObject.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "616c9d75-9698-796b-8077-416d2c755f25", "%", "UNIT");
                        targetDataObject.Min = (float)0;
                        targetDataObject.Max = (float)1.4e+021;
                        break;
                    case 1056:
                        // Code 1056 shows mA with a range of about ±3e38, while 1066 below shows
                        // Hz and cannot go below 0.
                        targetDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "616c9d75-9698-796b-8077-416d2c75a766", "mA", "UNIT");
                        targetDataObject.Min = (float)-3e+038;
                        targetDataObject.Max = (float)3e+038;
                        break;
                    case 1066:
                        targetDataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "616c9d75-9698-796b-8077-416d2c75829f", "Hz", "UNIT");
                        targetDataObject.Min = (float)0;
                        targetDataObject.Max = (float)1.4e+021;
                        break;
                    case 1054:
                        targetDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "22204153-6d2f-5042-7caa-e37de9b3e0f0", " ", "UNIT");
                        targetDataObject.Min = (float)-3e+038;
                        targetDataObject.Max = (float)3e+038;
                        break;
                    case 1062:
                        targetDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "224e3074-5348-4b4f-19a2-e47de9b3e0f0", " ", "UNIT");
                        targetDataObject.Min = (float)0;
                        targetDataObject.Max = (float)1.4e+021;
                        break;
                    case 33101: // Temperature
                                // recheck the related Unit and set it for temperature PFS_FrequencyInputSelector_1 = 33101 
                        calcInfo.CheckArgument(SU_Temperature_1);
                        EnumListItem currentTemperatureItem = SU_Temperature_1.GetCurrentItem();
                        if (currentTemperatureItem != null)
                        {
                            targetDataObject.Unit = currentTemperatureItem.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + SU_Temperature_1.Tag);
                        }
                        // The range depends on the temperature unit's own code; any code other than
                        // the four listed keeps the previous Min and Max.
                        switch (SU_Temperature_1.Value)
                        {
                            // This switch reads the temperature code's Value rather than its
                            // current item, so the range is still set when the item lookup above
                            // failed. For example, code 1001 gives -273.15 to 99726.85.
                            case (ushort)1001:
                                targetDataObject.Min = (float)-273.15;
                                targetDataObject.Max = (float)99726.85;
                                break;
                            case (ushort)1002:
                                targetDataObject.Min = (float)-459.66998;
                                targetDataObject.Max = (float)179540.31;
                                break;
                            case (ushort)1000:
                                targetDataObject.Min = (float)0;
                                targetDataObject.Max = (float)100000;
                                break;
                            case (ushort)1003:
                                targetDataObject.Min = (float)0;
                                targetDataObject.Max = (float)179999.98;
                                break;
                            default:
                                break;
                        }
                        break;
                    case 33122: // Volume flow
                                // recheck the related Unit and set it for volume flow PFS_FrequencyInputSelector_1 = 33122 
                        calcInfo.CheckArgument(SU_VolumeFlow_1);
                        EnumListItem currentVolumeFlowItem = SU_VolumeFlow_1.GetCurrentItem();
                        // As in the other unit-driven cases, a missing current item leaves Unit
                        // unchanged but still sets the range.
                        if (currentVolumeFlowItem != null)
                        {
                            targetDataObject.Unit = currentVolumeFlowItem.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + SU_VolumeFlow_1.Tag);
                        }
                        // Volume flow uses the same symmetric ±1.4e21 range as mass flow.
                        targetDataObject.Min = (float)-1.4e+021;
                        targetDataObject.Max = (float)1.4e+021;
                        break;
                    default:
                        break;
                }
                // Reached for every selector code, including unmatched ones whose Unit was not
                // changed by the switch.
                calcInfo.CheckAttribute(targetDataObject, "Unit");
                #endregion

                #region Range Dependency NoRange: PFS_FrequencyMaxValue_1 | PulseFrequencyState_ActInstance : 3 | PFS_FrequencyInputSelector_1 : 32850, 32961, 33004
                // Min and Max for the range were assigned inside the unit switch; this region only
                // reports the Range attribute.
                calcInfo.CheckAttribute(targetDataObject, "Range");
                #endregion

                #region Default Dependency NoDefault: PFS_FrequencyMaxValue_1 | PulseFrequencyState_ActInstance : 3 | PFS_FrequencyInputSelector_1 : 32850, 32961, 33004
                // No default value is assigned in this method; only the Default attribute is
                // reported.
                calcInfo.CheckAttribute(targetDataObject, "Default");
                #endregion

                #region IsVisible Dependency: IsPFSFrequencyAndNotOff
                Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
                // The selector was already checked in the unit region; it is checked again here
                // together with the other two inputs of this rule.
                calcInfo.CheckArgument(PFS_FrequencyInputSelector_1);
                calcInfo.CheckArgument(PFS_OperatingMode_1);
                calcInfo.CheckArgument(STD_FieldbusType_1);
                // All three conditions must hold. For example, selector 32850 with mode 33307 and
                // fieldbus type 3 is visible, while fieldbus type 4 or any other mode hides it.
                if ((PFS_FrequencyInputSelector_1.Value != (ushort)33004) && (PFS_OperatingMode_1.Value == (ushort)33307) && (STD_FieldbusType_1.Value != (byte)4))
                {
                    // IsVisible and IsPrintable are always set to the same value.
                    targetDataObject.IsVisible = true;
                    targetDataObject.IsPrintable = true;
				}
				else
				{
                    targetDataObject.IsVisible = false;
                    targetDataObject.IsPrintable = false;
				}
                calcInfo.CheckAttribute(targetDataObject, "Validity");
                #endregion

                #region WriteProtection Dependency
                Log.Debug(this, "Parameter: PFS_FrequencyMaxValue_1 start WriteProtection Dependency");

                calcInfo.CheckArgument(STD_LockingState_1);
                // Only the bit with value 512 (bit 9) decides writability. For example, a locking
                // state of 0x0201 has it set and makes the parameter read-only on the device,
                // while 0x0100 leaves it writable.
                if ((STD_LockingState_1.Value & 512) != 512)
                {
                    targetDataObject.IsDeviceWritable = true;
                }
                else
                {
                    targetDataObject.IsDeviceWritable = false;
                }            
                calcInfo.CheckAttribute(targetDataObject, "Handling");
                #endregion

            }
            else
			{
                #region IsNotApplicable Dependency
                // Only IsNotApplicable changes here, and no CheckAttribute call is made. Unit,
                // range, visibility and writability keep their earlier values.
                targetDataObject.IsNotApplicable = true;
                #endregion
            }
        }
    }
}
