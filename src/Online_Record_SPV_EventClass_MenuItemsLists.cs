using System.Drawing;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Online event record menus, the twins of the offline records: each names the event's class
    /// parameter, then its help area; a help area gives the record menu's label as heading and the
    /// parameter's help text, bound to the parameter.
    /// </summary>
    internal class Online_046_Record_SPV_EventClassFrequencyLimit_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem(@"SPV_EventClassFrequencyLimit_1"),
                new MenuMenuListItem(@"Online_046_Record_SPV_EventClassFrequencyLimit_Helparea_1")
            };
        }
    }
    internal class Online_046_Record_SPV_EventClassFrequencyLimit_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"046SensorLimitXExceeded_1", @"fc211f33-1906-1c0b-fae8-fd0208fe0399", @"046Sensor limit @1 exceeded", @"Event"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { @"Parameters.SPV_EventClassFrequencyLimit_1" }),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"AssignBehaviorOfDiagnosticNo046_TT", @"a1719455-9c6c-bc5a-5d3d-272b4e316735", @"Change behavior of diagnostic event with diagnostic number 046  Sensor limit exceeded ", @"no description available"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { @"Parameters.SPV_EventClassFrequencyLimit_1" })
            };
        }
    }
    internal class Online_140_Record_SPV_EventClassElDynSensor_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem(@"SPV_EventClassElDynSensor_1"),
                new MenuMenuListItem(@"Online_140_Record_SPV_EventClassElDynSensor_Helparea_1")
            };
        }
    }
    internal class Online_140_Record_SPV_EventClassElDynSensor_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"140SensorSignalAsymmetrical", @"691b2420-2d02-1821-fcf0-fe1116093502", @"140Sensor signal asymmetrical", @"Event"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { @"Parameters.SPV_EventClassElDynSensor_1" }),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"AssignBehaviorOfDiagnosticNo140_TT", @"108268cf-4b5d-406b-3b2f-1245335b4c09", @"Change behavior of diagnostic event with diagnostic number 140  Sensor signal asymmetrical ", @"no description available"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { @"Parameters.SPV_EventClassElDynSensor_1" })
            };
        }
    }
    internal class Online_374_Record_SPV_EventClassZPCorrection_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem(@"SPV_EventClassZPCorrection_1"),
                new MenuMenuListItem(@"Online_374_Record_SPV_EventClassZPCorrection_Helparea_1")
            };
        }
    }
    internal class Online_374_Record_SPV_EventClassZPCorrection_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"374ElectronicModuleFaulty", @"021d190c-3025-1c17-f8bb-020900194bbc", @"374Electronic module faulty", @"Event"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { @"Parameters.SPV_EventClassZPCorrection_1" })
            };
        }
    }
    internal class Online_442_Record_SPV_EventClassRangeFrequencyOut_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem(@"SPV_EventClassRangeFrequencyOut_1"),
                new MenuMenuListItem(@"Online_442_Record_SPV_EventClassRangeFrequencyOut_Helparea_1")
            };
        }
    }
    internal class Online_442_Record_SPV_EventClassRangeFrequencyOut_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"442FrequencyOutputXSaturated_1", @"5c916465-3531-1d1c-e9c9-080817182630", @"442Frequency output @1 saturated", @"Event"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { @"Parameters.SPV_EventClassRangeFrequencyOut_1" }),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"AssignBehaviorOfDiagnosticNo442_TT", @"949ba2ec-9b87-47a0-5679-22484266544b", @"Change behavior of diagnostic event with diagnostic number 442  Frequency output ", @"no description available"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { @"Parameters.SPV_EventClassRangeFrequencyOut_1" })
            };
        }
    }
    internal class Online_443_Record_SPV_EventClassRangePulseOut_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem(@"SPV_EventClassRangePulseOut_1"),
                new MenuMenuListItem(@"Online_443_Record_SPV_EventClassRangePulseOut_Helparea_1")
            };
        }
    }
    internal class Online_443_Record_SPV_EventClassRangePulseOut_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"443PulseOutputXSaturated_1", @"08242b33-1914-091c-08f2-0b0f09f90ef3", @"443Pulse output @1 saturated", @"Event"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { @"Parameters.SPV_EventClassRangePulseOut_1" }),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"AssignBehaviorOfDiagnosticNo443_TT", @"776342c3-5db2-694c-5230-0658403d4d51", @"Change behavior of diagnostic event with diagnostic number 443  Pulse output ", @"no description available"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { @"Parameters.SPV_EventClassRangePulseOut_1" })
            };
        }
    }
    internal class Online_834_Record_SPV_EventClassFluidTempHigh_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem(@"SPV_EventClassFluidTempHigh_1"),
                new MenuMenuListItem(@"Online_834_Record_SPV_EventClassFluidTempHigh_Helparea_1")
            };
        }
    }
    internal class Online_834_Record_SPV_EventClassFluidTempHigh_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"834ProcessTemperatureTooHigh", @"4f81232f-2633-0d1b-09f2-0cf103051b2a", @"834Process temperature too high", @"Event"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { @"Parameters.SPV_EventClassFluidTempHigh_1" }),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"AssignBehaviorOfDiagnosticNo834_TT", @"6f6243c3-51bd-704e-5134-f5593d206743", @"Change behavior of diagnostic event with diagnostic number 834  Process temperature too high ", @"no description available"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { @"Parameters.SPV_EventClassFluidTempHigh_1" })
            };
        }
    }
    internal class Online_835_Record_SPV_EventClassFluidTempLow_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem(@"SPV_EventClassFluidTempLow_1"),
                new MenuMenuListItem(@"Online_835_Record_SPV_EventClassFluidTempLow_Helparea_1")
            };
        }
    }
}
