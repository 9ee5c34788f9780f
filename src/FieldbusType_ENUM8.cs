/*
 * Names the fieldbus and boot-loader configurations a device reports, as a single-choice list of
 * eight raw values built from bit flags.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class FieldbusType_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values combine bits: 4 marks MODBUS, 128 the boot loader, 32 that authorization is
        /// required and 16 the default password. So 132 = 128 + 4, 36 = 32 + 4, 52 = 32 + 16 + 4
        /// and 48 = 32 + 16. Only these eight combinations are named, and any other combination
        /// matches no member.
        /// </summary>
        public enum FieldbusType_ENUM8_List : uint
        {
            FieldbusType_FieldbusNone = 0,
            FieldbusType_FieldbusModbus = 4,
            FieldbusType_FieldbusNoneBootLoader = 128,
            FieldbusType_FieldbusModbusBootLoader = 132,
            FieldbusType_FieldbusModbusAuthorizationRequired = 36,
            FieldbusType_FieldbusModbusAuthorizationRequiredDefaultPWD = 52,
            FieldbusType_FieldbusNoneAuthorizationRequired = 32,
            FieldbusType_FieldbusNoneAuthorizationRequiredDefaultPWD = 48,
        }

        public EnumItemsList GetList()
        {
            // Items 4 and 5 reuse the "MODBUS" label and items 6 and 7 reuse the "No Fieldbus"
            // label, so the displayed text does not show the authorization bits; only the raw
            // values (36, 52, 32, 48) tell them apart. Positions follow declaration order, not
            // numeric order.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "NoFieldbus", "3d6efad4-1417-d1fd-f1e7-ac98dcd4eac2", "No Fieldbus", "no description available", new object[0])),
                new EnumListItem(1, 4, new LocalizedString("DeviceModelResources", "MODBUS", "c7fafad3-140d-ce14-17d7-b37ebbaadbb3", "MODBUS", "no description available", new object[0])),
                new EnumListItem(2, 128, new LocalizedString("DeviceModelResources", "NoFieldbusAndBootloader", "a9c9bdb0-c9e1-9bb2-e94a-50ee28384f08", "No Fieldbus &  bootloader", "no description available", new object[0])),
                new EnumListItem(3, 132, new LocalizedString("DeviceModelResources", "MODBUS_AndBootloader", "9bd4d9a2-c2c0-78c8-6c0e-35df5a193831", "MODBUS & bootloader", "no description available", new object[0])),
                new EnumListItem(4, 36, new LocalizedString("DeviceModelResources", "MODBUS", "91a0b192-d67b-2179-882f-4516453c5817", "MODBUS", "no description available", new object[0])),
                new EnumListItem(5, 52, new LocalizedString("DeviceModelResources", "MODBUS", "a8bde4a9-f7cb-78bd-e77c-945a8791902f", "MODBUS", "no description available", new object[0])),
                new EnumListItem(6, 32, new LocalizedString("DeviceModelResources", "NoFieldbus", "a5c9d6a7-c8f1-b655-825f-340349207008", "No Fieldbus", "no description available", new object[0])),
                new EnumListItem(7, 48, new LocalizedString("DeviceModelResources", "NoFieldbus", "25d0de93-bdc0-a2a3-f1a5-9d689a9bc998", "No Fieldbus", "no description available", new object[0])),
            });

            return list;
        }
    }
}
