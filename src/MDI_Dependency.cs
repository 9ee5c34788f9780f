/*
 * Visibility and write-protection dependencies for MDI_ module-information parameters. Each
 * DoCalculate reads _arguments[0] as an 8-bit module-availability value. It makes the linked
 * parameter visible and printable only when that value is exactly 1, then names the Validity
 * attribute to CalcInfo. The string parameters then also read a locking-state bit enumeration at
 * _arguments[1], clear device write access while bit 512 is set, and name Handling. Unlike the MB_
 * applicability classes, this write-protection step runs whether the module is available or not.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Visibility-only dependency for an EDDU32DataObject, so _arguments needs only the
    /// availability value at index 0.
    /// </summary>
    public class MDI_ModuleBootloaderRevision_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDU32DataObject;
            var dataObjectModuleAvailable = _arguments[0] as EDDU8DataObject;

            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(dataObjectModuleAvailable);
            // Only exactly 1 counts as available. Values 0, 2 and 255 all hide the parameter and
            // keep it out of printing.
            if (dataObjectModuleAvailable.Value == 1)
            {
                // IsVisible and IsPrintable are always set together, so a hidden parameter is
                // never printed.
                linkedDataObject.IsVisible = true;
                linkedDataObject.IsPrintable = true;
            }
            else
            {
                linkedDataObject.IsVisible = false;
                linkedDataObject.IsPrintable = false;
            }
            // Validity is named on both branches, not only when visibility changes.
            calcInfo.CheckAttribute(linkedDataObject, "Validity");
        }
    }

    /// <summary>
    /// Same visibility rule for an EDDU16DataObject. This dependency has no write protection.
    /// </summary>
    public class MDI_ModuleFirmwareBuildNumber_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDU16DataObject;
            var dataObjectModuleAvailable = _arguments[0] as EDDU8DataObject;

            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(dataObjectModuleAvailable);
            if (dataObjectModuleAvailable.Value == 1)
            {
                linkedDataObject.IsVisible = true;
                linkedDataObject.IsPrintable = true;
            }
            else
            {
                linkedDataObject.IsVisible = false;
                linkedDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(linkedDataObject, "Validity");
        }
    }

    /// <summary>
    /// Same visibility-only logic as the build-number dependency above, with availability read from
    /// index 0.
    /// </summary>
    public class MDI_ModuleFirmwareBuildNumber_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDU16DataObject;
            var dataObjectModuleAvailable = _arguments[0] as EDDU8DataObject;

            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(dataObjectModuleAvailable);
            if (dataObjectModuleAvailable.Value == 1)
            {
                linkedDataObject.IsVisible = true;
                linkedDataObject.IsPrintable = true;
            }
            else
            {
                linkedDataObject.IsVisible = false;
                linkedDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(linkedDataObject, "Validity");
        }
    }

    /// <summary>
    /// Visibility-only dependency for an EDDU32DataObject, with the same single argument as the
    /// bootloader-revision dependency.
    /// </summary>
    public class MDI_ModuleFirmwareRevision_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDU32DataObject;
            var dataObjectModuleAvailable = _arguments[0] as EDDU8DataObject;

            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(dataObjectModuleAvailable);
            if (dataObjectModuleAvailable.Value == 1)
            {
                linkedDataObject.IsVisible = true;
                linkedDataObject.IsPrintable = true;
            }
            else
            {
                linkedDataObject.IsVisible = false;
                linkedDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(linkedDataObject, "Validity");
        }
    }

    /// <summary>
    /// Visibility and write protection for an EDDStringASCIIDataObject. Index 0 must hold the
    /// availability value and index 1 the locking state.
    /// </summary>
    public class MDI_ModuleHardwareRevision_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Example: availability 1 and locking state 512 give a visible, printable parameter that
        /// is not writable on the device. Availability 0 and locking state 0 give a hidden
        /// parameter that is still marked writable.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDStringASCIIDataObject;
            var dataObjectModuleAvailable = _arguments[0] as EDDU8DataObject;
            var dataObjectLockingState = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(dataObjectModuleAvailable);
            if (dataObjectModuleAvailable.Value == 1)
            {
                linkedDataObject.IsVisible = true;
                linkedDataObject.IsPrintable = true;
            }
            else
            {
                linkedDataObject.IsVisible = false;
                linkedDataObject.IsPrintable = false;
            }
            // Validity is named before the write-protection step, so the two attributes are always
            // reported in the order Validity, then Handling.
            calcInfo.CheckAttribute(linkedDataObject, "Validity");

            Log.Debug(this, "Parameter: MDI_ModuleHardwareRevision_2 start WriteProtection Dependency");
            // The locking state is checked even when the module is not available, because this
            // step is outside the availability branch.
            calcInfo.CheckArgument(dataObjectLockingState);
            // Only bit 512 is tested. For example, 0x0300 & 512 = 512, which clears
            // IsDeviceWritable.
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
    }

    /// <summary>
    /// Same visibility and write-protection logic as the hardware-revision dependency, for another
    /// string parameter.
    /// </summary>
    public class MDI_ModuleName_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDStringASCIIDataObject;
            var dataObjectModuleAvailable = _arguments[0] as EDDU8DataObject;
            var dataObjectLockingState = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(dataObjectModuleAvailable);
            if (dataObjectModuleAvailable.Value == 1)
            {
                linkedDataObject.IsVisible = true;
                linkedDataObject.IsPrintable = true;
            }
            else
            {
                linkedDataObject.IsVisible = false;
                linkedDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(linkedDataObject, "Validity");

            Log.Debug(this, "Parameter: MDI_ModuleName_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObjectLockingState);
            // Write access depends on the locking state alone, not on availability.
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
    }

    /// <summary>
    /// Same two-argument logic for a second module-name parameter.
    /// </summary>
    public class MDI_ModuleName_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDStringASCIIDataObject;
            var dataObjectModuleAvailable = _arguments[0] as EDDU8DataObject;
            var dataObjectLockingState = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(dataObjectModuleAvailable);
            if (dataObjectModuleAvailable.Value == 1)
            {
                linkedDataObject.IsVisible = true;
                linkedDataObject.IsPrintable = true;
            }
            else
            {
                linkedDataObject.IsVisible = false;
                linkedDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(linkedDataObject, "Validity");

            Log.Debug(this, "Parameter: MDI_ModuleName_2 start WriteProtection Dependency");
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
    }

    /// <summary>
    /// Visibility and write protection for a serial-number string, with availability at index 0 and
    /// the locking state at index 1.
    /// </summary>
    public class MDI_ModuleSerialNumber_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDStringASCIIDataObject;
            var dataObjectModuleAvailable = _arguments[0] as EDDU8DataObject;
            var dataObjectLockingState = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(dataObjectModuleAvailable);
            if (dataObjectModuleAvailable.Value == 1)
            {
                linkedDataObject.IsVisible = true;
                linkedDataObject.IsPrintable = true;
            }
            else
            {
                linkedDataObject.IsVisible = false;
                linkedDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(linkedDataObject, "Validity");

            Log.Debug(this, "Parameter: MDI_ModuleSerialNumber_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObjectLockingState);
            // A set bit 512 makes the serial number read-only on the device, whether or not it is
            // visible.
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
    }

    /// <summary>
    /// Same logic as the first serial-number dependency, for the second serial-number parameter.
    /// </summary>
    public class MDI_ModuleSerialNumber_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDStringASCIIDataObject;
            var dataObjectModuleAvailable = _arguments[0] as EDDU8DataObject;
            var dataObjectLockingState = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(dataObjectModuleAvailable);
            if (dataObjectModuleAvailable.Value == 1)
            {
                linkedDataObject.IsVisible = true;
                linkedDataObject.IsPrintable = true;
            }
            else
            {
                linkedDataObject.IsVisible = false;
                linkedDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(linkedDataObject, "Validity");

            Log.Debug(this, "Parameter: MDI_ModuleSerialNumber_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObjectLockingState);
            if ((dataObjectLockingState.Value & 512) != 512)
            {
                linkedDataObject.IsDeviceWritable = true;
            }
            else
            {
                linkedDataObject.IsDeviceWritable = false;
            }
            // Handling is named last, after IsDeviceWritable has been updated for this run.
            calcInfo.CheckAttribute(linkedDataObject, "Handling");
        }
    }
}
