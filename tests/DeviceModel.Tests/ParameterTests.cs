/*
 * Tests the offline dataset's parameters: their defaults, labels, units and help, enumeration
 * items, and how edits are accepted or refused. Every test calls Open for its parameters. SetValue
 * returns null when it accepts the text and returns a reason string when it refuses it.
 */
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace DeviceModel.Tests
{
    /// <summary>The offline dataset as the host opens it, edited and listed.</summary>
    public class ParameterTests
    {
        /// <summary>
        /// Builds a new Dataset and casts its Parameters; the cast throws if Parameters is not a
        /// DatasetParameterContainer.
        /// </summary>
        static DatasetParameterContainer Open() => (DatasetParameterContainer)new Dataset().Parameters;

        [Fact]
        public void DatasetGivesParametersWithDefaultsLabelsUnitsAndHelp()
        {
            var p = Open();
            Assert.Equal(1324, p.SU_MassFlow_1.Value);
            Assert.Equal("Mass flow unit", p.SU_MassFlow_1.Label.ToString());
            Assert.Equal("kg/h", p.FLOW_MassFlow_1.Unit.ToString());
            Assert.Equal("Shows the mass flow currently measured", p.FLOW_MassFlow_1.Help.ToString());
            Assert.Equal("DefaultTag", p.Tag.Value);
        }

        [Fact]
        public void EditInsideTheRuleIsTakenOutsideRefusedWithTheReason()
        {
            var p = Open();
            Assert.Null(p.BATCHP_StartStage2_1.SetValue("50"));
            // The refused 150 must leave the 50 set just before in place, which the next assertion
            // checks.
            Assert.Equal("150 is outside 0 … 100", p.BATCHP_StartStage2_1.SetValue("150"));
            Assert.Equal(50f, p.BATCHP_StartStage2_1.Value);
        }

        [Fact]
        public void EnumerationGivesItsItemsAndTheCurrentOne()
        {
            var p = Open();
            Assert.Equal("kg/s", p.SU_MassFlow_1.Items.Find(1322).Description.ToString());
            Assert.Equal("kg/h", p.SU_MassFlow_1.GetCurrentItem().Description.ToString());
            // Passing an item's code as text switches the current item from kg/h to kg/s.
            Assert.Null(p.SU_MassFlow_1.SetValue("1322"));
            Assert.Equal("kg/s", p.SU_MassFlow_1.GetCurrentItem().Description.ToString());
            // Find looks an item up by its code, and Index is a separate property of the found
            // item.
            Assert.Equal(1, p.SPV_SimulateDiagCode_1.Items.Find(13959168).Index);
        }

        [Theory]
        [InlineData("BATCHP_BatchAveraging_6", "0", "500")]
        [InlineData("SU_MassFlow_1", "5", "1318")]
        [InlineData("Tag", "", "Pump_7")]
        [InlineData("STD_LockingState_1", "3", "512")]
        [InlineData("SU_MassFlow_1", "kg", "1318")]
        public void EachRuleRefusesWhatItDoesNotAllow(string name, string refused, string taken)
        {
            var p = Open();
            // Casting to EDDDataObject gives every named parameter, of whatever kind, the same
            // ValueObject and SetValue.
            var o = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDataObject)p.Resolve(name);
            var before = o.ValueObject;
            Assert.NotNull(o.SetValue(refused));
            // A refused edit must not change the stored value. The accepted value that follows
            // shows the parameter still takes edits.
            Assert.Equal(before, o.ValueObject);
            Assert.Null(o.SetValue(taken));
        }
    }
}
