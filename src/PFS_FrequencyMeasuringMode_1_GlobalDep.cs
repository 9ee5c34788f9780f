using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// PFS_FrequencyMeasuringMode
	/// </summary>
	public class PFS_FrequencyMeasuringMode_1_GlobalDep : AttributeDependency
	{
        /// <summary>
        /// Derives applicability, visibility and writability of the measuring mode from five
        /// arguments taken by fixed index; the index order must match the registered argument list.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDEnumerated16DataObject targetDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject CustomPFSFrequencyFromExecutionEngineToDevice_1 = _arguments[0] as EDDU32DataObject;
            EDDEnumerated8DataObject PFS_OptionalSecondaryValueInformationMAU_1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject PVAValueUnit = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SensorUnitFlowFrequency = _arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject SubModel_SpecialFunctions_WriteProtection = _arguments[4] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(CustomPFSFrequencyFromExecutionEngineToDevice_1);
            // At zero only IsNotApplicable is set; visibility and write protection keep their
            // previous state.
            if (CustomPFSFrequencyFromExecutionEngineToDevice_1.Value >= 1)
            {
                #region IsNotApplicable Dependency: IsPFSFrequency
                targetDataObject.IsNotApplicable = false;
                #endregion

                #region IsVisible Dependency: IsPFSFrequencyAndNotOff
                Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
                calcInfo.CheckArgument(PVAValueUnit);
                calcInfo.CheckArgument(SensorUnitFlowFrequency);
                calcInfo.CheckArgument(PFS_OptionalSecondaryValueInformationMAU_1);
                // This checks the flow-frequency unit for code 33307, where the maximum-value rule
                // checks the flow-volume unit for the same code.
                if ((PVAValueUnit.Value != (ushort)33004) && (SensorUnitFlowFrequency.Value == (ushort)33307) && (PFS_OptionalSecondaryValueInformationMAU_1.Value != (byte)4))
                {
                    targetDataObject.IsVisible = true;
                    targetDataObject.IsPrintable = true;
				}
				else
				{
                    targetDataObject.IsVisible = false;
                    targetDataObject.IsPrintable = false;
				}
                // Reported under Validity so dependents refresh both the visible and printable
                // state.
                calcInfo.CheckAttribute(targetDataObject, "Validity");
                #endregion

                #region WriteProtection Dependency
                Log.Debug(this, "Parameter: PFS_FrequencyMeasuringMode_1 start WriteProtection Dependency");

                calcInfo.CheckArgument(SubModel_SpecialFunctions_WriteProtection);

                // Only bit 512 of the write-protection bit set decides writability; other bits are
                // ignored.
                if ((SubModel_SpecialFunctions_WriteProtection.Value & 512) != 512)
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
                // The other attributes are not reset when the parameter stops applying.
                targetDataObject.IsNotApplicable = true;
                #endregion
            }
        }
    }
}
