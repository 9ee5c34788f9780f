/*
 * Sets the device write protection of STD parameters from a shared locking state. Each DoCalculate
 * that has a body takes `_arguments[0]` as an EDDBitEnumerated16DataObject. It tests the bit worth
 * 512 in its Value and sets IsDeviceWritable on the linked data object: false when the bit is set,
 * true when it is clear. It then reports the "Handling" attribute to calcInfo. The linked object's
 * type differs from class to class (ASCII string, U16 or U32), but the rule is the same. The
 * classes keep no fields, so each call depends only on the current locking state.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class STD_ENPDeviceName_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Takes the locking state, applies the 512 mask and reports "Handling". Nothing is stored
        /// between calls, so calling it twice with the same locking Value gives the same
        /// IsDeviceWritable.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be an EDDStringASCIIDataObject. Any other type makes the as-cast
            // yield null, and the IsDeviceWritable assignment below then throws
            // NullReferenceException.
            var linkedDataObject = this.DataObject as EDDStringASCIIDataObject;
            // The locking state is the single expected argument. An argument of another type gives
            // null here, and an empty `_arguments` throws on the index itself.
            var dataObjectLockingState = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: STD_ENPDeviceName_1 start WriteProtection Dependency");
            // The locking state goes through CheckArgument before its Value is read in the mask
            // test below.
            calcInfo.CheckArgument(dataObjectLockingState);
            // Only the bit worth 512 (0x200) is tested, and every other bit is masked away.
            // Example: Value 513 gives 513 & 512 = 512, so writing is blocked. Value 511 gives 511
            // & 512 = 0, so writing is allowed.
            if ((dataObjectLockingState.Value & 512) != 512)
            {
                linkedDataObject.IsDeviceWritable = true;
            }
            else
            {
                linkedDataObject.IsDeviceWritable = false;
            }
            // Reached from both branches, so "Handling" is reported on every run, even when
            // IsDeviceWritable was set to the value it already had.
            calcInfo.CheckAttribute(linkedDataObject, "Handling");
        }
    }

    public class STD_ENPDeviceOrderCodeAPS2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDStringASCIIDataObject;
            var dataObjectLockingState = _arguments[0] as EDDBitEnumerated16DataObject;

            // Same rule as STD_ENPDeviceName_1_GlobalDep. Only the parameter name in the log text
            // differs, which tells the traces of the two dependencies apart.
            Log.Debug(this, "Parameter: STD_ENPDeviceOrderCodeAPS2_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObjectLockingState);
            // Value 1536 (0x600) still contains the 512 bit, so the result is read-only. Value
            // 1024 (0x400) alone gives 1024 & 512 = 0, so the parameter stays writable.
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

    public class STD_ENPDeviceOrderIdent_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDStringASCIIDataObject;
            var dataObjectLockingState = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: STD_ENPDeviceOrderIdent_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObjectLockingState);
            // Every copy of this test has its own literal 512, so a change to the mask has to be
            // made in each class separately.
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

    public class STD_ENPDeviceSerialNumber_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDStringASCIIDataObject;
            var dataObjectLockingState = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: STD_ENPDeviceSerialNumber_1 start WriteProtection Dependency");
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

    public class STD_ENPDeviceTag_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDStringASCIIDataObject;
            var dataObjectLockingState = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: STD_ENPDeviceTag_1 start WriteProtection Dependency");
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

    public class STD_LicenseCode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The linked object is an EDDU32DataObject here. The rule only touches
            // IsDeviceWritable, so the numeric value is left as it is.
            var linkedDataObject = this.DataObject as EDDU32DataObject;
            var dataObjectLockingState = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: STD_LicenseCode_1 start WriteProtection Dependency");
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

    public class STD_ManufacturerID_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // An EDDU16DataObject is linked here, and the cast must match the registered data
            // object or the property write below throws.
            var linkedDataObject = this.DataObject as EDDU16DataObject;
            var dataObjectLockingState = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: STD_ManufacturerID_1 start WriteProtection Dependency");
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

    public class STD_ManufacturerName_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDStringASCIIDataObject;
            var dataObjectLockingState = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: STD_ManufacturerName_1 start WriteProtection Dependency");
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

    public class STD_NewPrivateCodeConfirm_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Also an EDDU16DataObject. A DataObject of another type still gets as far as the
            // debug log before the IsDeviceWritable assignment throws.
            var linkedDataObject = this.DataObject as EDDU16DataObject;
            var dataObjectLockingState = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: STD_NewPrivateCodeConfirm_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObjectLockingState);
            // Example: Value 0 gives 0 & 512 = 0, so the parameter is writable. Value 0xFFFF gives
            // 512, so it is read-only.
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
    /// LocalUserLevel only triggers a new evaluation; nothing in src/ shows an attribute it decides.
    /// </summary>
    public class STD_SWOptionActiveOverview_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }

    /// <summary>
    /// LocalUserLevel only triggers a new evaluation; nothing in src/ shows an attribute it decides.
    /// </summary>
    public class STD_SWOptionEnabledOverview_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }

    /// <summary>
    /// Registered without arguments, so there is nothing to calculate.
    /// </summary>
    public class STD_UDLOperationCode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }
}
