/*
 * These rules cover the parameters of the first batch instance. Every DoCalculate reads an
 * instance count from argument 0 and marks its linked parameter applicable when the count is at
 * least 1, and not applicable when it is 0. Several float parameters also take their Unit from the
 * current list item of an enumerated argument. Totals and drip quantities use a batch unit
 * argument. Mean flows use a mass-flow or volume-flow unit chosen by an input selector. The
 * unit-setting paths then name the Unit and Default attributes to calcInfo.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Applicable while Batch_ActInstance is at least 1.
    /// </summary>
    public class BATCH_BatchControl_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The argument at index 0 is read as the instance count; the order of bound arguments must
        /// match these indices.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast gives null if the bound object is not an EDDEnumerated16DataObject, and
            // the flag assignment below would then throw a NullReferenceException.
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var Batch_ActInstance = _arguments[0] as EDDU32DataObject;
            var LocalUserLevel = _arguments[1] as EDDI32DataObject;

            calcInfo.CheckArgument(Batch_ActInstance);
            // Only the instance count decides applicability: 0 means not applicable, and 1 or more
            // means applicable.
            if (Batch_ActInstance.Value >= 1)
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
    /// Applicable while Batch_ActInstance is at least 1.
    /// </summary>
    public class BATCH_BatchCounter_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // This linked parameter must be an EDDU32DataObject for the cast to succeed.
            var linkedDataObject = this.DataObject as EDDU32DataObject;
            var Batch_ActInstance = _arguments[0] as EDDU32DataObject;

            calcInfo.CheckArgument(Batch_ActInstance);
            // Same threshold of 1 as the other classes in this file, so all of them switch
            // together when the count moves between 0 and 1.
            if (Batch_ActInstance.Value >= 1)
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
    /// Applicable while Batch_ActInstance is at least 1.
    /// </summary>
    public class BATCH_BatchInputSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var Batch_ActInstance = _arguments[0] as EDDU32DataObject;

            calcInfo.CheckArgument(Batch_ActInstance);
            // With a count of 0 this parameter becomes not applicable. The mean flow classes below
            // still read a selector argument of their own through calcInfo only when the count is
            // at least 1.
            if (Batch_ActInstance.Value >= 1)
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
    /// Applicable while Batch_ActInstance is at least 1.
    /// </summary>
    public class BATCH_BatchProfileSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var Batch_ActInstance = _arguments[0] as EDDU32DataObject;
            var LocalUserLevel = _arguments[1] as EDDI32DataObject;

            calcInfo.CheckArgument(Batch_ActInstance);
            // Same rule as the batch control class: only the count is compared.
            if (Batch_ActInstance.Value >= 1)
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
    /// Applicable while Batch_ActInstance is at least 1.
    /// </summary>
    public class BATCH_BatchSumOverflow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // This linked object must be an EDDFloatDataObject, which is the same requirement the
            // unit-setting float classes below have.
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var Batch_ActInstance = _arguments[0] as EDDU32DataObject;

            calcInfo.CheckArgument(Batch_ActInstance);
            if (Batch_ActInstance.Value >= 1)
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
    /// Applicable while Batch_ActInstance is at least 1; unit is the description of the current item of BATCH_BatchUnit_1.
    /// </summary>
    public class BATCH_BatchSum_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Arguments: 0 is the instance count, 1 the enumerated unit object whose current item
        /// gives the text.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var Batch_ActInstance = _arguments[0] as EDDU32DataObject;
            var BATCH_BatchUnit_1 = _arguments[1] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(Batch_ActInstance);
            if (Batch_ActInstance.Value >= 1)
            {
                linkedDataObject.IsNotApplicable = false;

                // The debug line is written on every applicable pass, before the unit argument is
                // checked or read.
                Log.Debug(this, "Parameter: BATCH_BatchSum_1 start Unit Dependency");
                calcInfo.CheckArgument(BATCH_BatchUnit_1);
                // The current item of the unit object is read fresh on each pass, so the Unit
                // follows that list's current selection.
                EnumListItem currentItem = BATCH_BatchUnit_1.GetCurrentItem();
                if (currentItem != null)
                {
                    linkedDataObject.Unit = currentItem.Description;
                }
                else
                {
                    // A missing current item only produces an error log, and the earlier Unit text
                    // stays in place.
                    Log.Error(this, "Current item is null! DataObject: " + BATCH_BatchUnit_1.Tag);
                }
                // Unit and Default are both named to calcInfo after the assignment, on the success
                // path and after the error log alike.
                calcInfo.CheckAttribute(linkedDataObject, "Unit");
                // Default is named even though this method only assigns Unit.
                calcInfo.CheckAttribute(linkedDataObject, "Default");
            }
            else
            {
                // When not applicable, neither attribute is named to calcInfo and the old Unit
                // stays.
                linkedDataObject.IsNotApplicable = true;
            }
        }
    }

    /// <summary>
    /// Applicable while Batch_ActInstance is at least 1.
    /// </summary>
    public class BATCH_BatchUnit_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Uses the same threshold of 1 as the classes that read a unit argument, so with a count
        /// of 0 this parameter and those ones are marked not applicable together.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var Batch_ActInstance = _arguments[0] as EDDU32DataObject;

            calcInfo.CheckArgument(Batch_ActInstance);
            if (Batch_ActInstance.Value >= 1)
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
    /// Applicable while Batch_ActInstance is at least 1; unit is the description of the current item of BATCH_BatchUnit_1.
    /// </summary>
    public class BATCH_CurrentBatchSum_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Here the unit object sits at index 2, but at index 1 in the sum, last sum and drip
        /// quantity classes, so the binding order differs from class to class.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var Batch_ActInstance = _arguments[0] as EDDU32DataObject;
            var BATCHP_BatchMode_1 = _arguments[1] as EDDEnumerated16DataObject;
            var BATCH_BatchUnit_1 = _arguments[2] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(Batch_ActInstance);
            if (Batch_ActInstance.Value >= 1)
            {
                linkedDataObject.IsNotApplicable = false;

                Log.Debug(this, "Parameter: BATCH_CurrentBatchSum_1 start Unit Dependency");
                calcInfo.CheckArgument(BATCH_BatchUnit_1);
                // Same unit derivation as the batch sum class, read from argument 2.
                EnumListItem currentItem = BATCH_BatchUnit_1.GetCurrentItem();
                if (currentItem != null)
                {
                    linkedDataObject.Unit = currentItem.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + BATCH_BatchUnit_1.Tag);
                }
                calcInfo.CheckAttribute(linkedDataObject, "Unit");
                // As in the other unit-setting classes, Default is named alongside Unit.
                calcInfo.CheckAttribute(linkedDataObject, "Default");
            }
            else
            {
                linkedDataObject.IsNotApplicable = true;
            }
        }
    }

    /// <summary>
    /// Applicable while Batch_ActInstance is at least 1.
    /// </summary>
    public class BATCH_CurrentBatchTime_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Only argument 0 is compared; the parameter's applicability depends on nothing else.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var Batch_ActInstance = _arguments[0] as EDDU32DataObject;
            var BATCHP_BatchMode_1 = _arguments[1] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(Batch_ActInstance);
            if (Batch_ActInstance.Value >= 1)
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
    /// Applicable while Batch_ActInstance is at least 1; unit is the description of the current item of BATCH_BatchUnit_1.
    /// </summary>
    public class BATCH_CurrentDripQuantity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var Batch_ActInstance = _arguments[0] as EDDU32DataObject;
            // The unit object is at index 1 for this class.
            var BATCH_BatchUnit_1 = _arguments[1] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(Batch_ActInstance);
            if (Batch_ActInstance.Value >= 1)
            {
                linkedDataObject.IsNotApplicable = false;

                Log.Debug(this, "Parameter: BATCH_CurrentDripQuantity_1 start Unit Dependency");
                calcInfo.CheckArgument(BATCH_BatchUnit_1);
                EnumListItem currentItem = BATCH_BatchUnit_1.GetCurrentItem();
                if (currentItem != null)
                {
                    linkedDataObject.Unit = currentItem.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + BATCH_BatchUnit_1.Tag);
                }
                // Reached whether or not a current item existed, as long as the count is at least
                // 1.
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
    /// Applicable while Batch_ActInstance is at least 1; unit from the flow unit of the batch input (32961 mass flow, 33122 volume flow).
    /// </summary>
    public class BATCH_CurrentMeanFlow_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Five positional arguments: 0 is the count, 1 the input selector, 3 the mass-flow unit
        /// object and 4 the volume-flow unit object.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var Batch_ActInstance = _arguments[0] as EDDU32DataObject;
            var BATCH_BatchInputSelector_1 = _arguments[1] as EDDEnumerated16DataObject;
            var BATCHP_BatchMode_1 = _arguments[2] as EDDEnumerated16DataObject;
            var SU_MassFlow_1 = _arguments[3] as EDDEnumerated16DataObject;
            var SU_VolumeFlow_1 = _arguments[4] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(Batch_ActInstance);
            if (Batch_ActInstance.Value >= 1)
            {
                linkedDataObject.IsNotApplicable = false;

                Log.Debug(this, "Parameter: BATCH_CurrentMeanFlow_1 start Unit Dependency");
                calcInfo.CheckArgument(BATCH_BatchInputSelector_1);
                // Starts as null so that a selector value outside the two cases leaves no unit
                // source, and the null check below then skips the unit update.
                EDDEnumerated16DataObject unitDataObject = null;
                // Example: selector 33122 yields the object at index 4. A selector of 0 matches
                // neither case, so unitDataObject stays null and Unit keeps its previous text.
                switch (BATCH_BatchInputSelector_1.Value)
                {
                    case 32961:
                        unitDataObject = SU_MassFlow_1;
                        break;
                    case 33122:
                        unitDataObject = SU_VolumeFlow_1;
                        break;
                }
                if (unitDataObject != null)
                {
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
                }
                // Unlike the per-profile max flow rate classes, this class names Unit and Default
                // to calcInfo even when the selector matched no case.
                calcInfo.CheckAttribute(linkedDataObject, "Unit");
                calcInfo.CheckAttribute(linkedDataObject, "Default");
            }
            else
            {
                // Not applicable: the selector and unit objects are not read at all.
                linkedDataObject.IsNotApplicable = true;
            }
        }
    }

    /// <summary>
    /// Applicable while Batch_ActInstance is at least 1; unit is the description of the current item of BATCH_BatchUnit_1.
    /// </summary>
    public class BATCH_LastBatchSum_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var Batch_ActInstance = _arguments[0] as EDDU32DataObject;
            var BATCH_BatchUnit_1 = _arguments[1] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(Batch_ActInstance);
            // Same threshold and unit path as the batch sum class, with the unit object at index
            // 1.
            if (Batch_ActInstance.Value >= 1)
            {
                linkedDataObject.IsNotApplicable = false;

                Log.Debug(this, "Parameter: BATCH_LastBatchSum_1 start Unit Dependency");
                calcInfo.CheckArgument(BATCH_BatchUnit_1);
                EnumListItem currentItem = BATCH_BatchUnit_1.GetCurrentItem();
                if (currentItem != null)
                {
                    linkedDataObject.Unit = currentItem.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + BATCH_BatchUnit_1.Tag);
                }
                // Both attribute names are passed after the Unit may have changed.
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
    /// Applicable while Batch_ActInstance is at least 1.
    /// </summary>
    public class BATCH_LastBatchTime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var Batch_ActInstance = _arguments[0] as EDDU32DataObject;

            calcInfo.CheckArgument(Batch_ActInstance);
            // Flag-only rule with the shared threshold of 1.
            if (Batch_ActInstance.Value >= 1)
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
    /// Applicable while Batch_ActInstance is at least 1.
    /// </summary>
    public class BATCH_LastCloseTime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var Batch_ActInstance = _arguments[0] as EDDU32DataObject;

            calcInfo.CheckArgument(Batch_ActInstance);
            // Flag-only rule; nothing beyond the count is read.
            if (Batch_ActInstance.Value >= 1)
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
    /// Applicable while Batch_ActInstance is at least 1; unit is the description of the current item of BATCH_BatchUnit_1.
    /// </summary>
    public class BATCH_LastDripQuantity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var Batch_ActInstance = _arguments[0] as EDDU32DataObject;
            var BATCH_BatchUnit_1 = _arguments[1] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(Batch_ActInstance);
            // Same unit path as the current drip quantity class, with the unit object at index 1.
            if (Batch_ActInstance.Value >= 1)
            {
                linkedDataObject.IsNotApplicable = false;

                Log.Debug(this, "Parameter: BATCH_LastDripQuantity_1 start Unit Dependency");
                calcInfo.CheckArgument(BATCH_BatchUnit_1);
                EnumListItem currentItem = BATCH_BatchUnit_1.GetCurrentItem();
                if (currentItem != null)
                {
                    linkedDataObject.Unit = currentItem.Description;
                }
                else
                {
                    // The Tag in the message identifies which unit object had no current item.
                    Log.Error(this, "Current item is null! DataObject: " + BATCH_BatchUnit_1.Tag);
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
    /// Applicable while Batch_ActInstance is at least 1; unit from the flow unit of the batch input (32961 mass flow, 33122 volume flow).
    /// </summary>
    public class BATCH_LastMeanFlow_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Four arguments here, with no argument between the selector and the unit objects. The
        /// mass-flow and volume-flow unit objects therefore sit at indices 2 and 3, one lower than
        /// in the current mean flow class.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var Batch_ActInstance = _arguments[0] as EDDU32DataObject;
            var BATCH_BatchInputSelector_1 = _arguments[1] as EDDEnumerated16DataObject;
            var SU_MassFlow_1 = _arguments[2] as EDDEnumerated16DataObject;
            var SU_VolumeFlow_1 = _arguments[3] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(Batch_ActInstance);
            if (Batch_ActInstance.Value >= 1)
            {
                linkedDataObject.IsNotApplicable = false;

                Log.Debug(this, "Parameter: BATCH_LastMeanFlow_1 start Unit Dependency");
                calcInfo.CheckArgument(BATCH_BatchInputSelector_1);
                EDDEnumerated16DataObject unitDataObject = null;
                // Same case values as the current mean flow class: 32961 takes index 2 and 33122
                // takes index 3.
                switch (BATCH_BatchInputSelector_1.Value)
                {
                    case 32961:
                        unitDataObject = SU_MassFlow_1;
                        break;
                    case 33122:
                        unitDataObject = SU_VolumeFlow_1;
                        break;
                }
                // A null here means an unmatched selector, and the lookup of a current item is
                // then skipped entirely.
                if (unitDataObject != null)
                {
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
                }
                // Named to calcInfo even when no unit source was chosen.
                calcInfo.CheckAttribute(linkedDataObject, "Unit");
                calcInfo.CheckAttribute(linkedDataObject, "Default");
            }
            else
            {
                // Only the flag is cleared below the threshold; the Unit text from earlier passes
                // is kept.
                linkedDataObject.IsNotApplicable = true;
            }
        }
    }
}
