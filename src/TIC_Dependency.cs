/*
 * Holds dependencies for three numbered groups (_1, _2, _3), each built from the same set of
 * classes. Every DoCalculate that has a body applies the lock rule: the
 * EDDBitEnumerated16DataObject locking state sets IsDeviceWritable through a 512 mask, and
 * "Handling" is reported afterwards. The Channel classes read the locking state from
 * `_arguments[0]`. The others expect an EDDEnumerated16DataObject at index 0 and the locking state
 * at index 1, so the registered argument order must match. PresetQuantity and Value also take the
 * group's TotUnit object at index 2. Before the lock step they copy the Description of its current
 * item into their Unit and report "Unit" and "Default".
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Read-only on the device while bit 512 (software locked) of STD_LockingState_1 is set.
    /// </summary>
    public class TIC_Channel_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Reads only the locking state, which sits at index 0. The other non-empty classes of the
        /// group keep index 0 for an EDDEnumerated16DataObject instead.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The linked object must be an EDDEnumerated16DataObject. Another type yields null
            // from the cast, and the IsDeviceWritable assignment throws NullReferenceException.
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: TIC_Channel_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            // Example: Value 0x0200 gives 0x0200 & 0x0200 = 512, so the else branch marks the
            // channel selection read-only. Any Value with that bit clear, such as 0x01FF, leaves
            // it writable.
            if ((STD_LockingState_1.Value & 512) != 512)
            {
                linkedDataObject.IsDeviceWritable = true;
            }
            else
            {
                linkedDataObject.IsDeviceWritable = false;
            }
            // Called on both branches, so calcInfo gets a "Handling" report on every run, even
            // when IsDeviceWritable kept its old value.
            calcInfo.CheckAttribute(linkedDataObject, "Handling");
        }
    }

    /// <summary>
    /// Read-only on the device while bit 512 (software locked) of STD_LockingState_1 is set.
    /// </summary>
    public class TIC_Control_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            // The locking state is the second registered argument here, behind the
            // EDDEnumerated16DataObject at index 0. The registration must list the arguments in
            // that order.
            var TIC_Channel_1 = _arguments[0] as EDDEnumerated16DataObject;
            var STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: TIC_Control_1 start WriteProtection Dependency");
            // Only the locking state goes through CheckArgument. The writability result depends on
            // its Value alone.
            calcInfo.CheckArgument(STD_LockingState_1);
            if ((STD_LockingState_1.Value & 512) != 512)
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
    /// Read-only on the device while bit 512 (software locked) of STD_LockingState_1 is set.
    /// </summary>
    public class TIC_FailsafeMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var TIC_Channel_1 = _arguments[0] as EDDEnumerated16DataObject;
            // Same argument layout and rule as TIC_Control_1_GlobalDep. A change to the mask or to
            // the argument positions has to be repeated in every class that copies this pattern.
            var STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: TIC_FailsafeMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            if ((STD_LockingState_1.Value & 512) != 512)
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
    /// Read-only on the device while bit 512 (software locked) of STD_LockingState_1 is set.
    /// </summary>
    public class TIC_SumMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var TIC_Channel_1 = _arguments[0] as EDDEnumerated16DataObject;
            var STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: TIC_SumMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            // The masked result is compared to 512 rather than tested against zero. With a one-bit
            // mask both forms agree, e.g. 0x0A00 (2560) & 512 = 512 either way, so the result is
            // read-only.
            if ((STD_LockingState_1.Value & 512) != 512)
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
    /// Read-only on the device while bit 512 (software locked) of STD_LockingState_1 is set.
    /// </summary>
    public class TIC_TotUnit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var TIC_Channel_1 = _arguments[0] as EDDEnumerated16DataObject;
            // Same layout as the other non-Channel classes of group 1: EDDEnumerated16DataObject
            // at index 0, locking state at index 1.
            var STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: TIC_TotUnit_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            if ((STD_LockingState_1.Value & 512) != 512)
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
    /// Declared without arguments: nothing to calculate.
    /// </summary>
    public class TIC_InternalControl_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }

    /// <summary>
    /// Read-only on the device while bit 512 (software locked) of STD_LockingState_1 is set.
    /// </summary>
    public class TIC_OverflowValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The linked object is an EDDFloatDataObject, but only IsDeviceWritable is touched, so
            // the float's value and Unit are left as they are.
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var TIC_Channel_1 = _arguments[0] as EDDEnumerated16DataObject;
            var STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: TIC_OverflowValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            if ((STD_LockingState_1.Value & 512) != 512)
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
    /// Unit is the description of the current item of TIC_TotUnit_1; read-only while bit 512 of STD_LockingState_1 is set.
    /// </summary>
    public class TIC_PresetQuantity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Three arguments in a fixed order: index 0 an EDDEnumerated16DataObject, index 1 the
            // locking state, index 2 the unit source. The unit step uses only index 2 and the lock
            // step only index 1.
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var TIC_Channel_1 = _arguments[0] as EDDEnumerated16DataObject;
            var STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;
            var TIC_TotUnit_1 = _arguments[2] as EDDEnumerated16DataObject;

            Log.Debug(this, "Parameter: TIC_PresetQuantity_1 start Unit Dependency");
            // The unit source goes through CheckArgument before GetCurrentItem is called on it,
            // just as the locking state is checked before its Value is read.
            calcInfo.CheckArgument(TIC_TotUnit_1);
            // GetCurrentItem may return null, which the branch below handles. A null TIC_TotUnit_1
            // itself, from an argument of another type, throws on this call instead.
            EnumListItem currentItem = TIC_TotUnit_1.GetCurrentItem();
            if (currentItem != null)
            {
                // Unit takes the item's Description text as it is. For example, a current item
                // whose Description is "kg" gives Unit "kg".
                linkedDataObject.Unit = currentItem.Description;
            }
            else
            {
                // With no current item, Unit keeps whatever text it held before. The method logs
                // and carries on rather than returning, so the lock step still runs.
                Log.Error(this, "Current item is null! DataObject: " + TIC_TotUnit_1.Tag);
            }
            // "Unit" and "Default" are both reported on either branch, including the one where
            // Unit was not changed.
            calcInfo.CheckAttribute(linkedDataObject, "Unit");
            calcInfo.CheckAttribute(linkedDataObject, "Default");

            // The lock step is independent of the unit step. Its result comes only from the 512
            // bit of the index-1 argument, whatever the unit source holds.
            Log.Debug(this, "Parameter: TIC_PresetQuantity_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            if ((STD_LockingState_1.Value & 512) != 512)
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
    /// Unit is the description of the current item of TIC_TotUnit_1; read-only while bit 512 of STD_LockingState_1 is set.
    /// </summary>
    public class TIC_Value_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Identical structure to TIC_PresetQuantity_1_GlobalDep, using the same argument
            // positions. Both classes must keep index 2 as the unit source and index 1 as the
            // locking state.
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var TIC_Channel_1 = _arguments[0] as EDDEnumerated16DataObject;
            var STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;
            var TIC_TotUnit_1 = _arguments[2] as EDDEnumerated16DataObject;

            Log.Debug(this, "Parameter: TIC_Value_1 start Unit Dependency");
            calcInfo.CheckArgument(TIC_TotUnit_1);
            EnumListItem currentItem = TIC_TotUnit_1.GetCurrentItem();
            if (currentItem != null)
            {
                linkedDataObject.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + TIC_TotUnit_1.Tag);
            }
            // "Unit" and "Default" are reported before the lock step begins. They have gone out
            // even if that step later throws on a null locking state.
            calcInfo.CheckAttribute(linkedDataObject, "Unit");
            calcInfo.CheckAttribute(linkedDataObject, "Default");

            Log.Debug(this, "Parameter: TIC_Value_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            if ((STD_LockingState_1.Value & 512) != 512)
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
    /// Read-only on the device while bit 512 (software locked) of STD_LockingState_1 is set.
    /// </summary>
    public class TIC_Channel_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Group 2 copy of the Channel rule. It reads a single argument, the locking state at index
        /// 0.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            // A locking state of another type makes this null. The Value read below then throws,
            // unless CheckArgument already stopped the run.
            var STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: TIC_Channel_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            // Example: Value 0x0240 (576) & 512 = 512, so the channel selection is read-only.
            // Value 0x0040 (64) & 512 = 0, so it is writable.
            if ((STD_LockingState_1.Value & 512) != 512)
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
    /// Read-only on the device while bit 512 (software locked) of STD_LockingState_1 is set.
    /// </summary>
    public class TIC_Control_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var TIC_Channel_2 = _arguments[0] as EDDEnumerated16DataObject;
            // Group 2 keeps group 1's layout: the locking state is the second argument, not the
            // first.
            var STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: TIC_Control_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            if ((STD_LockingState_1.Value & 512) != 512)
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
    /// Read-only on the device while bit 512 (software locked) of STD_LockingState_1 is set.
    /// </summary>
    public class TIC_FailsafeMode_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// No field carries state between calls, so running this twice with the same locking Value
        /// gives the same IsDeviceWritable.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var TIC_Channel_2 = _arguments[0] as EDDEnumerated16DataObject;
            var STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: TIC_FailsafeMode_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            if ((STD_LockingState_1.Value & 512) != 512)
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
    /// Read-only on the device while bit 512 (software locked) of STD_LockingState_1 is set.
    /// </summary>
    public class TIC_SumMode_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject is cast to EDDEnumerated16DataObject. The lock rule never reads its
            // enumeration value; it only sets its writability.
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var TIC_Channel_2 = _arguments[0] as EDDEnumerated16DataObject;
            var STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: TIC_SumMode_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            if ((STD_LockingState_1.Value & 512) != 512)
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
    /// Read-only on the device while bit 512 (software locked) of STD_LockingState_1 is set.
    /// </summary>
    public class TIC_TotUnit_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var TIC_Channel_2 = _arguments[0] as EDDEnumerated16DataObject;
            // The index-1 position applies here too, so TIC_TotUnit_2's own writability follows
            // the same 512 test as the rest of group 2.
            var STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: TIC_TotUnit_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            if ((STD_LockingState_1.Value & 512) != 512)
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
    /// Declared without arguments: nothing to calculate.
    /// </summary>
    public class TIC_InternalControl_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }

    /// <summary>
    /// Read-only on the device while bit 512 (software locked) of STD_LockingState_1 is set.
    /// </summary>
    public class TIC_OverflowValue_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Float object of group 2. As in group 1, only IsDeviceWritable changes, and
            // "Handling" is the only attribute reported.
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var TIC_Channel_2 = _arguments[0] as EDDEnumerated16DataObject;
            var STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: TIC_OverflowValue_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            if ((STD_LockingState_1.Value & 512) != 512)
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
    /// Unit is the description of the current item of TIC_TotUnit_2; read-only while bit 512 of STD_LockingState_1 is set.
    /// </summary>
    public class TIC_PresetQuantity_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var TIC_Channel_2 = _arguments[0] as EDDEnumerated16DataObject;
            var STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;
            // The unit source for group 2 is the third argument. The code shows the unit of
            // whatever object is registered at index 2.
            var TIC_TotUnit_2 = _arguments[2] as EDDEnumerated16DataObject;

            Log.Debug(this, "Parameter: TIC_PresetQuantity_2 start Unit Dependency");
            calcInfo.CheckArgument(TIC_TotUnit_2);
            // The current item is fetched once and kept in a local, so the null check and the
            // Description read see the same item.
            EnumListItem currentItem = TIC_TotUnit_2.GetCurrentItem();
            if (currentItem != null)
            {
                linkedDataObject.Unit = currentItem.Description;
            }
            else
            {
                // The log line carries the unit source's Tag so the object without a current item
                // can be found. Unit is left unchanged.
                Log.Error(this, "Current item is null! DataObject: " + TIC_TotUnit_2.Tag);
            }
            calcInfo.CheckAttribute(linkedDataObject, "Unit");
            calcInfo.CheckAttribute(linkedDataObject, "Default");

            Log.Debug(this, "Parameter: TIC_PresetQuantity_2 start WriteProtection Dependency");
            // This CheckArgument covers the locking state. The unit source was checked separately
            // at the start of the unit step.
            calcInfo.CheckArgument(STD_LockingState_1);
            if ((STD_LockingState_1.Value & 512) != 512)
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
    /// Unit is the description of the current item of TIC_TotUnit_2; read-only while bit 512 of STD_LockingState_1 is set.
    /// </summary>
    public class TIC_Value_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var TIC_Channel_2 = _arguments[0] as EDDEnumerated16DataObject;
            var STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;
            var TIC_TotUnit_2 = _arguments[2] as EDDEnumerated16DataObject;

            Log.Debug(this, "Parameter: TIC_Value_2 start Unit Dependency");
            calcInfo.CheckArgument(TIC_TotUnit_2);
            // Example: if the current item's Description is "t", Unit becomes "t". If the item is
            // null, Unit keeps its previous text and an error is logged.
            EnumListItem currentItem = TIC_TotUnit_2.GetCurrentItem();
            if (currentItem != null)
            {
                linkedDataObject.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + TIC_TotUnit_2.Tag);
            }
            calcInfo.CheckAttribute(linkedDataObject, "Unit");
            // "Default" is reported right after "Unit", and both come before the "Handling" report
            // at the end of the method.
            calcInfo.CheckAttribute(linkedDataObject, "Default");

            Log.Debug(this, "Parameter: TIC_Value_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            if ((STD_LockingState_1.Value & 512) != 512)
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
    /// Read-only on the device while bit 512 (software locked) of STD_LockingState_1 is set.
    /// </summary>
    public class TIC_Channel_3_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Group 3 copy of the Channel rule. Like the other Channel classes, it takes one argument.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: TIC_Channel_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            // Value 0 gives 0 & 512 = 0, so the channel selection stays writable. Only the 512 bit
            // decides the outcome.
            if ((STD_LockingState_1.Value & 512) != 512)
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
    /// Read-only on the device while bit 512 (software locked) of STD_LockingState_1 is set.
    /// </summary>
    public class TIC_Control_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var TIC_Channel_3 = _arguments[0] as EDDEnumerated16DataObject;
            // The locking state must be the second registered argument for this class, as in the
            // rest of group 3.
            var STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: TIC_Control_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            if ((STD_LockingState_1.Value & 512) != 512)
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
    /// Read-only on the device while bit 512 (software locked) of STD_LockingState_1 is set.
    /// </summary>
    public class TIC_FailsafeMode_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject is cast to EDDEnumerated16DataObject. A mismatched type only throws at
            // the IsDeviceWritable assignment, after the debug log line has been written.
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var TIC_Channel_3 = _arguments[0] as EDDEnumerated16DataObject;
            var STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: TIC_FailsafeMode_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            if ((STD_LockingState_1.Value & 512) != 512)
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
    /// Read-only on the device while bit 512 (software locked) of STD_LockingState_1 is set.
    /// </summary>
    public class TIC_SumMode_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var TIC_Channel_3 = _arguments[0] as EDDEnumerated16DataObject;
            var STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: TIC_SumMode_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            // Bits other than 512 never matter. Value 0xFDFF, every bit but that one, gives 0, so
            // the sum mode stays writable.
            if ((STD_LockingState_1.Value & 512) != 512)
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
    /// Read-only on the device while bit 512 (software locked) of STD_LockingState_1 is set.
    /// </summary>
    public class TIC_TotUnit_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var TIC_Channel_3 = _arguments[0] as EDDEnumerated16DataObject;
            // Same layout as the other group 3 classes: EDDEnumerated16DataObject at index 0,
            // locking state at index 1.
            var STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            if ((STD_LockingState_1.Value & 512) != 512)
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
    /// Declared without arguments: nothing to calculate.
    /// </summary>
    public class TIC_InternalControl_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }

    /// <summary>
    /// Read-only on the device while bit 512 (software locked) of STD_LockingState_1 is set.
    /// </summary>
    public class TIC_OverflowValue_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // An EDDFloatDataObject is the target. Another type makes the cast yield null, and the
            // IsDeviceWritable assignment below throws.
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var TIC_Channel_3 = _arguments[0] as EDDEnumerated16DataObject;
            var STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: TIC_OverflowValue_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            if ((STD_LockingState_1.Value & 512) != 512)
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
    /// Unit is the description of the current item of TIC_TotUnit_3; read-only while bit 512 of STD_LockingState_1 is set.
    /// </summary>
    public class TIC_PresetQuantity_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var TIC_Channel_3 = _arguments[0] as EDDEnumerated16DataObject;
            var STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;
            // Index 2 carries the unit source for group 3. An `_arguments` with fewer than three
            // entries throws on this index before either step runs.
            var TIC_TotUnit_3 = _arguments[2] as EDDEnumerated16DataObject;

            Log.Debug(this, "Parameter: TIC_PresetQuantity_3 start Unit Dependency");
            calcInfo.CheckArgument(TIC_TotUnit_3);
            EnumListItem currentItem = TIC_TotUnit_3.GetCurrentItem();
            if (currentItem != null)
            {
                // Unit is overwritten with the Description on every DoCalculate call, so a changed
                // current item in TIC_TotUnit_3 shows up on the next call.
                linkedDataObject.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + TIC_TotUnit_3.Tag);
            }
            // These reports run on both branches, including the one that only logged an error.
            calcInfo.CheckAttribute(linkedDataObject, "Unit");
            calcInfo.CheckAttribute(linkedDataObject, "Default");

            Log.Debug(this, "Parameter: TIC_PresetQuantity_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            if ((STD_LockingState_1.Value & 512) != 512)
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
    /// Unit is the description of the current item of TIC_TotUnit_3; read-only while bit 512 of STD_LockingState_1 is set.
    /// </summary>
    public class TIC_Value_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var TIC_Channel_3 = _arguments[0] as EDDEnumerated16DataObject;
            var STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;
            // Same three-argument layout as TIC_PresetQuantity_3_GlobalDep: locking state at index
            // 1, unit source at index 2.
            var TIC_TotUnit_3 = _arguments[2] as EDDEnumerated16DataObject;

            Log.Debug(this, "Parameter: TIC_Value_3 start Unit Dependency");
            calcInfo.CheckArgument(TIC_TotUnit_3);
            // A null item is not fatal. The method logs it, keeps the old Unit and continues to
            // the lock step.
            EnumListItem currentItem = TIC_TotUnit_3.GetCurrentItem();
            if (currentItem != null)
            {
                linkedDataObject.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + TIC_TotUnit_3.Tag);
            }
            calcInfo.CheckAttribute(linkedDataObject, "Unit");
            calcInfo.CheckAttribute(linkedDataObject, "Default");

            Log.Debug(this, "Parameter: TIC_Value_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            // Example for the final lock step: Value 0x0200 gives 512, so IsDeviceWritable becomes
            // false.
            if ((STD_LockingState_1.Value & 512) != 512)
            {
                linkedDataObject.IsDeviceWritable = true;
            }
            else
            {
                linkedDataObject.IsDeviceWritable = false;
            }
            // The last report of the call. "Handling" follows the earlier "Unit" and "Default"
            // reports made in the same call.
            calcInfo.CheckAttribute(linkedDataObject, "Handling");
        }
    }
}
