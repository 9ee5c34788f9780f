/*
 * Sets whether the device may write the enumerated parameter from one flag bit of its
 * bit-enumerated argument, then calls the Handling attribute check.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// Dependency for SU_VolumeFlow_1
	/// </summary>
    public class SU_VolumeFlow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
				var paraRef = this.DataObject as EDDEnumerated16DataObject ;
				// The first dependency argument supplies the flag word that decides writability.
				var EEW_FieldRangeStatus_D_IDRef = this._arguments[0] as EDDBitEnumerated16DataObject ;
					
				// Lock this parameter write protection
				Log.Debug(this, "Parameter: SU_VolumeFlow_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(EEW_FieldRangeStatus_D_IDRef);
				// Only bit 9 (mask 512) matters: a Value of 0x0300 has it set and disables
				// writing, while 0x0100 lacks it and enables writing.
				if ((EEW_FieldRangeStatus_D_IDRef.Value & 512) != 512)
				{
					paraRef.IsDeviceWritable = true;
				}
				else
				{
					paraRef.IsDeviceWritable = false;
				}
				// Reached on both branches, after IsDeviceWritable has been assigned.
				calcInfo.CheckAttribute(paraRef, "Handling");
				
        }
    } 
}
