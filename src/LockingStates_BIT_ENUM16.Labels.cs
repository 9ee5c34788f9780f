using global::CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The text and the help text of the locking state's one bit, 512: write access is locked for
    /// the time that an internal procedure runs.
    /// </summary>
    public partial class LockingStates_BIT_ENUM16
    {
        private static readonly LocalizedString LockingStates_TmpLockingByInternalProcedures_1 = new LocalizedString("DeviceModelResources", "TmpLockingByInternalProcedures", "", "Temporarily locked", "no description available");
        private static readonly LocalizedString LockingStates_TmpLockingByInternalProcedures_2 = new LocalizedString("DeviceModelResources", "TmpLockingByInternalProcedures_OH", "", "Write access is locked while internal procedures run.", "Enum help text");
    }
}
