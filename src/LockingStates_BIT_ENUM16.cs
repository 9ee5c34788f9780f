/*
 * Supplies a bit-enumeration list with a single flag, value 512 (0x200, bit 9), whose two label
 * arguments come from other members of this partial class. The nested enum gives the same bit a
 * name.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        public BitEnumItemsList GetList()
        {
            var items = new IBitEnumListItem[]
            {
                new BitEnumListItem(0, 512,LockingStates_TmpLockingByInternalProcedures_1, LockingStates_TmpLockingByInternalProcedures_2),

            };
            return new BitEnumItemsList(items);
        }

        public enum LockingStates_BIT_ENUM16_List : uint
        {
            LockingStates_SoftwareLocked = 512,
        }
    }
}
