/*
 * Recalculates display and handling attributes of device parameters from other parameters. Each
 * class overrides DoCalculate of AttributeDependency, takes its target from DataObject and its
 * inputs from _arguments by position, and sets flags on the target. The eight scale and offset
 * classes mark the float target not applicable when the U32 argument is 0; otherwise they let the
 * device write it only while bit 9 of the 16-bit status argument is clear. The density value class
 * copies the selected enumeration item's description into the target's unit. The module
 * information classes show and print the target only when the availability byte equals 1, and the
 * hardware revision class also applies the bit 9 write rule.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// This class is the Dependency for changing the Read-Only Flag because Process Data cannot be changed online
    /// </summary>
    public class MB_MassFlowScale_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Derives applicability and device writability of the linked mass flow scale float from
        /// two positional arguments. The arguments must be configured in this order, because a
        /// mismatched type makes the as cast below yield null.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The binding must be an EDDFloatDataObject; otherwise the as cast gives null and
            // every later member access on linkedDataObject throws.
            var linkedDataObject = this.DataObject as EDDFloatDataObject;

            // Index 0 is the U32 value that decides whether the parameter applies at all, and
            // index 1 is the bit-enumerated status that decides write access.
            var dataObjectModValue = _arguments[0] as EDDU32DataObject;
            var dataObjectModStatus = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(dataObjectModValue);

            // Value is unsigned, so this test means any nonzero value; only 0 reaches the else
            // branch.
            if (dataObjectModValue.Value >= 1)
            {
                linkedDataObject.IsNotApplicable = false;

                Log.Debug(this, "Parameter: MB_MassFlowScale_1" + " start WriteProtection Dependency");

                // The status argument is only checked on this path, after the value argument has
                // shown that the parameter applies.
                calcInfo.CheckArgument(dataObjectModStatus);

                //normal 0 Bit9 0 Bit8 0 Bit7 0
                int moduleStatusReadOnly = 512;

                // 512 is 1 shifted left by 9, so only bit 9 counts. For example, status 640 (bits
                // 9 and 7) gives 640 & 512 = 512, so the parameter is read-only. Status 128 (bit 7
                // only) gives 0, so it is writable.
                if ((dataObjectModStatus.Value & moduleStatusReadOnly) != moduleStatusReadOnly) //0 Bit9 0 Bit8 0 Bit7 0  //0000.0010.000
                {
                    //not read-only
                    linkedDataObject.IsDeviceWritable = true;
                }
                else
                {
                    //read-only
                    linkedDataObject.IsDeviceWritable = false;
                }

                // Sits after both flag branches, so it runs whichever write state was chosen.
                calcInfo.CheckAttribute(linkedDataObject, "Handling");
                
            }
            else
            {
                // Only IsNotApplicable changes here; IsDeviceWritable keeps whatever it last held,
                // and no Handling check is made.
                linkedDataObject.IsNotApplicable = true;
            }

        }
    }

	/// <summary>
	/// This class is the Dependency for changing the Read-Only Flag because Process Data cannot be changed online
	/// </summary>
    public class MB_MassFlowOffset_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same rule as the mass flow scale dependency, applied to the mass flow offset float: a
        /// U32 value of 0 makes it not applicable, and bit 9 of the status makes it read-only.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;

            // Positional inputs: index 0 gates applicability and index 1 carries the status bits.
            var dataObjectModValue = _arguments[0] as EDDU32DataObject;
            var dataObjectModStatus = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(dataObjectModValue);

            // Any nonzero U32 value turns the parameter on; 0 alone turns it off.
            if (dataObjectModValue.Value >= 1)
            {
                linkedDataObject.IsNotApplicable = false;

                Log.Debug(this, "Parameter: MB_MassFlowOffset_1" + " start WriteProtection Dependency");

                calcInfo.CheckArgument(dataObjectModStatus);

                //normal 0 Bit9 0 Bit8 0 Bit7 0
                int moduleStatusReadOnly = 512;

                // Status 512 or 1023 leaves bit 9 set after the mask, giving read-only. Status 0
                // or 511 clears it, giving writable.
                if ((dataObjectModStatus.Value & moduleStatusReadOnly) != moduleStatusReadOnly) //0 Bit9 0 Bit8 0 Bit7 0  //0000.0010.000
                {
                    //not read-only
                    linkedDataObject.IsDeviceWritable = true;
                }
                else
                {
                    //read-only
                    linkedDataObject.IsDeviceWritable = false;
                }

                calcInfo.CheckAttribute(linkedDataObject, "Handling");
                
            }
            else
            {
                // The write flag is left untouched when the parameter is not applicable.
                linkedDataObject.IsNotApplicable = true;
            }

        }
    }

	/// <summary>
	/// This class changes Unit for the Density Value parameter from that of the selected Density Unit parameter
	/// </summary>
    public class MB_DensityValue_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Instead of write protection, this dependency sets the density value's displayed unit
        /// from the density unit enumeration, provided the U32 argument is nonzero.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var dataObjectModValue = _arguments[0] as EDDU32DataObject;
            // The second argument is a plain enumerated object here, not the bit-enumerated status
            // used by the write-protection classes.
            var unitDataObject = _arguments[1] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(dataObjectModValue);

            // A U32 value of 0 skips all unit handling and only marks the value not applicable.
            if (dataObjectModValue.Value >= 1)
            {
                linkedDataObject.IsNotApplicable = false;

                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

                // The unit object is checked only when the value applies, just before its current
                // item is read.
                calcInfo.CheckArgument(unitDataObject);
                // GetCurrentItem returns the list entry matching the enumeration's present value.
                // Its Description text becomes the unit string shown with the float.
                global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = unitDataObject.GetCurrentItem();
                if (currentItem != null)
                {
                    // The unit is replaced only when an item is found. With no item, the previous
                    // unit stays in place.
                    linkedDataObject.Unit = currentItem.Description;
                }
                else
                {
                    // The Tag of the unit object identifies which enumeration had no current item.
                    Log.Error(this, "Current item is null! DataObject: " + unitDataObject.Tag);
                }

                // Both Unit and Default are checked after the unit assignment, even when the unit
                // stayed unchanged because no item was found.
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
	/// This class is the Dependency for changing the Read-Only Flag because Process Data cannot be changed online
	/// </summary>
    public class MB_DensityScale_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Write-protection dependency for the density scale float. Argument 0 (U32) gates
        /// applicability and argument 1 (16-bit status) gates write access through bit 9.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;

            var dataObjectModValue = _arguments[0] as EDDU32DataObject;
            var dataObjectModStatus = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(dataObjectModValue);

            // Nonzero enables the parameter; 0 makes it not applicable and skips the status
            // argument entirely.
            if (dataObjectModValue.Value >= 1)
            {
                linkedDataObject.IsNotApplicable = false;

                Log.Debug(this, "Parameter: MB_DensityScale_1" + " start WriteProtection Dependency");

                calcInfo.CheckArgument(dataObjectModStatus);

                //normal 0 Bit9 0 Bit8 0 Bit7 0
                int moduleStatusReadOnly = 512;

                // Masking with 512 isolates bit 9. A status of 515 yields 512 (read-only); a
                // status of 3 yields 0 (writable).
                if ((dataObjectModStatus.Value & moduleStatusReadOnly) != moduleStatusReadOnly) //0 Bit9 0 Bit8 0 Bit7 0  //0000.0010.000
                {
                    //not read-only
                    linkedDataObject.IsDeviceWritable = true;
                }
                else
                {
                    //read-only
                    linkedDataObject.IsDeviceWritable = false;
                }

                calcInfo.CheckAttribute(linkedDataObject, "Handling");
                
            }
            else
            {
                // Only the applicability flag is set on this path.
                linkedDataObject.IsNotApplicable = true;
            }

        }
    }

	/// <summary>
	/// This class is the Dependency for changing the Read-Only Flag because Process Data cannot be changed online
	/// </summary>
    public class MB_DensityOffset_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same write-protection rule, bound to the density offset float.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;

            var dataObjectModValue = _arguments[0] as EDDU32DataObject;
            var dataObjectModStatus = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(dataObjectModValue);

            // The U32 argument must be at least 1 for the offset to be applicable.
            if (dataObjectModValue.Value >= 1)
            {
                linkedDataObject.IsNotApplicable = false;

                Log.Debug(this, "Parameter: MB_DensityOffset_1" + " start WriteProtection Dependency");

                calcInfo.CheckArgument(dataObjectModStatus);

                //normal 0 Bit9 0 Bit8 0 Bit7 0
                int moduleStatusReadOnly = 512;

                // Bit 9 set means read-only; all other status bits are ignored by this mask.
                if ((dataObjectModStatus.Value & moduleStatusReadOnly) != moduleStatusReadOnly) //0 Bit9 0 Bit8 0 Bit7 0  //0000.0010.000
                {
                    //not read-only
                    linkedDataObject.IsDeviceWritable = true;
                }
                else
                {
                    //read-only
                    linkedDataObject.IsDeviceWritable = false;
                }

                calcInfo.CheckAttribute(linkedDataObject, "Handling");
                
            }
            else
            {
                // Not applicable: device writability is left as it was and no Handling check
                // follows.
                linkedDataObject.IsNotApplicable = true;
            }

        }
    }

	/// <summary>
	/// This class is the Dependency for changing the Read-Only Flag because Process Data cannot be changed online
	/// </summary>
    public class MB_TemperatureScale_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Write-protection rule for the temperature scale float, reading the same two positional
        /// arguments as the other scale and offset classes.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;

            var dataObjectModValue = _arguments[0] as EDDU32DataObject;
            var dataObjectModStatus = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(dataObjectModValue);

            // 0 is the only value that disables the parameter, since the U32 cannot be negative.
            if (dataObjectModValue.Value >= 1)
            {
                linkedDataObject.IsNotApplicable = false;

                Log.Debug(this, "Parameter: MB_TemperatureScale_1" + " start WriteProtection Dependency");

                calcInfo.CheckArgument(dataObjectModStatus);

                //normal 0 Bit9 0 Bit8 0 Bit7 0
                int moduleStatusReadOnly = 512;

                // For example, status 0x0200 masks to 0x0200, giving read-only, while 0x0100 masks
                // to 0, giving writable.
                if ((dataObjectModStatus.Value & moduleStatusReadOnly) != moduleStatusReadOnly) //0 Bit9 0 Bit8 0 Bit7 0  //0000.0010.000
                {
                    //not read-only
                    linkedDataObject.IsDeviceWritable = true;
                }
                else
                {
                    //read-only
                    linkedDataObject.IsDeviceWritable = false;
                }

                calcInfo.CheckAttribute(linkedDataObject, "Handling");
                
            }
            else
            {
                // Leaves IsDeviceWritable unchanged.
                linkedDataObject.IsNotApplicable = true;
            }

        }
    }

	/// <summary>
	/// This class is the Dependency for changing the Read-Only Flag because Process Data cannot be changed online
	/// </summary>
    public class MB_TemperatureOffset_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Write-protection rule for the temperature offset float.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;

            var dataObjectModValue = _arguments[0] as EDDU32DataObject;
            var dataObjectModStatus = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(dataObjectModValue);

            // Any nonzero U32 value makes the offset applicable.
            if (dataObjectModValue.Value >= 1)
            {
                linkedDataObject.IsNotApplicable = false;

                Log.Debug(this, "Parameter: MB_TemperatureOffset_1" + " start WriteProtection Dependency");

                calcInfo.CheckArgument(dataObjectModStatus);

                //normal 0 Bit9 0 Bit8 0 Bit7 0
                int moduleStatusReadOnly = 512;

                // Only bit 9 (value 512) of the status decides between writable and read-only.
                if ((dataObjectModStatus.Value & moduleStatusReadOnly) != moduleStatusReadOnly) //0 Bit9 0 Bit8 0 Bit7 0  //0000.0010.000
                {
                    //not read-only
                    linkedDataObject.IsDeviceWritable = true;
                }
                else
                {
                    //read-only
                    linkedDataObject.IsDeviceWritable = false;
                }

                calcInfo.CheckAttribute(linkedDataObject, "Handling");
                
            }
            else
            {
                // The status argument is not read when the offset does not apply.
                linkedDataObject.IsNotApplicable = true;
            }

        }
    }

    /// <summary>
    /// This class is the Dependency for changing the Read-Only Flag because Process Data cannot be changed online
    /// </summary>
    public class MB_VolumeFlowScale_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Write-protection rule for the volume flow scale float, driven by argument 0 (U32 gate)
        /// and argument 1 (bit-enumerated status).
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;

            var dataObjectModValue = _arguments[0] as EDDU32DataObject;
            var dataObjectModStatus = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(dataObjectModValue);

            // The gate opens for every value from 1 upward.
            if (dataObjectModValue.Value >= 1)
            {
                linkedDataObject.IsNotApplicable = false;

                Log.Debug(this, "Parameter: MB_VolumeFlowScale_1" + " start WriteProtection Dependency");

                calcInfo.CheckArgument(dataObjectModStatus);

                //normal 0 Bit9 0 Bit8 0 Bit7 0
                int moduleStatusReadOnly = 512;

                // Status 1536 (bits 10 and 9) masks to 512, so the parameter is read-only; status
                // 1024 (bit 10 only) masks to 0, so it is writable.
                if ((dataObjectModStatus.Value & moduleStatusReadOnly) != moduleStatusReadOnly) //0 Bit9 0 Bit8 0 Bit7 0  //0000.0010.000
                {
                    //not read-only
                    linkedDataObject.IsDeviceWritable = true;
                }
                else
                {
                    //read-only
                    linkedDataObject.IsDeviceWritable = false;
                }

                calcInfo.CheckAttribute(linkedDataObject, "Handling");
                
            }
            else
            {
                // Not applicable, and the write flag is left as it was.
                linkedDataObject.IsNotApplicable = true;
            }

        }
    }

    /// <summary>
    /// This class is the Dependency for changing the Read-Only Flag because Process Data cannot be changed online
    /// </summary>
    public class MB_VolumeFlowOffset_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Write-protection rule for the volume flow offset float.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;

            var dataObjectModValue = _arguments[0] as EDDU32DataObject;
            var dataObjectModStatus = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(dataObjectModValue);

            // 0 disables the offset; any other value enables it.
            if (dataObjectModValue.Value >= 1)
            {
                linkedDataObject.IsNotApplicable = false;

                Log.Debug(this, "Parameter: MB_VolumeFlowOffset_1" + " start WriteProtection Dependency");

                calcInfo.CheckArgument(dataObjectModStatus);

                //normal 0 Bit9 0 Bit8 0 Bit7 0
                int moduleStatusReadOnly = 512;

                // Write access follows bit 9 alone: set means read-only, clear means writable.
                if ((dataObjectModStatus.Value & moduleStatusReadOnly) != moduleStatusReadOnly) //0 Bit9 0 Bit8 0 Bit7 0  //0000.0010.000
                {
                    //not read-only
                    linkedDataObject.IsDeviceWritable = true;
                }
                else
                {
                    //read-only
                    linkedDataObject.IsDeviceWritable = false;
                }

                calcInfo.CheckAttribute(linkedDataObject, "Handling");
                
            }
            else
            {
                // The Handling attribute is not checked on this path.
                linkedDataObject.IsNotApplicable = true;
            }

        }
    }

    /// <summary>
    /// Label visibility checker for Module Information
    /// </summary>
    public class MDI_ModuleFirmwareRevision_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Shows and prints the linked U32 firmware revision only when the module is reported
        /// available. Unlike the float classes, it never sets IsNotApplicable or write access.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is a U32 object here, so the binding must be of that type for the
            // property sets below.
            var linkedDataObject = this.DataObject as EDDU32DataObject;
            var dataObjectMDI_DS100_ModuleAvailable = _arguments[0] as EDDU8DataObject;

            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(dataObjectMDI_DS100_ModuleAvailable);
            // Equality with exactly 1: a byte of 0 hides the value, and so does any other value
            // such as 2.
            if (dataObjectMDI_DS100_ModuleAvailable.Value == 1)
            {
                linkedDataObject.IsVisible = true;
                linkedDataObject.IsPrintable = true;
            }
            else
            {
                linkedDataObject.IsVisible = false;
                linkedDataObject.IsPrintable = false;
            }
            
            // Validity is checked in both outcomes, since visibility and printability change
            // either way.
            calcInfo.CheckAttribute(linkedDataObject, "Validity");
        }
    }

    /// <summary>
    /// Label visibility checker for Module Information
    /// </summary>
    public class MDI_ModuleBootloaderRevision_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same availability rule as the firmware revision, applied to the U32 bootloader revision.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDU32DataObject;
            var dataObjectMDI_DS100_ModuleAvailable = _arguments[0] as EDDU8DataObject;

            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(dataObjectMDI_DS100_ModuleAvailable);
            // Only the byte value 1 makes the revision visible and printable.
            if (dataObjectMDI_DS100_ModuleAvailable.Value == 1)
            {
                linkedDataObject.IsVisible = true;
                linkedDataObject.IsPrintable = true;
            }
            else
            {
                linkedDataObject.IsVisible = false;
                linkedDataObject.IsPrintable = false;
            }
            
            // Runs after either branch so the new visibility is covered.
            calcInfo.CheckAttribute(linkedDataObject, "Validity");
        }
    }

    /// <summary>
    /// Label visibility checker for Module Information
    /// </summary>
    public class MDI_ModuleHardwareRevision_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Combines the availability rule with the bit 9 write-protection rule for the ASCII string
        /// hardware revision. Both parts run on every call.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDStringASCIIDataObject;
            var dataObjectMDI_DS100_ModuleAvailable = _arguments[0] as EDDU8DataObject;
            // Index 1 is the 16-bit status, read for write access regardless of module
            // availability.
            var dataObjectModStatus = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(dataObjectMDI_DS100_ModuleAvailable);
            // Availability byte 1 shows and prints the revision; any other value hides it.
            if (dataObjectMDI_DS100_ModuleAvailable.Value == 1)
            {
                linkedDataObject.IsVisible = true;
                linkedDataObject.IsPrintable = true;
            }
            else
            {
                linkedDataObject.IsVisible = false;
                linkedDataObject.IsPrintable = false;
            }
            
            // Validity is checked before the write flag is touched, then Handling is checked at
            // the end.
            calcInfo.CheckAttribute(linkedDataObject, "Validity");

            Log.Debug(this, "Parameter: MDI_ModuleHardwareRevision_1" + " start WriteProtection Dependency");

            // Unlike the float classes, the status is checked here unconditionally, even when the
            // module is unavailable and the revision is hidden.
            calcInfo.CheckArgument(dataObjectModStatus);

            //normal 0 Bit9 0 Bit8 0 Bit7 0
            int moduleStatusReadOnly = 512;

            // Status 512 gives read-only; status 0 gives writable, independent of the visibility
            // chosen above.
            if ((dataObjectModStatus.Value & moduleStatusReadOnly) != moduleStatusReadOnly) //0 Bit9 0 Bit8 0 Bit7 0  //0000.0010.000
            {
                //not read-only
                linkedDataObject.IsDeviceWritable = true;
            }
            else
            {
                //read-only
                linkedDataObject.IsDeviceWritable = false;
            }

            // Called after the write flag is set, so it sees whichever state was chosen.
            calcInfo.CheckAttribute(linkedDataObject, "Handling");
        }
    }
}
