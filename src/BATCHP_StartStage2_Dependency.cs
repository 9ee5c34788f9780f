using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>Applicable while the active batch profile instance is 1 or more; no rule is known for its other arguments.</summary>
    public class BATCHP_StartStage2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = DataObject as EDDFloatDataObject;
            var actInstance = _arguments[0] as EDDU32DataObject;
            var batchInputSelector = _arguments[1] as EDDEnumerated16DataObject;
            var batchStages = _arguments[2] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(actInstance);
            if (actInstance.Value >= 1)
            {
                linkedDataObject.IsNotApplicable = false;
            }
            else
            {
                linkedDataObject.IsNotApplicable = true;
            }
        }
    }

    /// <summary>Applicable while the active batch profile instance is 2 or more; no rule is known for its other arguments.</summary>
    public class BATCHP_StartStage2_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = DataObject as EDDFloatDataObject;
            var actInstance = _arguments[0] as EDDU32DataObject;
            var batchInputSelector = _arguments[1] as EDDEnumerated16DataObject;
            var batchStages = _arguments[2] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(actInstance);
            if (actInstance.Value >= 2)
            {
                linkedDataObject.IsNotApplicable = false;
            }
            else
            {
                linkedDataObject.IsNotApplicable = true;
            }
        }
    }

    /// <summary>Applicable while the active batch profile instance is 3 or more; no rule is known for its other arguments.</summary>
    public class BATCHP_StartStage2_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = DataObject as EDDFloatDataObject;
            var actInstance = _arguments[0] as EDDU32DataObject;
            var batchInputSelector = _arguments[1] as EDDEnumerated16DataObject;
            var batchStages = _arguments[2] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(actInstance);
            if (actInstance.Value >= 3)
            {
                linkedDataObject.IsNotApplicable = false;
            }
            else
            {
                linkedDataObject.IsNotApplicable = true;
            }
        }
    }

    /// <summary>Applicable while the active batch profile instance is 4 or more; no rule is known for its other arguments.</summary>
    public class BATCHP_StartStage2_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = DataObject as EDDFloatDataObject;
            var actInstance = _arguments[0] as EDDU32DataObject;
            var batchInputSelector = _arguments[1] as EDDEnumerated16DataObject;
            var batchStages = _arguments[2] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(actInstance);
            if (actInstance.Value >= 4)
            {
                linkedDataObject.IsNotApplicable = false;
            }
            else
            {
                linkedDataObject.IsNotApplicable = true;
            }
        }
    }

    /// <summary>Applicable while the active batch profile instance is 5 or more; no rule is known for its other arguments.</summary>
    public class BATCHP_StartStage2_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = DataObject as EDDFloatDataObject;
            var actInstance = _arguments[0] as EDDU32DataObject;
            var batchInputSelector = _arguments[1] as EDDEnumerated16DataObject;
            var batchStages = _arguments[2] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(actInstance);
            if (actInstance.Value >= 5)
            {
                linkedDataObject.IsNotApplicable = false;
            }
            else
            {
                linkedDataObject.IsNotApplicable = true;
            }
        }
    }

    /// <summary>Applicable while the active batch profile instance is 6 or more; no rule is known for its other arguments.</summary>
    public class BATCHP_StartStage2_6_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = DataObject as EDDFloatDataObject;
            var actInstance = _arguments[0] as EDDU32DataObject;
            var batchInputSelector = _arguments[1] as EDDEnumerated16DataObject;
            var batchStages = _arguments[2] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(actInstance);
            if (actInstance.Value >= 6)
            {
                linkedDataObject.IsNotApplicable = false;
            }
            else
            {
                linkedDataObject.IsNotApplicable = true;
            }
        }
    }
}
