/*
 * Describes which display languages a device supports as a 32-bit set of flags, one bit per
 * language. It implements the bit-enumeration provider rather than the single-choice one, and
 * GetList returns BitEnumListItem entries, so one stored value can name several languages at once.
 * Most labels are written in the language itself, and non-Latin scripts add the English name in
 * parentheses.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class LanguagesSupported_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Each member is a single bit, so members combine with bitwise OR: English | German is 3,
        /// and English | Portuguese is 65537. A bit that no member uses, such as 4096, matches no
        /// language.
        /// </summary>
        public enum LanguagesSupported_BIT_ENUM32_List : uint
        {
            /// <summary>
            /// Bits 0 to 11 run in order from English (1) to Polish (2048).
            /// </summary>
            LanguagesSupported_EnglishSupported = 1,
            LanguagesSupported_GermanSupported = 2,
            LanguagesSupported_ArabicSupported = 4,
            LanguagesSupported_ChineseSupported = 8,
            LanguagesSupported_CzechSupported = 16,
            LanguagesSupported_DutchSupported = 32,
            LanguagesSupported_FrenchSupported = 64,
            LanguagesSupported_IndonesianSupported = 128,
            LanguagesSupported_ItalianSupported = 256,
            LanguagesSupported_JapaneseSupported = 512,
            LanguagesSupported_KoreanSupported = 1024,
            LanguagesSupported_PolishSupported = 2048,
            /// <summary>
            /// From here the bits leave list order: Portuguese uses bit 16 (65536), Russian bit 13,
            /// Spanish bit 14, Swedish bit 20 (1048576), Thai bit 15, Turkish bit 17 and Vietnamese
            /// bit 19. No member uses bit 12 (4096) or bit 18 (262144).
            /// </summary>
            LanguagesSupported_PortugueseSupported = 65536,
            LanguagesSupported_RussianSupported = 8192,
            LanguagesSupported_SpanishSupported = 16384,
            LanguagesSupported_SwedishSupported = 1048576,
            LanguagesSupported_ThaiSupported = 32768,
            LanguagesSupported_TurkishSupported = 131072,
            LanguagesSupported_VietnameseSupported = 524288,
        }

        /// <summary>
        /// Builds a new list on each call. The first argument of each BitEnumListItem is the
        /// position in the list, not the bit number: position 12 is Portuguese with value 65536 and
        /// position 15 is Swedish with value 1048576, so a position cannot be turned into a mask by
        /// shifting.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // Nineteen items, one per enum member, in the enum's declaration order.
            BitEnumItemsList list = new BitEnumItemsList(new IBitEnumListItem[]
            {
                new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "English", "32254c5b-6a70-6854-64f8-e7c8efe9f9bd", "English", "no description available", new object[0])),
                new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "German", "2d0f636a-715d-68cb-1ef3-e7c7f2ebeabc", "Deutsch", "no description available", new object[0])),
                new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources", "Arabic", "2d037d48-5b6d-52cb-1ef3-e7c7f2ebeabc", "الْعَرَبيّة (Arabic)", "no description available", new object[0])),
                new BitEnumListItem(3, 8, new LocalizedString("DeviceModelResources", "Chinese", "32234457-6e6e-6451-61f8-e7c8efe9f9bd", "中文 (Chinese)", "no description available", new object[0])),
                new BitEnumListItem(4, 16, new LocalizedString("DeviceModelResources", "Czech", "113e784e-6203-deed-19f3-e6caf4dce9b7", "čeština (Czech)", "no description available", new object[0])),
                new BitEnumListItem(5, 32, new LocalizedString("DeviceModelResources", "Dutch", "123a825d-6203-deed-19f3-e6caf4dce9b7", "Nederlands", "no description available", new object[0])),
                new BitEnumListItem(6, 64, new LocalizedString("DeviceModelResources", "French", "2d0d7d50-7361-5ccb-1ef3-e7c7f2ebeabc", "Français", "no description available", new object[0])),
                new BitEnumListItem(7, 128, new LocalizedString("DeviceModelResources", "Indonesian", "403e6c4e-6552-5f50-8153-4b1f5f4964c7", "Bahasa Indonesia", "no description available", new object[0])),
                new BitEnumListItem(8, 256, new LocalizedString("DeviceModelResources", "Italian", "3229565b-6470-5648-6af8-e7c8efe9f9bd", "Italiano", "no description available", new object[0])),
                new BitEnumListItem(9, 512, new LocalizedString("DeviceModelResources", "Japanese", "332f5940-5979-525a-734a-52c8f0e6f7cc", "日本語 (Japanese)", "no description available", new object[0])),
                new BitEnumListItem(10, 1024, new LocalizedString("DeviceModelResources", "Korean", "2d17776a-615d-68cb-1ef3-e7c7f2ebeabc", "한국어 (Korean)", "no description available", new object[0])),
                new BitEnumListItem(11, 2048, new LocalizedString("DeviceModelResources", "Polish", "2d21775e-6981-5ccb-1ef3-e7c7f2ebeabc", "Polski", "no description available", new object[0])),
                new BitEnumListItem(12, 65536, new LocalizedString("DeviceModelResources", "Portuguese", "40456d5c-6a60-6260-826c-44215b5b5bc7", "Portuguesa", "no description available", new object[0])),
                new BitEnumListItem(13, 8192, new LocalizedString("DeviceModelResources", "Russian", "3232606e-7d77-5648-6af8-e7c8efe9f9bd", "русский язык (Russian)", "no description available", new object[0])),
                new BitEnumListItem(14, 16384, new LocalizedString("DeviceModelResources", "Spanish", "32335c57-6672-6854-64f8-e7c8efe9f9bd", "Español", "no description available", new object[0])),
                new BitEnumListItem(15, 1048576, new LocalizedString("DeviceModelResources", "Swedish", "32336362-6068-6854-64f8-e7c8efe9f9bd", "Svenska", "no description available", new object[0])),
                new BitEnumListItem(16, 32768, new LocalizedString("DeviceModelResources", "Thai", "36366ae6-00ed-01e8-19f2-e9cce5dbe4ac", "ภาษาไทย (Thai)", "no description available", new object[0])),
                new BitEnumListItem(17, 131072, new LocalizedString("DeviceModelResources", "Turkish", "3234626d-746f-6854-64f8-e7c8efe9f9bd", "Türkçe", "no description available", new object[0])),
                new BitEnumListItem(18, 524288, new LocalizedString("DeviceModelResources", "Vietnamese", "404b674f-6a5f-564b-8265-3e195b5b5bc7", "tiếng Việt (Vietnamese)", "no description available", new object[0])),
            });

            return list;
        }
    }
}
