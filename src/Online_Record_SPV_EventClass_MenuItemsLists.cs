/*
 * Supplies fixed menu contents for fourteen diagnostic events, each through a pair of
 * IEDDMenuItemsListProvider classes. The record provider returns the event's class parameter and
 * then a link, by menu name, to its help-area provider. The help-area provider returns one or two
 * localized strings bound to that same parameter through a path of the form Parameters.<name>. No
 * class holds state and no call order is needed, since every GetList builds a new array from
 * literals. System.Drawing is used here only for Color; the Font alias makes Font mean the EDD
 * font type rather than System.Drawing.Font.
 */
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
        /// <summary>
        /// The parameter item comes first and the help-area link second, which sets their order in
        /// the menu. The link is a plain string equal to the next class's name without its
        /// _MenuItemsList suffix, so renaming either class means editing this string too.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // A new array and new items are built on each call, so a caller that changes what it
            // gets back leaves later calls unaffected.
            return new MenuListItem[] {
                new ParameterMenuListItem(@"SPV_EventClassFrequencyLimit_1"),
                new MenuMenuListItem(@"Online_046_Record_SPV_EventClassFrequencyLimit_Helparea_1")
            };
        }
    }
    internal class Online_046_Record_SPV_EventClassFrequencyLimit_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Both items bind to Parameters.SPV_EventClassFrequencyLimit_1, which is the Parameters.
        /// prefix plus the exact name the record menu above lists. If the two names drift apart,
        /// the help text is tied to a different parameter than the one the record shows.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each LocalizedString takes the resource set, a key, a GUID, default text and a
            // category. The heading uses category Event and Font(true, false, true, ...), and the
            // help text uses no description available and Font(false, false, false, ...). The @1
            // in the heading's default text is kept as written.
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"046SensorLimitXExceeded_1", @"fc211f33-1906-1c0b-fae8-fd0208fe0399", @"046Sensor limit @1 exceeded", @"Event"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { @"Parameters.SPV_EventClassFrequencyLimit_1" }),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"AssignBehaviorOfDiagnosticNo046_TT", @"a1719455-9c6c-bc5a-5d3d-272b4e316735", @"Change behavior of diagnostic event with diagnostic number 046  Sensor limit exceeded ", @"no description available"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { @"Parameters.SPV_EventClassFrequencyLimit_1" })
            };
        }
    }
    /// <summary>
    /// Help-area names follow from the parameter name. SPV_EventClassElDynSensor_1 drops its _1 to
    /// give SPV_EventClassElDynSensor, then gains the Online_140_Record_ prefix and the _Helparea_1
    /// suffix, which yields the name on the second item.
    /// </summary>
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
        /// <summary>
        /// Keys pair up by event number: 140SensorSignalAsymmetrical for the heading and
        /// AssignBehaviorOfDiagnosticNo140_TT for the help text, both looked up in
        /// DeviceModelResources.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Both items share the same leading 0, the same true argument and a one-element
            // binding array. Only the text, the font flags and the category differ between heading
            // and help text.
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"140SensorSignalAsymmetrical", @"691b2420-2d02-1821-fcf0-fe1116093502", @"140Sensor signal asymmetrical", @"Event"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { @"Parameters.SPV_EventClassElDynSensor_1" }),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"AssignBehaviorOfDiagnosticNo140_TT", @"108268cf-4b5d-406b-3b2f-1245335b4c09", @"Change behavior of diagnostic event with diagnostic number 140  Sensor signal asymmetrical ", @"no description available"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { @"Parameters.SPV_EventClassElDynSensor_1" })
            };
        }
    }
    internal class Online_374_Record_SPV_EventClassZPCorrection_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists the parameter SPV_EventClassZPCorrection_1 and the link to its help area, like
        /// every other record menu here.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem(@"SPV_EventClassZPCorrection_1"),
                new MenuMenuListItem(@"Online_374_Record_SPV_EventClassZPCorrection_Helparea_1")
            };
        }
    }
    /// <summary>
    /// Returns only the heading string, with no help-text item after it, so this help area shows
    /// the event label alone. Events 912, 913, 948, 991 and 992 below share this one-item form.
    /// </summary>
    internal class Online_374_Record_SPV_EventClassZPCorrection_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array has one element, but the binding still names
            // Parameters.SPV_EventClassZPCorrection_1, so the label stays tied to the record's
            // parameter.
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"374ElectronicModuleFaulty", @"021d190c-3025-1c17-f8bb-020900194bbc", @"374Electronic module faulty", @"Event"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { @"Parameters.SPV_EventClassZPCorrection_1" })
            };
        }
    }
    internal class Online_442_Record_SPV_EventClassRangeFrequencyOut_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same two-step shape as the other records: one parameter item, then one menu link, in
        /// that order.
        /// </summary>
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
            // Both bindings name SPV_EventClassRangeFrequencyOut_1, which matches the parameter
            // item in the record menu just above.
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
            // Links to the pulse-output help area by its exact class name without the
            // _MenuItemsList suffix.
            return new MenuListItem[] {
                new ParameterMenuListItem(@"SPV_EventClassRangePulseOut_1"),
                new MenuMenuListItem(@"Online_443_Record_SPV_EventClassRangePulseOut_Helparea_1")
            };
        }
    }
    /// <summary>
    /// Has the same layout as the 442 help area but uses the pulse-output parameter
    /// SPV_EventClassRangePulseOut_1 in both bindings. Each of the two events keeps its own
    /// parameter, keys and GUIDs.
    /// </summary>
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
    /// <summary>
    /// Events 834 and 835 are separate records with separate parameters,
    /// SPV_EventClassFluidTempHigh_1 and SPV_EventClassFluidTempLow_1, so each record menu shows
    /// only its own parameter.
    /// </summary>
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
            // Heading key 834ProcessTemperatureTooHigh and help key
            // AssignBehaviorOfDiagnosticNo834_TT both bind to the High parameter.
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
            // Links to the Low help area; the menu name keeps the parameter stem
            // SPV_EventClassFluidTempLow without its _1.
            return new MenuListItem[] {
                new ParameterMenuListItem(@"SPV_EventClassFluidTempLow_1"),
                new MenuMenuListItem(@"Online_835_Record_SPV_EventClassFluidTempLow_Helparea_1")
            };
        }
    }
    internal class Online_835_Record_SPV_EventClassFluidTempLow_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Both bindings here name SPV_EventClassFluidTempLow_1, not the High parameter of the
        /// previous pair. Building a new event from a copied pair means changing the name in both
        /// bindings here, in the parameter item above and in the menu-name stem.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each LocalizedString carries its own GUID, so a copied pair needs new keys and GUIDs
            // as well as new text.
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"835ProcessTemperatureTooLow", @"5f19232f-2633-0d1b-0af2-0cf103051f30", @"835Process temperature too low", @"Event"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { @"Parameters.SPV_EventClassFluidTempLow_1" }),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"AssignBehaviorOfDiagnosticNo835", @"64135424-5461-6c53-590c-1a5130248122", @"Change behavior of diagnostic event with diagnostic number 835  Process temperature too low ", @"no description available"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { @"Parameters.SPV_EventClassFluidTempLow_1" })
            };
        }
    }
    internal class Online_842_Record_SPV_EventClassFlowMonitoring_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Record for event 842: parameter SPV_EventClassFlowMonitoring_1, then its help area.
            return new MenuListItem[] {
                new ParameterMenuListItem(@"SPV_EventClassFlowMonitoring_1"),
                new MenuMenuListItem(@"Online_842_Record_SPV_EventClassFlowMonitoring_Helparea_1")
            };
        }
    }
    internal class Online_842_Record_SPV_EventClassFlowMonitoring_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Both strings carry Parameters.SPV_EventClassFlowMonitoring_1, and only the first
            // uses the heading font flags.
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"842ProcessValueBelowLimit", @"e9152234-2603-1114-01f7-f20701fe47c0", @"842Process value below limit", @"Event"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { @"Parameters.SPV_EventClassFlowMonitoring_1" }),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"AssignBehaviorOfDiagnosticNo842_TT", @"a66c9451-9c66-c660-3547-273149547031", @"Change behavior of diagnostic event with diagnostic number 842  Process value below limit ", @"no description available"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { @"Parameters.SPV_EventClassFlowMonitoring_1" })
            };
        }
    }
    internal class Online_862_Record_SPV_EventClassDensityMonitoring_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Record for event 862: parameter SPV_EventClassDensityMonitoring_1, then the matching
            // help-area link.
            return new MenuListItem[] {
                new ParameterMenuListItem(@"SPV_EventClassDensityMonitoring_1"),
                new MenuMenuListItem(@"Online_862_Record_SPV_EventClassDensityMonitoring_Helparea_1")
            };
        }
    }
    internal class Online_862_Record_SPV_EventClassDensityMonitoring_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // This is the last two-item help area in the list. The heading key 862PartlyFilledPipe
            // and the help key AssignBehaviorOfDiagnosticNo862_TT share the event number 862.
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"862PartlyFilledPipe", @"fc202224-2511-151a-f680-95a0a49cd893", @"862Partly filled pipe", @"Event"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { @"Parameters.SPV_EventClassDensityMonitoring_1" }),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"AssignBehaviorOfDiagnosticNo862_TT", @"a094bce5-848d-47ac-5aa7-2930405f5851", @"Change behavior of diagnostic event with diagnostic number 862  Partly filled pipe ", @"no description available"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { @"Parameters.SPV_EventClassDensityMonitoring_1" })
            };
        }
    }
    internal class Online_912_Record_SPV_EventClassFluidInhomogeneous_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Record for event 912, whose help area below returns a single item.
            return new MenuListItem[] {
                new ParameterMenuListItem(@"SPV_EventClassFluidInhomogeneous_1"),
                new MenuMenuListItem(@"Online_912_Record_SPV_EventClassFluidInhomogeneous_Helparea_1")
            };
        }
    }
    internal class Online_912_Record_SPV_EventClassFluidInhomogeneous_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Holds only the 912MediumInhomogeneous heading, bound to
            // Parameters.SPV_EventClassFluidInhomogeneous_1.
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"912MediumInhomogeneous", @"021c252c-3028-1213-f6ec-0f0699a5cc96", @"912Medium inhomogeneous", @"Event"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { @"Parameters.SPV_EventClassFluidInhomogeneous_1" })
            };
        }
    }
    internal class Online_913_Record_SPV_EventClassOscAmpLimit_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Record for event 913: parameter SPV_EventClassOscAmpLimit_1, then its one-item help
            // area.
            return new MenuListItem[] {
                new ParameterMenuListItem(@"SPV_EventClassOscAmpLimit_1"),
                new MenuMenuListItem(@"Online_913_Record_SPV_EventClassOscAmpLimit_Helparea_1")
            };
        }
    }
    internal class Online_913_Record_SPV_EventClassOscAmpLimit_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Holds only the 913MediumUnsuitable heading. Adding a help-text item would mean
            // appending a second StringMenuListItem with the same binding, as the two-item help
            // areas do.
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"913MediumUnsuitable", @"02272b28-3522-0f11-f77d-999299a5cca2", @"913Medium unsuitable", @"Event"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { @"Parameters.SPV_EventClassOscAmpLimit_1" })
            };
        }
    }
    internal class Online_948_Record_SPV_EventClassMeasTubeDampTooHigh_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Record for event 948: parameter SPV_EventClassMeasTubeDampTooHigh_1, then its
            // help-area link.
            return new MenuListItem[] {
                new ParameterMenuListItem(@"SPV_EventClassMeasTubeDampTooHigh_1"),
                new MenuMenuListItem(@"Online_948_Record_SPV_EventClassMeasTubeDampTooHigh_Helparea_1")
            };
        }
    }
    internal class Online_948_Record_SPV_EventClassMeasTubeDampTooHigh_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Holds only the heading 948OscillationDampingTooHigh, set in the heading font and
            // bound to SPV_EventClassMeasTubeDampTooHigh_1.
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"948OscillationDampingTooHigh", @"6f85252d-0522-1a18-01ed-0fe5090c1418", @"948Oscillation damping too high", @"Event"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { @"Parameters.SPV_EventClassMeasTubeDampTooHigh_1" })
            };
        }
    }
    internal class Online_991_Record_SPV_EventClassMaximumFlowRate_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Record for event 991: parameter SPV_EventClassMaximumFlowRate_1 and its help area.
            return new MenuListItem[] {
                new ParameterMenuListItem(@"SPV_EventClassMaximumFlowRate_1"),
                new MenuMenuListItem(@"Online_991_Record_SPV_EventClassMaximumFlowRate_Helparea_1")
            };
        }
    }
    internal class Online_991_Record_SPV_EventClassMaximumFlowRate_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Holds only the heading; the key 991BatchProcessAborted is used as written and bound
            // to Parameters.SPV_EventClassMaximumFlowRate_1.
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"991BatchProcessAborted", @"03171b32-3402-0f1c-03e6-fa079398afbf", @"991Batch process aborted", @"Event"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { @"Parameters.SPV_EventClassMaximumFlowRate_1" })
            };
        }
    }
    internal class Online_992_Record_SPV_EventClassBatchStart_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Record for event 992, the last pair: parameter SPV_EventClassBatchStart_1, then the
            // help area below.
            return new MenuListItem[] {
                new ParameterMenuListItem(@"SPV_EventClassBatchStart_1"),
                new MenuMenuListItem(@"Online_992_Record_SPV_EventClassBatchStart_Helparea_1")
            };
        }
    }
    internal class Online_992_Record_SPV_EventClassBatchStart_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Holds only the heading 992BatchStartFailed, bound to
            // Parameters.SPV_EventClassBatchStart_1 like the parameter item in the record above.
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"992BatchStartFailed", @"f4262a05-222a-1912-f572-95a29398b2c1", @"992Batch start failed", @"Event"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { @"Parameters.SPV_EventClassBatchStart_1" })
            };
        }
    }
}
