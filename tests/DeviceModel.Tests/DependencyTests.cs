/*
 * Exercises the device model's dependencies on a fresh dataset's parameter container. Each
 * SetValue must return null, and the parameters that depend on it are read back at once to see the
 * recalculated state: a locking state that changes writability, a unit selector that rescales a
 * value offline, a temperature conversion with an offset, and instance counts and selectors that
 * change applicability and units.
 */
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace DeviceModel.Tests
{
    /// <summary>Dependencies recalculated when an argument changes; offline unit changes.</summary>
    public class DependencyTests
    {
        /// <summary>
        /// Each call builds a new Dataset, so every test starts from its default values.
        /// </summary>
        static DatasetParameterContainer Open() => (DatasetParameterContainer)new Dataset().Parameters;

        [Fact]
        public void SoftwareLockMakesParametersReadOnlyUntilItIsCleared()
        {
            var p = Open();
            Assert.True(p.SU_MassFlow_1.IsDeviceWritable);
            Assert.Null(p.STD_LockingState_1.SetValue("512"));
            Assert.False(p.SU_MassFlow_1.IsDeviceWritable);
            // Passes as long as at least one of these two is no longer writable.
            Assert.False(p.C4W_ZeroPoint_1.IsDeviceWritable && p.FLOW_LowFlowLimit_1.IsDeviceWritable);
            Assert.Null(p.STD_LockingState_1.SetValue("0"));
            Assert.True(p.SU_MassFlow_1.IsDeviceWritable);
        }

        [Fact]
        public void OfflineUnitChangeConvertsTheValuesExpressedInIt()
        {
            var p = Open();
            // Worked case: 3600 in the default mass flow unit 1324 (kg/h, as the offline menu
            // shows it) becomes 1 once the selector turns to 1322, reported as kg/s. Going back to
            // 1324 restores 3600.
            Assert.Null(p.FLOW_LowFlowLimit_1.SetValue("3600"));
            Assert.Null(p.SU_MassFlow_1.SetValue("1322"));
            Assert.Equal(1f, p.FLOW_LowFlowLimit_1.Value, 4);
            Assert.Equal("kg/s", p.FLOW_LowFlowLimit_1.Unit.ToString());
            Assert.Equal(1322, p.SU_MassFlow_1_Local.Value);
            Assert.Null(p.SU_MassFlow_1.SetValue("1324"));
            Assert.Equal(3600f, p.FLOW_LowFlowLimit_1.Value, 1);
        }

        [Fact]
        public void TemperatureWithAnOffsetRoundTripsThroughTheBaseUnit()
        {
            var c = new ConvertUnits();
            // Each line goes into the base unit with one code and out with the other. The -40 case
            // comes back as -40 only if the offset is applied along with the factor.
            Assert.Equal(212f, c.ConvertUnitsToActual_Temperature(c.ConvertUnitsToBase_Temperature(100f, 1001), 1002), 2);
            Assert.Equal(100f, c.ConvertUnitsToActual_Temperature(c.ConvertUnitsToBase_Temperature(212f, 1002), 1001), 2);
            Assert.Equal(-40f, c.ConvertUnitsToActual_Temperature(c.ConvertUnitsToBase_Temperature(-40f, 1001), 1002), 2);
        }

        [Fact]
        public void InstanceNumbersBoundApplicabilityAndSelectorsPickTheUnit()
        {
            var p = Open();
            Assert.Null(p.BatchProfile_ActInstance.SetValue("3"));
            Assert.False(p.BATCHP_StartStage2_3.IsNotApplicable);
            Assert.True(p.BATCHP_StartStage2_4.IsNotApplicable);
            Assert.Null(p.PulseFrequencyState_ActInstance.SetValue("1"));
            Assert.True(p.PFS_FrequencyMinFrequency_2.IsNotApplicable);
            Assert.Null(p.BATCHP_BatchInputSelector_1.SetValue("33122"));
            Assert.Equal(p.SU_VolumeFlow_1.GetCurrentItem().Description.ToString(), p.BATCHP_CurrentMeanFlow_1.Unit.ToString());
        }
    }
}
