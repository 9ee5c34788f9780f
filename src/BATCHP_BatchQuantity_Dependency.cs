/*
 * Six attribute dependencies, one for each batch profile instance from 1 to 6, each govern a float
 * quantity parameter. Each reads the active instance count from argument 0 and compares it with
 * its own threshold. Below the threshold, the quantity is marked not applicable and nothing else
 * changes. At or above it, the quantity becomes applicable and takes as its unit the description
 * of the current item of the enumerated parameter in argument 2. With a count of 2, quantities 1
 * and 2 are applicable and carry units, while quantities 3 to 6 are not applicable and keep
 * whatever unit they already held.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>Applicable from active instance 1; the unit is the current item of BATCHP_BatchUnit_1.</summary>
    public class BATCHP_BatchQuantity_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Only the applicable branch touches the unit, so the unit reflects the unit parameter as
        /// it was the last time this quantity was applicable and a current item existed.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The linked object must be a float data object; with any other type the cast gives
            // null and setting its flag throws.
            var linkedDataObject = DataObject as EDDFloatDataObject;
            var actInstance = _arguments[0] as EDDU32DataObject;
            var batchInputSelector = _arguments[1] as EDDEnumerated16DataObject;
            var batchUnit = _arguments[2] as EDDEnumerated16DataObject;

            // The count argument is checked before its value decides the branch; the unit argument
            // is checked later, and only inside the applicable branch.
            calcInfo.CheckArgument(actInstance);
            // Value is unsigned, so only a count of 0 keeps quantity 1 not applicable; any count
            // from 1 up enables it.
            if (actInstance.Value >= 1)
            {
                linkedDataObject.IsNotApplicable = false;

                Log.Debug(this, "Parameter: BATCHP_BatchQuantity_1 Unit Dependency changes Unit");
                // The unit argument is checked only when it will be read, right before its current
                // item is fetched.
                calcInfo.CheckArgument(batchUnit);
                EnumListItem currentItem = batchUnit.GetCurrentItem();
                if (currentItem != null)
                {
                    // The item's description text, not its numeric value, becomes the unit string,
                    // so the unit shown is the label the enumeration gives its current item.
                    linkedDataObject.Unit = currentItem.Description;
                }
                else
                {
                    // With no current item the unit keeps its old value and only an error is
                    // logged; the method then goes on to the attribute check.
                    Log.Error(this, "Current item is null! DataObject: " + batchUnit.Tag);
                }
                // CheckAttribute on Unit is reached on both inner paths, whether or not the unit
                // was just changed.
                calcInfo.CheckAttribute(linkedDataObject, "Unit");
            }
            else
            {
                // The not-applicable branch leaves Unit untouched, so when the count rises again
                // the quantity becomes applicable and its unit is refreshed.
                linkedDataObject.IsNotApplicable = true;
            }
        }
    }

    /// <summary>Applicable from active instance 2; the unit is the current item of BATCHP_BatchUnit_2.</summary>
    public class BATCHP_BatchQuantity_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = DataObject as EDDFloatDataObject;
            var actInstance = _arguments[0] as EDDU32DataObject;
            var batchInputSelector = _arguments[1] as EDDEnumerated16DataObject;
            var batchUnit = _arguments[2] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(actInstance);
            // Threshold 2: a count of 1 marks quantity 2 not applicable, and a count of 2 makes it
            // applicable and sets its unit.
            if (actInstance.Value >= 2)
            {
                linkedDataObject.IsNotApplicable = false;

                Log.Debug(this, "Parameter: BATCHP_BatchQuantity_2 Unit Dependency changes Unit");
                calcInfo.CheckArgument(batchUnit);
                EnumListItem currentItem = batchUnit.GetCurrentItem();
                if (currentItem != null)
                {
                    linkedDataObject.Unit = currentItem.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + batchUnit.Tag);
                }
                calcInfo.CheckAttribute(linkedDataObject, "Unit");
            }
            else
            {
                linkedDataObject.IsNotApplicable = true;
            }
        }
    }

    /// <summary>Applicable from active instance 3; the unit is the current item of BATCHP_BatchUnit_3.</summary>
    public class BATCHP_BatchQuantity_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = DataObject as EDDFloatDataObject;
            var actInstance = _arguments[0] as EDDU32DataObject;
            var batchInputSelector = _arguments[1] as EDDEnumerated16DataObject;
            var batchUnit = _arguments[2] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(actInstance);
            if (actInstance.Value >= 3)
            {
                linkedDataObject.IsNotApplicable = false;

                Log.Debug(this, "Parameter: BATCHP_BatchQuantity_3 Unit Dependency changes Unit");
                calcInfo.CheckArgument(batchUnit);
                EnumListItem currentItem = batchUnit.GetCurrentItem();
                if (currentItem != null)
                {
                    linkedDataObject.Unit = currentItem.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + batchUnit.Tag);
                }
                calcInfo.CheckAttribute(linkedDataObject, "Unit");
            }
            else
            {
                linkedDataObject.IsNotApplicable = true;
            }
        }
    }

    /// <summary>Applicable from active instance 4; the unit is the current item of BATCHP_BatchUnit_4.</summary>
    public class BATCHP_BatchQuantity_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = DataObject as EDDFloatDataObject;
            var actInstance = _arguments[0] as EDDU32DataObject;
            var batchInputSelector = _arguments[1] as EDDEnumerated16DataObject;
            var batchUnit = _arguments[2] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(actInstance);
            // Threshold 4: with a count of 3, quantity 4 stays not applicable and its unit
            // argument is not checked at all.
            if (actInstance.Value >= 4)
            {
                linkedDataObject.IsNotApplicable = false;

                Log.Debug(this, "Parameter: BATCHP_BatchQuantity_4 Unit Dependency changes Unit");
                calcInfo.CheckArgument(batchUnit);
                EnumListItem currentItem = batchUnit.GetCurrentItem();
                if (currentItem != null)
                {
                    linkedDataObject.Unit = currentItem.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + batchUnit.Tag);
                }
                calcInfo.CheckAttribute(linkedDataObject, "Unit");
            }
            else
            {
                linkedDataObject.IsNotApplicable = true;
            }
        }
    }

    /// <summary>Applicable from active instance 5; the unit is the current item of BATCHP_BatchUnit_5.</summary>
    public class BATCHP_BatchQuantity_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = DataObject as EDDFloatDataObject;
            var actInstance = _arguments[0] as EDDU32DataObject;
            var batchInputSelector = _arguments[1] as EDDEnumerated16DataObject;
            var batchUnit = _arguments[2] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(actInstance);
            if (actInstance.Value >= 5)
            {
                linkedDataObject.IsNotApplicable = false;

                Log.Debug(this, "Parameter: BATCHP_BatchQuantity_5 Unit Dependency changes Unit");
                calcInfo.CheckArgument(batchUnit);
                EnumListItem currentItem = batchUnit.GetCurrentItem();
                if (currentItem != null)
                {
                    linkedDataObject.Unit = currentItem.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + batchUnit.Tag);
                }
                calcInfo.CheckAttribute(linkedDataObject, "Unit");
            }
            else
            {
                linkedDataObject.IsNotApplicable = true;
            }
        }
    }

    /// <summary>Applicable from active instance 6; the unit is the current item of BATCHP_BatchUnit_6.</summary>
    public class BATCHP_BatchQuantity_6_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = DataObject as EDDFloatDataObject;
            var actInstance = _arguments[0] as EDDU32DataObject;
            var batchInputSelector = _arguments[1] as EDDEnumerated16DataObject;
            var batchUnit = _arguments[2] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(actInstance);
            // Quantity 6 needs a count of 6 or more; any smaller count, including 5, makes it not
            // applicable.
            if (actInstance.Value >= 6)
            {
                linkedDataObject.IsNotApplicable = false;

                Log.Debug(this, "Parameter: BATCHP_BatchQuantity_6 Unit Dependency changes Unit");
                calcInfo.CheckArgument(batchUnit);
                EnumListItem currentItem = batchUnit.GetCurrentItem();
                if (currentItem != null)
                {
                    linkedDataObject.Unit = currentItem.Description;
                }
                else
                {
                    // The error names the tag of this class's own unit argument, which identifies
                    // the parameter that had no current item.
                    Log.Error(this, "Current item is null! DataObject: " + batchUnit.Tag);
                }
                calcInfo.CheckAttribute(linkedDataObject, "Unit");
            }
            else
            {
                linkedDataObject.IsNotApplicable = true;
            }
        }
    }
}
