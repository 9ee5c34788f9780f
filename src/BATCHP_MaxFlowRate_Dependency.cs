/*
 * Six attribute dependencies, one for each batch profile instance, decide whether a float
 * parameter applies and, when it does, copy a unit text onto it. Each DoCalculate reads four
 * positional arguments: an active instance count, an enumerated input selector, and two enumerated
 * unit objects. The parameter for instance n applies only while the count is at least n. With a
 * count of 3, the first three classes mark their parameter applicable and the last three mark
 * theirs not applicable. When the parameter applies, the selector value chooses which unit
 * object's current list item description becomes its Unit.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>Applicable from active instance 1; the unit is that of SU_MassFlow_1 or SU_VolumeFlow_1, as BATCHP_BatchInputSelector_1 selects mass or volume flow.</summary>
    public class BATCHP_MaxFlowRate_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Reads DataObject and _arguments from the AttributeDependency base. The indices below fix
        /// the order in which the four arguments have to be bound: 0 is the count, 1 the selector,
        /// 2 the mass-flow unit and 3 the volume-flow unit.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast yields null when the linked object is not an EDDFloatDataObject. The
            // IsNotApplicable assignments below would then throw a NullReferenceException, so this
            // dependency must be attached to a float parameter.
            var linkedDataObject = DataObject as EDDFloatDataObject;
            var actInstance = _arguments[0] as EDDU32DataObject;
            var batchInputSelector = _arguments[1] as EDDEnumerated16DataObject;
            var massFlowUnit = _arguments[2] as EDDEnumerated16DataObject;
            var volumeFlowUnit = _arguments[3] as EDDEnumerated16DataObject;

            // The count is handed to calcInfo.CheckArgument before its Value is compared. The
            // selector and the chosen unit object are handed over the same way just before each
            // one is read.
            calcInfo.CheckArgument(actInstance);
            // Threshold 1: any count of 1 or more makes the parameter applicable, and a count of 0
            // takes the else branch.
            if (actInstance.Value >= 1)
            {
                linkedDataObject.IsNotApplicable = false;

                Log.Debug(this, "Parameter: BATCHP_MaxFlowRate_1 Unit Dependency changes Unit");
                calcInfo.CheckArgument(batchInputSelector);
                // Only these two selector values change the unit. For any other value, neither
                // Unit nor CheckAttribute is touched, so the parameter keeps whatever unit text it
                // had before.
                if (batchInputSelector.Value == 32961 || batchInputSelector.Value == 33122)
                {
                    // 32961 picks the mass-flow unit object. Inside this branch every other value
                    // can only be 33122, and that picks the volume-flow unit object.
                    var unitDataObject = batchInputSelector.Value == 32961 ? massFlowUnit : volumeFlowUnit;
                    calcInfo.CheckArgument(unitDataObject);
                    // The unit text is the Description of the chosen enumerated object's current
                    // list item, so a change of selection in that unit list changes the text
                    // copied here.
                    EnumListItem currentItem = unitDataObject.GetCurrentItem();
                    if (currentItem != null)
                    {
                        linkedDataObject.Unit = currentItem.Description;
                    }
                    else
                    {
                        // With no current item, Unit stays unchanged and only an error naming the
                        // object's Tag is logged. The CheckAttribute call below still runs.
                        Log.Error(this, "Current item is null! DataObject: " + unitDataObject.Tag);
                    }
                    // Unit is named to calcInfo after the possible assignment. This happens on
                    // both the assignment path and the logged-error path, but only for the two
                    // recognised selector values.
                    calcInfo.CheckAttribute(linkedDataObject, "Unit");
                }
            }
            else
            {
                // Below the threshold only the applicability flag changes. A Unit set during an
                // earlier applicable pass is left as it was.
                linkedDataObject.IsNotApplicable = true;
            }
        }
    }

    /// <summary>Applicable from active instance 2; the unit is that of SU_MassFlow_1 or SU_VolumeFlow_1, as BATCHP_BatchInputSelector_2 selects mass or volume flow.</summary>
    public class BATCHP_MaxFlowRate_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same argument order as the instance 1 class: count, selector, mass-flow unit,
        /// volume-flow unit.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = DataObject as EDDFloatDataObject;
            var actInstance = _arguments[0] as EDDU32DataObject;
            var batchInputSelector = _arguments[1] as EDDEnumerated16DataObject;
            var massFlowUnit = _arguments[2] as EDDEnumerated16DataObject;
            var volumeFlowUnit = _arguments[3] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(actInstance);
            // Threshold 2: a count of 1 leaves this parameter not applicable while the instance 1
            // parameter applies. From 2 upward, both apply.
            if (actInstance.Value >= 2)
            {
                linkedDataObject.IsNotApplicable = false;

                Log.Debug(this, "Parameter: BATCHP_MaxFlowRate_2 Unit Dependency changes Unit");
                calcInfo.CheckArgument(batchInputSelector);
                // Example: selector 33122 fails the first comparison and passes the second, and
                // the ternary below then resolves to volumeFlowUnit.
                if (batchInputSelector.Value == 32961 || batchInputSelector.Value == 33122)
                {
                    var unitDataObject = batchInputSelector.Value == 32961 ? massFlowUnit : volumeFlowUnit;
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
                    // Reached on both the assignment path and the null-item path, never for an
                    // unrecognised selector.
                    calcInfo.CheckAttribute(linkedDataObject, "Unit");
                }
            }
            else
            {
                linkedDataObject.IsNotApplicable = true;
            }
        }
    }

    /// <summary>Applicable from active instance 3; the unit is that of SU_MassFlow_1 or SU_VolumeFlow_1, as BATCHP_BatchInputSelector_3 selects mass or volume flow.</summary>
    public class BATCHP_MaxFlowRate_3_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Identical steps to the lower instances; only the threshold and the logged parameter name
        /// differ.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = DataObject as EDDFloatDataObject;
            var actInstance = _arguments[0] as EDDU32DataObject;
            var batchInputSelector = _arguments[1] as EDDEnumerated16DataObject;
            var massFlowUnit = _arguments[2] as EDDEnumerated16DataObject;
            var volumeFlowUnit = _arguments[3] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(actInstance);
            // Threshold 3: with a count of 3, this parameter and the two lower ones apply, while
            // those for 4 to 6 are marked not applicable.
            if (actInstance.Value >= 3)
            {
                linkedDataObject.IsNotApplicable = false;

                Log.Debug(this, "Parameter: BATCHP_MaxFlowRate_3 Unit Dependency changes Unit");
                calcInfo.CheckArgument(batchInputSelector);
                if (batchInputSelector.Value == 32961 || batchInputSelector.Value == 33122)
                {
                    var unitDataObject = batchInputSelector.Value == 32961 ? massFlowUnit : volumeFlowUnit;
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
                    calcInfo.CheckAttribute(linkedDataObject, "Unit");
                }
            }
            else
            {
                linkedDataObject.IsNotApplicable = true;
            }
        }
    }

    /// <summary>Applicable from active instance 4; the unit is that of SU_MassFlow_1 or SU_VolumeFlow_1, as BATCHP_BatchInputSelector_4 selects mass or volume flow.</summary>
    public class BATCHP_MaxFlowRate_4_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Identical steps again, with threshold 4.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = DataObject as EDDFloatDataObject;
            var actInstance = _arguments[0] as EDDU32DataObject;
            var batchInputSelector = _arguments[1] as EDDEnumerated16DataObject;
            var massFlowUnit = _arguments[2] as EDDEnumerated16DataObject;
            var volumeFlowUnit = _arguments[3] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(actInstance);
            // Example: a count of 5 passes this test of 5 >= 4, so the parameter is applicable and
            // its unit is refreshed.
            if (actInstance.Value >= 4)
            {
                linkedDataObject.IsNotApplicable = false;

                Log.Debug(this, "Parameter: BATCHP_MaxFlowRate_4 Unit Dependency changes Unit");
                calcInfo.CheckArgument(batchInputSelector);
                if (batchInputSelector.Value == 32961 || batchInputSelector.Value == 33122)
                {
                    var unitDataObject = batchInputSelector.Value == 32961 ? massFlowUnit : volumeFlowUnit;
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
                    calcInfo.CheckAttribute(linkedDataObject, "Unit");
                }
            }
            else
            {
                linkedDataObject.IsNotApplicable = true;
            }
        }
    }

    /// <summary>Applicable from active instance 5; the unit is that of SU_MassFlow_1 or SU_VolumeFlow_1, as BATCHP_BatchInputSelector_5 selects mass or volume flow.</summary>
    public class BATCHP_MaxFlowRate_5_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Identical steps, with threshold 5.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = DataObject as EDDFloatDataObject;
            var actInstance = _arguments[0] as EDDU32DataObject;
            var batchInputSelector = _arguments[1] as EDDEnumerated16DataObject;
            var massFlowUnit = _arguments[2] as EDDEnumerated16DataObject;
            var volumeFlowUnit = _arguments[3] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(actInstance);
            // Example: a count of 4 fails 4 >= 5, so only the flag is set to not applicable and
            // the unit logic is skipped.
            if (actInstance.Value >= 5)
            {
                linkedDataObject.IsNotApplicable = false;

                Log.Debug(this, "Parameter: BATCHP_MaxFlowRate_5 Unit Dependency changes Unit");
                calcInfo.CheckArgument(batchInputSelector);
                if (batchInputSelector.Value == 32961 || batchInputSelector.Value == 33122)
                {
                    var unitDataObject = batchInputSelector.Value == 32961 ? massFlowUnit : volumeFlowUnit;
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
                    calcInfo.CheckAttribute(linkedDataObject, "Unit");
                }
            }
            else
            {
                linkedDataObject.IsNotApplicable = true;
            }
        }
    }

    /// <summary>Applicable from active instance 6; the unit is that of SU_MassFlow_1 or SU_VolumeFlow_1, as BATCHP_BatchInputSelector_6 selects mass or volume flow.</summary>
    public class BATCHP_MaxFlowRate_6_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Identical steps, with the highest threshold in this file.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = DataObject as EDDFloatDataObject;
            var actInstance = _arguments[0] as EDDU32DataObject;
            var batchInputSelector = _arguments[1] as EDDEnumerated16DataObject;
            var massFlowUnit = _arguments[2] as EDDEnumerated16DataObject;
            var volumeFlowUnit = _arguments[3] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(actInstance);
            // Threshold 6: this parameter applies only when the count reaches 6 or more, so it is
            // the first to drop out as the count falls.
            if (actInstance.Value >= 6)
            {
                linkedDataObject.IsNotApplicable = false;

                Log.Debug(this, "Parameter: BATCHP_MaxFlowRate_6 Unit Dependency changes Unit");
                calcInfo.CheckArgument(batchInputSelector);
                if (batchInputSelector.Value == 32961 || batchInputSelector.Value == 33122)
                {
                    // All six classes pick between the same two argument positions, 2 and 3. Which
                    // unit objects they receive depends only on how each dependency is bound.
                    var unitDataObject = batchInputSelector.Value == 32961 ? massFlowUnit : volumeFlowUnit;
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
                    calcInfo.CheckAttribute(linkedDataObject, "Unit");
                }
            }
            else
            {
                // As in the other classes, the else branch leaves the Unit and calcInfo attributes
                // untouched.
                linkedDataObject.IsNotApplicable = true;
            }
        }
    }
}
