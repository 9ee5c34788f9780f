/*
 * Selects the process or diagnostic quantity behind a frequency input, or Off, through twelve raw
 * values that GetList maps to labels from the DeviceModelResources set. The process quantities use
 * values above 32000, shared with the flow monitoring list, while the diagnostic quantities use
 * values between 1054 and 1125.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class FrequencyInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Enum names and labels do not match word for word: RawExcCurrent is shown as "Exciter
        /// current 0", RawFrequency as "Oscillation frequency 0", SupervFreqStdDev as "Frequency
        /// fluctuation 0" and SupervDampStdDev1 as "Oscillation damping fluctuation 0". When
        /// tracing a label back to a member, search for the raw value.
        /// </summary>
        public enum FrequencyInputSelector_ENUM16_List : uint
        {
            FrequencyInputSelector_Off = 33004,
            FrequencyInputSelector_MassFlow = 32961,
            FrequencyInputSelector_VolumeFlow = 33122,
            /// <summary>
            /// Density (32850) and Temperature (33101) add to the three flow monitoring choices and
            /// take positions 3 and 4 in GetList.
            /// </summary>
            FrequencyInputSelector_Density = 32850,
            FrequencyInputSelector_Temperature = 33101,
            /// <summary>
            /// The diagnostic values are neither consecutive nor in list order: 1054 is at position
            /// 10, 1056 at 5, 1062 at 8, 1066 at 6, 1117 at 9, 1124 at 7 and 1125 at 11.
            /// </summary>
            FrequencyInputSelector_RawExcCurrent = 1056,
            FrequencyInputSelector_RawFrequency = 1066,
            FrequencyInputSelector_OscillationAmplitude = 1124,
            FrequencyInputSelector_SupervFreqStdDev = 1062,
            FrequencyInputSelector_Damping = 1117,
            FrequencyInputSelector_SupervDampStdDev1 = 1054,
            FrequencyInputSelector_Asymmetry = 1125,
        }

        public EnumItemsList GetList()
        {
            // Each item carries only a label, with no help text. The order matches the enum
            // declarations, so position n is the n-th member.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "c8fe08fb-fce7-f7d4-01d2-e2c36168866a", "Off", "no description available", new object[0])),
                new EnumListItem(1, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "3c724e68-6c5d-f2e1-15c9-e8ccd8c7d3cb", "Mass flow", "no description available", new object[0])),
                new EnumListItem(2, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "1f6e7471-6a54-4747-8668-e1a3cdd7fdc9", "Volume flow", "no description available", new object[0])),
                new EnumListItem(3, 32850, new LocalizedString("DeviceModelResources", "Density", "3c687c75-fcdc-f6dc-15ec-f0d6c0acebd8", "Density", "no description available", new object[0])),
                new EnumListItem(4, 33101, new LocalizedString("DeviceModelResources", "Temperature", "28536d69-6d52-693d-865e-6124d5ddf8cf", "Temperature", "no description available", new object[0])),
                new EnumListItem(5, 1056, new LocalizedString("DeviceModelResources", "ExciterCurrentX_0", "abcbc671-754e-5c5a-4c6e-2316494d5e3e", "Exciter current 0", "no description available", new object[0])),
                new EnumListItem(6, 1066, new LocalizedString("DeviceModelResources", "OscillationFrequencyX_0", "b3d3bcdd-c3cd-b7b1-796a-4b3e45146733", "Oscillation frequency 0", "no description available", new object[0])),
                new EnumListItem(7, 1124, new LocalizedString("DeviceModelResources", "OscillationAmplitudeX_0", "9be0e1d7-d49d-e7a6-dcb8-aca79da0baa4", "Oscillation amplitude 0", "no description available", new object[0])),
                new EnumListItem(8, 1062, new LocalizedString("DeviceModelResources", "SupervisionFrequencyStandardDeviationX_0", "1e0e032c-5b2a-2137-4444-27e6fddfc58e", "Frequency fluctuation 0", "no description available", new object[0])),
                new EnumListItem(9, 1117, new LocalizedString("DeviceModelResources", "OscillationDampingX_0", "919b745d-7146-624a-564e-58352a266126", "Oscillation damping 0", "no description available", new object[0])),
                new EnumListItem(10, 1054, new LocalizedString("DeviceModelResources", "OscillationDampingFluctuationX_0", "213b0031-39ec-009c-e19f-c88392abe088", "Oscillation damping fluctuation 0", "no description available", new object[0])),
                new EnumListItem(11, 1125, new LocalizedString("DeviceModelResources", "SignalAsymmetry", "3266765d-691b-7861-7c5e-4746465be5bd", "Signal asymmetry", "no description available", new object[0])),
            });

            return list;
        }
    }
}
