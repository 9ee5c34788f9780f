/*
 * Attribute dependencies that recompute, for each MB_ parameter, whether it applies and either its
 * device write access or its unit. Every DoCalculate reads _arguments[0] as an unsigned 32-bit
 * value and treats the parameter as applicable only when that value is at least 1. When the value
 * is 0, the parameter is only marked not applicable, and nothing else on it is changed. When
 * applicable, the write-protection classes read _arguments[1] as a bit enumeration and clear
 * device write access while bit 512 is set. The three value classes instead copy the description
 * of the item selected in _arguments[1] into Unit. After changing an attribute, each class names
 * it to CalcInfo through CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Write-protection dependency for an EDDEnumerated16DataObject. _arguments are read by
    /// position, so index 0 must hold the U32 applicability value and index 1 the locking-state bit
    /// enumeration.
    /// </summary>
    public class MB_Baudrate_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Example: argument 0 = 3 and locking state 0 make the parameter applicable and writable.
        /// Argument 0 = 0 only marks it not applicable.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as-cast yields null when DataObject is not an EDDEnumerated16DataObject, and the
            // first property write below would then throw a NullReferenceException. The dependency
            // must therefore be attached to a parameter of this type.
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var dataObjectModValue = _arguments[0] as EDDU32DataObject;
            var dataObjectLockingState = _arguments[1] as EDDBitEnumerated16DataObject;

            // Only the applicability argument is checked here. The locking state is checked later,
            // and only inside the applicable branch.
            calcInfo.CheckArgument(dataObjectModValue);
            // A U32 value cannot be negative, so this test fails only for 0.
            if (dataObjectModValue.Value >= 1)
            {
                linkedDataObject.IsNotApplicable = false;

                Log.Debug(this, "Parameter: MB_Baudrate_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(dataObjectLockingState);
                // Masks the single bit 512, which the LockingStates labels describe as write
                // access locked while internal procedures run. Example: 513 & 512 = 512, so the
                // parameter is not writable; 256 & 512 = 0, so it is writable. All other bits are
                // ignored.
                if ((dataObjectLockingState.Value & 512) != 512)
                {
                    linkedDataObject.IsDeviceWritable = true;
                }
                else
                {
                    linkedDataObject.IsDeviceWritable = false;
                }
                // Called after IsDeviceWritable has been set, so Handling is named with its new
                // value.
                calcInfo.CheckAttribute(linkedDataObject, "Handling");
            }
            else
            {
                // In this branch the locking state is never read, and IsDeviceWritable keeps the
                // value from an earlier calculation.
                linkedDataObject.IsNotApplicable = true;
            }
        }
    }

    /// <summary>
    /// Same rule as MB_Baudrate_1_GlobalDep, but the linked parameter must be an EDDU8DataObject.
    /// </summary>
    public class MB_BusAddress_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDU8DataObject;
            var dataObjectModValue = _arguments[0] as EDDU32DataObject;
            var dataObjectLockingState = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(dataObjectModValue);
            // The threshold of 1 is the same for every MB_ dependency, so all of these parameters
            // switch on and off together with this argument.
            if (dataObjectModValue.Value >= 1)
            {
                linkedDataObject.IsNotApplicable = false;

                Log.Debug(this, "Parameter: MB_BusAddress_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(dataObjectLockingState);
                // Only bit 512 decides. A locking state of 0xFDFF, which has every bit except 512
                // set, still leaves the bus address writable.
                if ((dataObjectLockingState.Value & 512) != 512)
                {
                    linkedDataObject.IsDeviceWritable = true;
                }
                else
                {
                    linkedDataObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(linkedDataObject, "Handling");
            }
            else
            {
                linkedDataObject.IsNotApplicable = true;
            }
        }
    }

    /// <summary>
    /// Same arguments, order and locking rule as the baud-rate dependency, for another
    /// EDDEnumerated16DataObject.
    /// </summary>
    public class MB_ByteOrder_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var dataObjectModValue = _arguments[0] as EDDU32DataObject;
            var dataObjectLockingState = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(dataObjectModValue);
            if (dataObjectModValue.Value >= 1)
            {
                linkedDataObject.IsNotApplicable = false;

                Log.Debug(this, "Parameter: MB_ByteOrder_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(dataObjectLockingState);
                if ((dataObjectLockingState.Value & 512) != 512)
                {
                    linkedDataObject.IsDeviceWritable = true;
                }
                else
                {
                    linkedDataObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(linkedDataObject, "Handling");
            }
            else
            {
                linkedDataObject.IsNotApplicable = true;
            }
        }
    }

    /// <summary>
    /// Write-protection dependency for an EDDEnumerated16DataObject, with the same two positional
    /// arguments as the other MB_ write-protection classes.
    /// </summary>
    public class MB_FailSafeMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var dataObjectModValue = _arguments[0] as EDDU32DataObject;
            var dataObjectLockingState = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(dataObjectModValue);
            if (dataObjectModValue.Value >= 1)
            {
                // IsNotApplicable is cleared before the locking state is examined.
                linkedDataObject.IsNotApplicable = false;

                Log.Debug(this, "Parameter: MB_FailSafeMode_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(dataObjectLockingState);
                if ((dataObjectLockingState.Value & 512) != 512)
                {
                    linkedDataObject.IsDeviceWritable = true;
                }
                else
                {
                    linkedDataObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(linkedDataObject, "Handling");
            }
            else
            {
                linkedDataObject.IsNotApplicable = true;
            }
        }
    }

    /// <summary>
    /// Same applicability and bit-512 rule, applied to another EDDEnumerated16DataObject.
    /// </summary>
    public class MB_FailSafeSensitivity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var dataObjectModValue = _arguments[0] as EDDU32DataObject;
            var dataObjectLockingState = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(dataObjectModValue);
            if (dataObjectModValue.Value >= 1)
            {
                linkedDataObject.IsNotApplicable = false;

                Log.Debug(this, "Parameter: MB_FailSafeSensitivity_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(dataObjectLockingState);
                if ((dataObjectLockingState.Value & 512) != 512)
                {
                    linkedDataObject.IsDeviceWritable = true;
                }
                else
                {
                    linkedDataObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(linkedDataObject, "Handling");
            }
            else
            {
                linkedDataObject.IsNotApplicable = true;
            }
        }
    }

    /// <summary>
    /// Write-protection dependency for an EDDEnumerated16DataObject. Index 1 must be the locking
    /// state, not a unit selector as in the value classes further down.
    /// </summary>
    public class MB_FloatByteOrder_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var dataObjectModValue = _arguments[0] as EDDU32DataObject;
            var dataObjectLockingState = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(dataObjectModValue);
            if (dataObjectModValue.Value >= 1)
            {
                linkedDataObject.IsNotApplicable = false;

                Log.Debug(this, "Parameter: MB_FloatByteOrder_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(dataObjectLockingState);
                if ((dataObjectLockingState.Value & 512) != 512)
                {
                    linkedDataObject.IsDeviceWritable = true;
                }
                else
                {
                    linkedDataObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(linkedDataObject, "Handling");
            }
            else
            {
                linkedDataObject.IsNotApplicable = true;
            }
        }
    }

    /// <summary>
    /// Same rule as the float byte-order dependency, for its integer counterpart, which is also an
    /// EDDEnumerated16DataObject.
    /// </summary>
    public class MB_IntByteOrder_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var dataObjectModValue = _arguments[0] as EDDU32DataObject;
            var dataObjectLockingState = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(dataObjectModValue);
            if (dataObjectModValue.Value >= 1)
            {
                linkedDataObject.IsNotApplicable = false;

                Log.Debug(this, "Parameter: MB_IntByteOrder_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(dataObjectLockingState);
                if ((dataObjectLockingState.Value & 512) != 512)
                {
                    linkedDataObject.IsDeviceWritable = true;
                }
                else
                {
                    linkedDataObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(linkedDataObject, "Handling");
            }
            else
            {
                linkedDataObject.IsNotApplicable = true;
            }
        }
    }

    /// <summary>
    /// Write-protection dependency for an EDDStringASCIIDataObject. Only IsDeviceWritable and
    /// IsNotApplicable change, and the string value itself is never touched.
    /// </summary>
    public class MB_LongTagName_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDStringASCIIDataObject;
            var dataObjectModValue = _arguments[0] as EDDU32DataObject;
            var dataObjectLockingState = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(dataObjectModValue);
            if (dataObjectModValue.Value >= 1)
            {
                linkedDataObject.IsNotApplicable = false;

                Log.Debug(this, "Parameter: MB_LongTagName_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(dataObjectLockingState);
                // A locking state of 512 alone is enough to make the tag name read-only on the
                // device.
                if ((dataObjectLockingState.Value & 512) != 512)
                {
                    linkedDataObject.IsDeviceWritable = true;
                }
                else
                {
                    linkedDataObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(linkedDataObject, "Handling");
            }
            else
            {
                linkedDataObject.IsNotApplicable = true;
            }
        }
    }

    /// <summary>
    /// Same rule for another EDDEnumerated16DataObject.
    /// </summary>
    public class MB_Parity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var dataObjectModValue = _arguments[0] as EDDU32DataObject;
            var dataObjectLockingState = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(dataObjectModValue);
            if (dataObjectModValue.Value >= 1)
            {
                linkedDataObject.IsNotApplicable = false;

                Log.Debug(this, "Parameter: MB_Parity_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(dataObjectLockingState);
                if ((dataObjectLockingState.Value & 512) != 512)
                {
                    linkedDataObject.IsDeviceWritable = true;
                }
                else
                {
                    linkedDataObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(linkedDataObject, "Handling");
            }
            else
            {
                linkedDataObject.IsNotApplicable = true;
            }
        }
    }

    /// <summary>
    /// Write-protection dependency whose linked parameter must be an EDDU16DataObject.
    /// </summary>
    public class MB_ScanListRegister_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDU16DataObject;
            var dataObjectModValue = _arguments[0] as EDDU32DataObject;
            var dataObjectLockingState = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(dataObjectModValue);
            if (dataObjectModValue.Value >= 1)
            {
                linkedDataObject.IsNotApplicable = false;

                Log.Debug(this, "Parameter: MB_ScanListRegister_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(dataObjectLockingState);
                if ((dataObjectLockingState.Value & 512) != 512)
                {
                    linkedDataObject.IsDeviceWritable = true;
                }
                else
                {
                    linkedDataObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(linkedDataObject, "Handling");
            }
            else
            {
                linkedDataObject.IsNotApplicable = true;
            }
        }
    }

    /// <summary>
    /// Same rule for another EDDEnumerated16DataObject, with the locking state at index 1.
    /// </summary>
    public class MB_StringByteOrder_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var dataObjectModValue = _arguments[0] as EDDU32DataObject;
            var dataObjectLockingState = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(dataObjectModValue);
            if (dataObjectModValue.Value >= 1)
            {
                linkedDataObject.IsNotApplicable = false;

                Log.Debug(this, "Parameter: MB_StringByteOrder_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(dataObjectLockingState);
                if ((dataObjectLockingState.Value & 512) != 512)
                {
                    linkedDataObject.IsDeviceWritable = true;
                }
                else
                {
                    linkedDataObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(linkedDataObject, "Handling");
            }
            else
            {
                linkedDataObject.IsNotApplicable = true;
            }
        }
    }

    /// <summary>
    /// Write-protection dependency for an EDDStringASCIIDataObject, with the same logic as the
    /// long-tag-name dependency.
    /// </summary>
    public class MB_TagName_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDStringASCIIDataObject;
            var dataObjectModValue = _arguments[0] as EDDU32DataObject;
            var dataObjectLockingState = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(dataObjectModValue);
            if (dataObjectModValue.Value >= 1)
            {
                linkedDataObject.IsNotApplicable = false;

                Log.Debug(this, "Parameter: MB_TagName_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(dataObjectLockingState);
                if ((dataObjectLockingState.Value & 512) != 512)
                {
                    linkedDataObject.IsDeviceWritable = true;
                }
                else
                {
                    linkedDataObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(linkedDataObject, "Handling");
            }
            else
            {
                linkedDataObject.IsNotApplicable = true;
            }
        }
    }

    /// <summary>
    /// Write-protection dependency whose linked parameter must be an EDDFloatDataObject. Its
    /// numeric value is not changed, only its applicability and write access.
    /// </summary>
    public class MB_TelegramDelay_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var dataObjectModValue = _arguments[0] as EDDU32DataObject;
            var dataObjectLockingState = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(dataObjectModValue);
            if (dataObjectModValue.Value >= 1)
            {
                linkedDataObject.IsNotApplicable = false;

                Log.Debug(this, "Parameter: MB_TelegramDelay_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(dataObjectLockingState);
                if ((dataObjectLockingState.Value & 512) != 512)
                {
                    linkedDataObject.IsDeviceWritable = true;
                }
                else
                {
                    linkedDataObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(linkedDataObject, "Handling");
            }
            else
            {
                linkedDataObject.IsNotApplicable = true;
            }
        }
    }

    /// <summary>
    /// Applicability only. Just _arguments[0] is read, no write access is set, and CheckAttribute
    /// is never called.
    /// </summary>
    public class MB_IdentityMajorMinorRevision_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDU16DataObject;
            var dataObjectModValue = _arguments[0] as EDDU32DataObject;

            calcInfo.CheckArgument(dataObjectModValue);
            // Any value from 1 up makes the parameter applicable. For example, 1 and 42 both clear
            // IsNotApplicable.
            if (dataObjectModValue.Value >= 1)
            {
                linkedDataObject.IsNotApplicable = false;
            }
            else
            {
                linkedDataObject.IsNotApplicable = true;
            }
        }
    }

    /// <summary>
    /// Applicability-only dependency for an EDDU16DataObject, with the same single argument and
    /// threshold as the revision dependency above.
    /// </summary>
    public class MB_IdentityProductCode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDU16DataObject;
            var dataObjectModValue = _arguments[0] as EDDU32DataObject;

            calcInfo.CheckArgument(dataObjectModValue);
            if (dataObjectModValue.Value >= 1)
            {
                linkedDataObject.IsNotApplicable = false;
            }
            else
            {
                linkedDataObject.IsNotApplicable = true;
            }
        }
    }

    /// <summary>
    /// Unit of MB_MassFlowValue_1 is the description of the selected SU_MassFlow_1 item.
    /// </summary>
    public class MB_MassFlowValue_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// When applicable, copies the description of the selected unit item into Unit. For
        /// example, argument 0 = 1 and a current item described as kg/s set Unit to kg/s.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var dataObjectModValue = _arguments[0] as EDDU32DataObject;
            // Index 1 here holds an enumerated unit selector, not the locking state used by the
            // write-protection classes.
            var unitDataObject = _arguments[1] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(dataObjectModValue);
            if (dataObjectModValue.Value >= 1)
            {
                linkedDataObject.IsNotApplicable = false;

                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                calcInfo.CheckArgument(unitDataObject);
                // GetCurrentItem may return null, and that case is handled below instead of being
                // dereferenced.
                EnumListItem currentItem = unitDataObject.GetCurrentItem();
                if (currentItem != null)
                {
                    linkedDataObject.Unit = currentItem.Description;
                }
                else
                {
                    // When no item is selected, Unit keeps its previous text, and only an error
                    // naming the selector's Tag is logged.
                    Log.Error(this, "Current item is null! DataObject: " + unitDataObject.Tag);
                }
                // Unit and Default are named even when Unit was not changed. The debug message
                // above also mentions edit ranges, but only Unit is assigned here.
                calcInfo.CheckAttribute(linkedDataObject, "Unit");
                calcInfo.CheckAttribute(linkedDataObject, "Default");
            }
            else
            {
                // Unit is left as it was while the parameter is not applicable.
                linkedDataObject.IsNotApplicable = true;
            }
        }
    }

    /// <summary>
    /// Unit of MB_TemperatureValue_1 is the description of the selected SU_Temperature_1 item.
    /// </summary>
    public class MB_TemperatureValue_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same logic as the mass-flow dependency: applicability from index 0, and Unit from the
        /// item selected in the enumeration at index 1.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var dataObjectModValue = _arguments[0] as EDDU32DataObject;
            var unitDataObject = _arguments[1] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(dataObjectModValue);
            if (dataObjectModValue.Value >= 1)
            {
                linkedDataObject.IsNotApplicable = false;

                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                calcInfo.CheckArgument(unitDataObject);
                EnumListItem currentItem = unitDataObject.GetCurrentItem();
                if (currentItem != null)
                {
                    // Unit is replaced on every applicable run, so changing the selector also
                    // changes the unit on the next calculation.
                    linkedDataObject.Unit = currentItem.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + unitDataObject.Tag);
                }
                calcInfo.CheckAttribute(linkedDataObject, "Unit");
                calcInfo.CheckAttribute(linkedDataObject, "Default");
            }
            else
            {
                linkedDataObject.IsNotApplicable = true;
            }
        }
    }

    /// <summary>
    /// Unit of MB_VolumeFlowValue_1 is the description of the selected SU_VolumeFlow_1 item.
    /// </summary>
    public class MB_VolumeFlowValue_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same logic as the mass-flow and temperature dependencies, for the volume-flow value.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var dataObjectModValue = _arguments[0] as EDDU32DataObject;
            var unitDataObject = _arguments[1] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(dataObjectModValue);
            if (dataObjectModValue.Value >= 1)
            {
                linkedDataObject.IsNotApplicable = false;

                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                calcInfo.CheckArgument(unitDataObject);
                EnumListItem currentItem = unitDataObject.GetCurrentItem();
                if (currentItem != null)
                {
                    linkedDataObject.Unit = currentItem.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + unitDataObject.Tag);
                }
                // Unit and Default are named in that order, after the unit text has been set.
                calcInfo.CheckAttribute(linkedDataObject, "Unit");
                calcInfo.CheckAttribute(linkedDataObject, "Default");
            }
            else
            {
                linkedDataObject.IsNotApplicable = true;
            }
        }
    }
}
