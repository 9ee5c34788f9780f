/*
 * Lists device state codes as one uint enumeration nested in DeviceStates_ENUM32, which declares
 * IEDDEnumerationListProvider. Member names are built from a prefix, an event name and an index,
 * with an optional leading Sim_ and a trailing _go or _come. The numbers are built the same way: a
 * per-event low part, plus fixed amounts for the prefix, for Sim_, for index _2 and for _come. For
 * example, Failure_BatchTime_1_go is 16777216 + 73, its Sim_ form adds 8388608, and its _come form
 * adds 2147483648. The type holds only constants, so there is no shared state and no call order to
 * keep.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DeviceStates_ENUM32 : IEDDEnumerationListProvider 
    {
        
        /// <summary>
        /// The underlying type has to be uint because the _come members reach 2692809418, which is
        /// above int.MaxValue (2147483647), and those constants would not compile against an int
        /// enum. Every member has an explicit initializer, so moving or inserting members changes
        /// no numeric value. There is no Flags attribute, so ToString on a summed or unlisted value
        /// returns digits rather than names. For example, (DeviceStates_ENUM32_List)25165983 is a
        /// legal cast, but it names nothing and prints as "25165983".
        /// </summary>
        public enum DeviceStates_ENUM32_List : uint
        {
            
            
            /// <summary>
            /// This is the only member whose value is 0, and so it is also the default of the enum
            /// type: an unassigned field, a new array slot or default(DeviceStates_ENUM32_List)
            /// reads as this member. It carries neither the Information_ amount of 268435456 used
            /// by the other Information_ members nor a low part.
            /// </summary>
            Information_DeviceOK_1 = 0,
            
            
            /// <summary>
            /// This member starts the BatchTime group, which shares the low part 73 across twenty
            /// members: five prefixes, each with and without Sim_, each as _go and _come. The
            /// Failure_ prefix adds 16777216 (2^24), so 16777216 + 73 = 16777289. Read down the
            /// list, the low parts never decrease: 73 here, then 80, 89 and so on up to 1347 for
            /// BatchStart. Keeping that order makes a new event's place in the list follow from its
            /// number.
            /// </summary>
            Failure_BatchTime_1_go = 16777289,
            
            
            /// <summary>
            /// A _come member is its _go partner plus 2147483648 (2^31): 16777289 + 2147483648 =
            /// 2164260937. That top bit is what takes _come values past int.MaxValue. An explicit
            /// cast of such a value to int yields a negative number in an unchecked context and
            /// throws OverflowException in a checked one.
            /// </summary>
            Failure_BatchTime_1_come = 2164260937,
            
            
            /// <summary>
            /// The NotCategorized_ prefix adds 536870912 (2^29) instead of the Failure_ amount:
            /// 536870912 + 73 = 536870985. The prefix amounts are separate powers of two, 2^24 to
            /// 2^29, and all lie above the low part and the Sim_ and _2 amounts. Adding one
            /// therefore never changes the low part or carries into another amount.
            /// </summary>
            NotCategorized_BatchTime_1_go = 536870985,
            
            
            /// <summary>
            /// NotCategorized_ _come is 536870985 + 2147483648 = 2684354633. Both high amounts are
            /// present, and the low part 73 is unchanged.
            /// </summary>
            NotCategorized_BatchTime_1_come = 2684354633,
            
            
            /// <summary>
            /// The Sim_ form adds 8388608 (2^23) to the plain member: 16777289 + 8388608 =
            /// 25165897. In this list, Sim_ appears only on _go/_come members and never on an
            /// Information_ member.
            /// </summary>
            Sim_Failure_BatchTime_1_go = 25165897,
            
            
            /// <summary>
            /// All four amounts together give this value: 2147483648 (_come) + 16777216 (Failure_)
            /// + 8388608 (Sim_) + 73 = 2172649545.
            /// </summary>
            Sim_Failure_BatchTime_1_come = 2172649545,
            
            
            /// <summary>
            /// The Sim_ amount stacks on NotCategorized_ the same way: 536870912 + 8388608 + 73 =
            /// 545259593. Adding 2147483648 gives the _come value on the next member, 2692743241.
            /// </summary>
            Sim_NotCategorized_BatchTime_1_go = 545259593,
            
            
            Sim_NotCategorized_BatchTime_1_come = 2692743241,
            
            
            /// <summary>
            /// The Maintenance_ prefix adds 67108864 (2^26): 67108864 + 73 = 67108937. The _come
            /// partner is 2214592585, exactly 2147483648 higher.
            /// </summary>
            Maintenance_BatchTime_1_go = 67108937,
            
            
            Maintenance_BatchTime_1_come = 2214592585,
            
            
            /// <summary>
            /// Sim_ on Maintenance_: 67108864 + 8388608 + 73 = 75497545. With _come added the value
            /// becomes 2222981193.
            /// </summary>
            Sim_Maintenance_BatchTime_1_go = 75497545,
            
            
            Sim_Maintenance_BatchTime_1_come = 2222981193,
            
            
            /// <summary>
            /// The Check_ prefix adds 33554432 (2^25): 33554432 + 73 = 33554505. Its Sim_ form on
            /// the third member below is 33554505 + 8388608 = 41943113.
            /// </summary>
            Check_BatchTime_1_go = 33554505,
            
            
            Check_BatchTime_1_come = 2181038153,
            
            
            Sim_Check_BatchTime_1_go = 41943113,
            
            
            Sim_Check_BatchTime_1_come = 2189426761,
            
            
            /// <summary>
            /// The Out_of_specification_ prefix adds 134217728 (2^27): 134217728 + 73 = 134217801.
            /// This is the largest of the five prefix amounts other than NotCategorized_.
            /// </summary>
            Out_of_specification_BatchTime_1_go = 134217801,
            
            
            Out_of_specification_BatchTime_1_come = 2281701449,
            
            
            /// <summary>
            /// 134217728 + 8388608 + 73 = 142606409; the _come member that follows is 142606409 +
            /// 2147483648 = 2290090057.
            /// </summary>
            Sim_Out_of_specification_BatchTime_1_go = 142606409,
            
            
            Sim_Out_of_specification_BatchTime_1_come = 2290090057,
            
            
            /// <summary>
            /// TubesNotOscillating uses the low part 80 (16777216 + 80 = 16777296). It has only
            /// eight members: Failure_ and NotCategorized_, each plain and Sim_, each _go and
            /// _come. There are no Maintenance_, Check_ or Out_of_specification_ members, so a
            /// value such as 33554432 + 80 = 33554512 would be an unnamed enum value.
            /// </summary>
            Failure_TubesNotOscillating_1_go = 16777296,
            
            
            Failure_TubesNotOscillating_1_come = 2164260944,
            
            
            NotCategorized_TubesNotOscillating_1_go = 536870992,
            
            
            NotCategorized_TubesNotOscillating_1_come = 2684354640,
            
            
            Sim_Failure_TubesNotOscillating_1_go = 25165904,
            
            
            Sim_Failure_TubesNotOscillating_1_come = 2172649552,
            
            
            Sim_NotCategorized_TubesNotOscillating_1_go = 545259600,
            
            
            Sim_NotCategorized_TubesNotOscillating_1_come = 2692743248,
            
            
            /// <summary>
            /// Information_ members have no _go/_come pair and no Sim_ form. Each is 268435456
            /// (2^28) plus a low part: 268435456 + 89 = 268435545 here. The low parts 89, 90 and 91
            /// on this member and the next two lie between the BatchTime and TubesNotOscillating
            /// numbers and the ConfigurationSetIncompatibleToPresentSWVersion group, matching the
            /// list order.
            /// </summary>
            Information_PowerOn_1 = 268435545,
            
            
            /// <summary>
            /// 268435456 + 90 = 268435546, one above Information_PowerOn_1.
            /// </summary>
            Information_ParameterReset_1 = 268435546,
            
            
            /// <summary>
            /// 268435456 + 91 = 268435547.
            /// </summary>
            Information_ParameterChanged_1 = 268435547,
            
            
            /// <summary>
            /// The low part is 96: 16777216 + 96 = 16777312. Like TubesNotOscillating, this group
            /// has the eight Failure_/NotCategorized_ members with and without Sim_.
            /// </summary>
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 16777312,
            
            
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2164260960,
            
            
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 536871008,
            
            
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2684354656,
            
            
            /// <summary>
            /// 16777216 + 8388608 + 96 = 25165920. The _come partner three lines down is
            /// 2172649568.
            /// </summary>
            Sim_Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 25165920,
            
            
            Sim_Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2172649568,
            
            
            Sim_NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 545259616,
            
            
            Sim_NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2692743264,
            
            
            /// <summary>
            /// The low part is 103 (16777319 − 16777216), with the same eight-member shape as the
            /// group above.
            /// </summary>
            Failure_IncompatibleSWConfiguration_1_go = 16777319,
            
            
            Failure_IncompatibleSWConfiguration_1_come = 2164260967,
            
            
            NotCategorized_IncompatibleSWConfiguration_1_go = 536871015,
            
            
            NotCategorized_IncompatibleSWConfiguration_1_come = 2684354663,
            
            
            Sim_Failure_IncompatibleSWConfiguration_1_go = 25165927,
            
            
            Sim_Failure_IncompatibleSWConfiguration_1_come = 2172649575,
            
            
            Sim_NotCategorized_IncompatibleSWConfiguration_1_go = 545259623,
            
            
            Sim_NotCategorized_IncompatibleSWConfiguration_1_come = 2692743271,
            
            
            /// <summary>
            /// This group has no Failure_ members. It pairs Maintenance_ with NotCategorized_
            /// instead: 67108864 + 106 = 67108970 and 536870912 + 106 = 536871018. It still has
            /// Sim_ forms, for example 67108864 + 8388608 + 106 = 75497578.
            /// </summary>
            Maintenance_LastParaDownloadWithWarnings_1_go = 67108970,
            
            
            Maintenance_LastParaDownloadWithWarnings_1_come = 2214592618,
            
            
            NotCategorized_LastParaDownloadWithWarnings_1_go = 536871018,
            
            
            NotCategorized_LastParaDownloadWithWarnings_1_come = 2684354666,
            
            
            Sim_Maintenance_LastParaDownloadWithWarnings_1_go = 75497578,
            
            
            Sim_Maintenance_LastParaDownloadWithWarnings_1_come = 2222981226,
            
            
            Sim_NotCategorized_LastParaDownloadWithWarnings_1_go = 545259626,
            
            
            Sim_NotCategorized_LastParaDownloadWithWarnings_1_come = 2692743274,
            
            
            /// <summary>
            /// The low part is 107, one above LastParaDownloadWithWarnings: 16777216 + 107 =
            /// 16777323. The group has the eight-member Failure_/NotCategorized_ shape.
            /// </summary>
            Failure_IncompatibleHWConfiguration_1_go = 16777323,
            
            
            Failure_IncompatibleHWConfiguration_1_come = 2164260971,
            
            
            NotCategorized_IncompatibleHWConfiguration_1_go = 536871019,
            
            
            NotCategorized_IncompatibleHWConfiguration_1_come = 2684354667,
            
            
            Sim_Failure_IncompatibleHWConfiguration_1_go = 25165931,
            
            
            Sim_Failure_IncompatibleHWConfiguration_1_come = 2172649579,
            
            
            Sim_NotCategorized_IncompatibleHWConfiguration_1_go = 545259627,
            
            
            Sim_NotCategorized_IncompatibleHWConfiguration_1_come = 2692743275,
            
            
            /// <summary>
            /// A standalone Information_ member with low part 111 (268435567 − 268435456). It sits
            /// here because 111 falls between 107 and 121.
            /// </summary>
            Information_DensityAdjFail_1 = 268435567,
            
            
            /// <summary>
            /// The low part is 121: 16777216 + 121 = 16777337. The group has eight members.
            /// </summary>
            Failure_InternalCriticalError_1_go = 16777337,
            
            
            Failure_InternalCriticalError_1_come = 2164260985,
            
            
            NotCategorized_InternalCriticalError_1_go = 536871033,
            
            
            NotCategorized_InternalCriticalError_1_come = 2684354681,
            
            
            Sim_Failure_InternalCriticalError_1_go = 25165945,
            
            
            Sim_Failure_InternalCriticalError_1_come = 2172649593,
            
            
            Sim_NotCategorized_InternalCriticalError_1_go = 545259641,
            
            
            Sim_NotCategorized_InternalCriticalError_1_come = 2692743289,
            
            
            /// <summary>
            /// The low part is 124, and the RAMDefectOnMB group below uses 125. Both have the
            /// eight-member Failure_/NotCategorized_ shape with Sim_.
            /// </summary>
            Failure_ROMDefectOnMB_1_go = 16777340,
            
            
            Failure_ROMDefectOnMB_1_come = 2164260988,
            
            
            NotCategorized_ROMDefectOnMB_1_go = 536871036,
            
            
            NotCategorized_ROMDefectOnMB_1_come = 2684354684,
            
            
            Sim_Failure_ROMDefectOnMB_1_go = 25165948,
            
            
            Sim_Failure_ROMDefectOnMB_1_come = 2172649596,
            
            
            Sim_NotCategorized_ROMDefectOnMB_1_go = 545259644,
            
            
            Sim_NotCategorized_ROMDefectOnMB_1_come = 2692743292,
            
            
            /// <summary>
            /// 16777216 + 125 = 16777341; the Sim_NotCategorized_ _come member of this group is
            /// 2147483648 + 536870912 + 8388608 + 125 = 2692743293.
            /// </summary>
            Failure_RAMDefectOnMB_1_go = 16777341,
            
            
            Failure_RAMDefectOnMB_1_come = 2164260989,
            
            
            NotCategorized_RAMDefectOnMB_1_go = 536871037,
            
            
            NotCategorized_RAMDefectOnMB_1_come = 2684354685,
            
            
            Sim_Failure_RAMDefectOnMB_1_go = 25165949,
            
            
            Sim_Failure_RAMDefectOnMB_1_come = 2172649597,
            
            
            Sim_NotCategorized_RAMDefectOnMB_1_go = 545259645,
            
            
            Sim_NotCategorized_RAMDefectOnMB_1_come = 2692743293,
            
            
            /// <summary>
            /// The low part is 138, and this is a full twenty-member group with all five prefixes.
            /// Failure_ gives 16777354, Maintenance_ gives 67109002, Check_ gives 33554570 and
            /// Out_of_specification_ gives 134217866.
            /// </summary>
            Failure_RangeFrequencyOut_1_go = 16777354,
            
            
            Failure_RangeFrequencyOut_1_come = 2164261002,
            
            
            NotCategorized_RangeFrequencyOut_1_go = 536871050,
            
            
            NotCategorized_RangeFrequencyOut_1_come = 2684354698,
            
            
            Sim_Failure_RangeFrequencyOut_1_go = 25165962,
            
            
            Sim_Failure_RangeFrequencyOut_1_come = 2172649610,
            
            
            Sim_NotCategorized_RangeFrequencyOut_1_go = 545259658,
            
            
            Sim_NotCategorized_RangeFrequencyOut_1_come = 2692743306,
            
            
            /// <summary>
            /// Maintenance_ is 67108864 + 138 = 67109002; Sim_Maintenance_ is 67109002 + 8388608 =
            /// 75497610.
            /// </summary>
            Maintenance_RangeFrequencyOut_1_go = 67109002,
            
            
            Maintenance_RangeFrequencyOut_1_come = 2214592650,
            
            
            Sim_Maintenance_RangeFrequencyOut_1_go = 75497610,
            
            
            Sim_Maintenance_RangeFrequencyOut_1_come = 2222981258,
            
            
            Check_RangeFrequencyOut_1_go = 33554570,
            
            
            Check_RangeFrequencyOut_1_come = 2181038218,
            
            
            Sim_Check_RangeFrequencyOut_1_go = 41943178,
            
            
            Sim_Check_RangeFrequencyOut_1_come = 2189426826,
            
            
            /// <summary>
            /// Out_of_specification_ is 134217728 + 138 = 134217866. With Sim_ and _come added it
            /// becomes 2290090122, the last member of the _1 set.
            /// </summary>
            Out_of_specification_RangeFrequencyOut_1_go = 134217866,
            
            
            Out_of_specification_RangeFrequencyOut_1_come = 2281701514,
            
            
            Sim_Out_of_specification_RangeFrequencyOut_1_go = 142606474,
            
            
            Sim_Out_of_specification_RangeFrequencyOut_1_come = 2290090122,
            
            
            /// <summary>
            /// Index _2 adds 65536 (2^16) to the matching _1 member and keeps its low part:
            /// 16777354 + 65536 = 16842890. Low parts in this list stay below 65536 (the highest is
            /// 1347), so the index amount never overlaps them.
            /// </summary>
            Failure_RangeFrequencyOut_2_go = 16842890,
            
            
            /// <summary>
            /// 16842890 + 2147483648 = 2164326538, which is also Failure_RangeFrequencyOut_1_come
            /// (2164260938 − 1 + 1, i.e. 2164261002) plus 65536.
            /// </summary>
            Failure_RangeFrequencyOut_2_come = 2164326538,
            
            
            NotCategorized_RangeFrequencyOut_2_go = 536936586,
            
            
            NotCategorized_RangeFrequencyOut_2_come = 2684420234,
            
            
            Sim_Failure_RangeFrequencyOut_2_go = 25231498,
            
            
            Sim_Failure_RangeFrequencyOut_2_come = 2172715146,
            
            
            Sim_NotCategorized_RangeFrequencyOut_2_go = 545325194,
            
            
            Sim_NotCategorized_RangeFrequencyOut_2_come = 2692808842,
            
            
            /// <summary>
            /// Maintenance_ with index _2: 67108864 + 65536 + 138 = 67174538.
            /// </summary>
            Maintenance_RangeFrequencyOut_2_go = 67174538,
            
            
            Maintenance_RangeFrequencyOut_2_come = 2214658186,
            
            
            Sim_Maintenance_RangeFrequencyOut_2_go = 75563146,
            
            
            Sim_Maintenance_RangeFrequencyOut_2_come = 2223046794,
            
            
            Check_RangeFrequencyOut_2_go = 33620106,
            
            
            Check_RangeFrequencyOut_2_come = 2181103754,
            
            
            Sim_Check_RangeFrequencyOut_2_go = 42008714,
            
            
            Sim_Check_RangeFrequencyOut_2_come = 2189492362,
            
            
            /// <summary>
            /// 134217728 + 65536 + 138 = 134283402. The _2 set mirrors the _1 set member for
            /// member, twenty in all.
            /// </summary>
            Out_of_specification_RangeFrequencyOut_2_go = 134283402,
            
            
            Out_of_specification_RangeFrequencyOut_2_come = 2281767050,
            
            
            Sim_Out_of_specification_RangeFrequencyOut_2_go = 142672010,
            
            
            Sim_Out_of_specification_RangeFrequencyOut_2_come = 2290155658,
            
            
            /// <summary>
            /// The low part is 139, and the group has eight members: 16777216 + 139 = 16777355.
            /// </summary>
            Failure_LastParaDownloadNotSuccessful_1_go = 16777355,
            
            
            Failure_LastParaDownloadNotSuccessful_1_come = 2164261003,
            
            
            NotCategorized_LastParaDownloadNotSuccessful_1_go = 536871051,
            
            
            NotCategorized_LastParaDownloadNotSuccessful_1_come = 2684354699,
            
            
            Sim_Failure_LastParaDownloadNotSuccessful_1_go = 25165963,
            
            
            Sim_Failure_LastParaDownloadNotSuccessful_1_come = 2172649611,
            
            
            Sim_NotCategorized_LastParaDownloadNotSuccessful_1_go = 545259659,
            
            
            Sim_NotCategorized_LastParaDownloadNotSuccessful_1_come = 2692743307,
            
            
            /// <summary>
            /// The low part is 140, with a full twenty-member _1 set and a full _2 set below.
            /// Failure_ gives 16777356.
            /// </summary>
            Failure_RangePulseOut_1_go = 16777356,
            
            
            Failure_RangePulseOut_1_come = 2164261004,
            
            
            NotCategorized_RangePulseOut_1_go = 536871052,
            
            
            NotCategorized_RangePulseOut_1_come = 2684354700,
            
            
            Sim_Failure_RangePulseOut_1_go = 25165964,
            
            
            Sim_Failure_RangePulseOut_1_come = 2172649612,
            
            
            Sim_NotCategorized_RangePulseOut_1_go = 545259660,
            
            
            Sim_NotCategorized_RangePulseOut_1_come = 2692743308,
            
            
            /// <summary>
            /// 67108864 + 140 = 67109004; its _come partner is 2214592652.
            /// </summary>
            Maintenance_RangePulseOut_1_go = 67109004,
            
            
            Maintenance_RangePulseOut_1_come = 2214592652,
            
            
            Sim_Maintenance_RangePulseOut_1_go = 75497612,
            
            
            Sim_Maintenance_RangePulseOut_1_come = 2222981260,
            
            
            Check_RangePulseOut_1_go = 33554572,
            
            
            Check_RangePulseOut_1_come = 2181038220,
            
            
            Sim_Check_RangePulseOut_1_go = 41943180,
            
            
            Sim_Check_RangePulseOut_1_come = 2189426828,
            
            
            Out_of_specification_RangePulseOut_1_go = 134217868,
            
            
            Out_of_specification_RangePulseOut_1_come = 2281701516,
            
            
            Sim_Out_of_specification_RangePulseOut_1_go = 142606476,
            
            
            Sim_Out_of_specification_RangePulseOut_1_come = 2290090124,
            
            
            /// <summary>
            /// Index _2 again adds 65536: 16777356 + 65536 = 16842892.
            /// </summary>
            Failure_RangePulseOut_2_go = 16842892,
            
            
            Failure_RangePulseOut_2_come = 2164326540,
            
            
            NotCategorized_RangePulseOut_2_go = 536936588,
            
            
            NotCategorized_RangePulseOut_2_come = 2684420236,
            
            
            Sim_Failure_RangePulseOut_2_go = 25231500,
            
            
            Sim_Failure_RangePulseOut_2_come = 2172715148,
            
            
            Sim_NotCategorized_RangePulseOut_2_go = 545325196,
            
            
            Sim_NotCategorized_RangePulseOut_2_come = 2692808844,
            
            
            Maintenance_RangePulseOut_2_go = 67174540,
            
            
            Maintenance_RangePulseOut_2_come = 2214658188,
            
            
            Sim_Maintenance_RangePulseOut_2_go = 75563148,
            
            
            Sim_Maintenance_RangePulseOut_2_come = 2223046796,
            
            
            Check_RangePulseOut_2_go = 33620108,
            
            
            Check_RangePulseOut_2_come = 2181103756,
            
            
            Sim_Check_RangePulseOut_2_go = 42008716,
            
            
            Sim_Check_RangePulseOut_2_come = 2189492364,
            
            
            /// <summary>
            /// 134217728 + 65536 + 140 = 134283404; the Sim_ _come form at the end of this set is
            /// 2290155660.
            /// </summary>
            Out_of_specification_RangePulseOut_2_go = 134283404,
            
            
            Out_of_specification_RangePulseOut_2_come = 2281767052,
            
            
            Sim_Out_of_specification_RangePulseOut_2_go = 142672012,
            
            
            Sim_Out_of_specification_RangePulseOut_2_come = 2290155660,
            
            
            /// <summary>
            /// This group has no Failure_ members; Check_ carries it instead, with NotCategorized_:
            /// 33554432 + 141 = 33554573. With Sim_ forms that makes eight members per index, and a
            /// _2 set follows.
            /// </summary>
            Check_SimulationFrequencyOut_1_go = 33554573,
            
            
            Check_SimulationFrequencyOut_1_come = 2181038221,
            
            
            NotCategorized_SimulationFrequencyOut_1_go = 536871053,
            
            
            NotCategorized_SimulationFrequencyOut_1_come = 2684354701,
            
            
            Sim_Check_SimulationFrequencyOut_1_go = 41943181,
            
            
            Sim_Check_SimulationFrequencyOut_1_come = 2189426829,
            
            
            Sim_NotCategorized_SimulationFrequencyOut_1_go = 545259661,
            
            
            Sim_NotCategorized_SimulationFrequencyOut_1_come = 2692743309,
            
            
            /// <summary>
            /// 33554573 + 65536 = 33620109. The NotCategorized_ _2 member is 536870912 + 65536 +
            /// 141 = 536936589.
            /// </summary>
            Check_SimulationFrequencyOut_2_go = 33620109,
            
            
            Check_SimulationFrequencyOut_2_come = 2181103757,
            
            
            NotCategorized_SimulationFrequencyOut_2_go = 536936589,
            
            
            NotCategorized_SimulationFrequencyOut_2_come = 2684420237,
            
            
            Sim_Check_SimulationFrequencyOut_2_go = 42008717,
            
            
            Sim_Check_SimulationFrequencyOut_2_come = 2189492365,
            
            
            Sim_NotCategorized_SimulationFrequencyOut_2_go = 545325197,
            
            
            Sim_NotCategorized_SimulationFrequencyOut_2_come = 2692808845,
            
            
            /// <summary>
            /// The low part is 142, with the same Check_/NotCategorized_ shape and a _2 set:
            /// 33554432 + 142 = 33554574.
            /// </summary>
            Check_SimulationPulseOut_1_go = 33554574,
            
            
            Check_SimulationPulseOut_1_come = 2181038222,
            
            
            NotCategorized_SimulationPulseOut_1_go = 536871054,
            
            
            NotCategorized_SimulationPulseOut_1_come = 2684354702,
            
            
            Sim_Check_SimulationPulseOut_1_go = 41943182,
            
            
            Sim_Check_SimulationPulseOut_1_come = 2189426830,
            
            
            Sim_NotCategorized_SimulationPulseOut_1_go = 545259662,
            
            
            Sim_NotCategorized_SimulationPulseOut_1_come = 2692743310,
            
            
            /// <summary>
            /// 33554574 + 65536 = 33620110.
            /// </summary>
            Check_SimulationPulseOut_2_go = 33620110,
            
            
            Check_SimulationPulseOut_2_come = 2181103758,
            
            
            NotCategorized_SimulationPulseOut_2_go = 536936590,
            
            
            NotCategorized_SimulationPulseOut_2_come = 2684420238,
            
            
            Sim_Check_SimulationPulseOut_2_go = 42008718,
            
            
            Sim_Check_SimulationPulseOut_2_come = 2189492366,
            
            
            Sim_NotCategorized_SimulationPulseOut_2_go = 545325198,
            
            
            Sim_NotCategorized_SimulationPulseOut_2_come = 2692808846,
            
            
            /// <summary>
            /// The low part is 143: 33554432 + 143 = 33554575. It has _1 and _2 sets of eight
            /// members each.
            /// </summary>
            Check_SimulationStateOut_1_go = 33554575,
            
            
            Check_SimulationStateOut_1_come = 2181038223,
            
            
            NotCategorized_SimulationStateOut_1_go = 536871055,
            
            
            NotCategorized_SimulationStateOut_1_come = 2684354703,
            
            
            Sim_Check_SimulationStateOut_1_go = 41943183,
            
            
            Sim_Check_SimulationStateOut_1_come = 2189426831,
            
            
            Sim_NotCategorized_SimulationStateOut_1_go = 545259663,
            
            
            Sim_NotCategorized_SimulationStateOut_1_come = 2692743311,
            
            
            /// <summary>
            /// 33554575 + 65536 = 33620111.
            /// </summary>
            Check_SimulationStateOut_2_go = 33620111,
            
            
            Check_SimulationStateOut_2_come = 2181103759,
            
            
            NotCategorized_SimulationStateOut_2_go = 536936591,
            
            
            NotCategorized_SimulationStateOut_2_come = 2684420239,
            
            
            Sim_Check_SimulationStateOut_2_go = 42008719,
            
            
            Sim_Check_SimulationStateOut_2_come = 2189492367,
            
            
            Sim_NotCategorized_SimulationStateOut_2_go = 545325199,
            
            
            Sim_NotCategorized_SimulationStateOut_2_come = 2692808847,
            
            
            /// <summary>
            /// The low part is 144, with only an _1 set of eight Check_/NotCategorized_ members:
            /// 33554432 + 144 = 33554576.
            /// </summary>
            Check_SimulationFailsafe_1_go = 33554576,
            
            
            Check_SimulationFailsafe_1_come = 2181038224,
            
            
            NotCategorized_SimulationFailsafe_1_go = 536871056,
            
            
            NotCategorized_SimulationFailsafe_1_come = 2684354704,
            
            
            Sim_Check_SimulationFailsafe_1_go = 41943184,
            
            
            Sim_Check_SimulationFailsafe_1_come = 2189426832,
            
            
            Sim_NotCategorized_SimulationFailsafe_1_go = 545259664,
            
            
            Sim_NotCategorized_SimulationFailsafe_1_come = 2692743312,
            
            
            /// <summary>
            /// The low part is 145, a full twenty-member group: 16777216 + 145 = 16777361.
            /// </summary>
            Failure_FlowMonitoring_1_go = 16777361,
            
            
            Failure_FlowMonitoring_1_come = 2164261009,
            
            
            NotCategorized_FlowMonitoring_1_go = 536871057,
            
            
            NotCategorized_FlowMonitoring_1_come = 2684354705,
            
            
            Sim_Failure_FlowMonitoring_1_go = 25165969,
            
            
            Sim_Failure_FlowMonitoring_1_come = 2172649617,
            
            
            Sim_NotCategorized_FlowMonitoring_1_go = 545259665,
            
            
            Sim_NotCategorized_FlowMonitoring_1_come = 2692743313,
            
            
            /// <summary>
            /// 67108864 + 145 = 67109009.
            /// </summary>
            Maintenance_FlowMonitoring_1_go = 67109009,
            
            
            Maintenance_FlowMonitoring_1_come = 2214592657,
            
            
            Sim_Maintenance_FlowMonitoring_1_go = 75497617,
            
            
            /// <summary>
            /// 2147483648 + 67108864 + 8388608 + 145 = 2222981265, combining the _come,
            /// Maintenance_ and Sim_ amounts.
            /// </summary>
            Sim_Maintenance_FlowMonitoring_1_come = 2222981265,
            
            
            Check_FlowMonitoring_1_go = 33554577,
            
            
            Check_FlowMonitoring_1_come = 2181038225,
            
            
            Sim_Check_FlowMonitoring_1_go = 41943185,
            
            
            Sim_Check_FlowMonitoring_1_come = 2189426833,
            
            
            Out_of_specification_FlowMonitoring_1_go = 134217873,
            
            
            Out_of_specification_FlowMonitoring_1_come = 2281701521,
            
            
            Sim_Out_of_specification_FlowMonitoring_1_go = 142606481,
            
            
            Sim_Out_of_specification_FlowMonitoring_1_come = 2290090129,
            
            
            /// <summary>
            /// The low part is 146, a full twenty-member group: 16777216 + 146 = 16777362.
            /// </summary>
            Failure_DensityMonitoring_1_go = 16777362,
            
            
            Failure_DensityMonitoring_1_come = 2164261010,
            
            
            NotCategorized_DensityMonitoring_1_go = 536871058,
            
            
            NotCategorized_DensityMonitoring_1_come = 2684354706,
            
            
            Sim_Failure_DensityMonitoring_1_go = 25165970,
            
            
            Sim_Failure_DensityMonitoring_1_come = 2172649618,
            
            
            Sim_NotCategorized_DensityMonitoring_1_go = 545259666,
            
            
            Sim_NotCategorized_DensityMonitoring_1_come = 2692743314,
            
            
            Maintenance_DensityMonitoring_1_go = 67109010,
            
            
            Maintenance_DensityMonitoring_1_come = 2214592658,
            
            
            Sim_Maintenance_DensityMonitoring_1_go = 75497618,
            
            
            Sim_Maintenance_DensityMonitoring_1_come = 2222981266,
            
            
            Check_DensityMonitoring_1_go = 33554578,
            
            
            Check_DensityMonitoring_1_come = 2181038226,
            
            
            Sim_Check_DensityMonitoring_1_go = 41943186,
            
            
            Sim_Check_DensityMonitoring_1_come = 2189426834,
            
            
            /// <summary>
            /// 134217728 + 146 = 134217874.
            /// </summary>
            Out_of_specification_DensityMonitoring_1_go = 134217874,
            
            
            Out_of_specification_DensityMonitoring_1_come = 2281701522,
            
            
            Sim_Out_of_specification_DensityMonitoring_1_go = 142606482,
            
            
            Sim_Out_of_specification_DensityMonitoring_1_come = 2290090130,
            
            
            /// <summary>
            /// The low part is 147, with the eight-member Check_/NotCategorized_ shape: 33554432 +
            /// 147 = 33554579.
            /// </summary>
            Check_SimulationFlow_1_go = 33554579,
            
            
            Check_SimulationFlow_1_come = 2181038227,
            
            
            NotCategorized_SimulationFlow_1_go = 536871059,
            
            
            NotCategorized_SimulationFlow_1_come = 2684354707,
            
            
            Sim_Check_SimulationFlow_1_go = 41943187,
            
            
            Sim_Check_SimulationFlow_1_come = 2189426835,
            
            
            Sim_NotCategorized_SimulationFlow_1_go = 545259667,
            
            
            Sim_NotCategorized_SimulationFlow_1_come = 2692743315,
            
            
            /// <summary>
            /// The low part is 148, one above SimulationFlow, with the same shape: 33554432 + 148 =
            /// 33554580.
            /// </summary>
            Check_PositiveZeroReturn_1_go = 33554580,
            
            
            Check_PositiveZeroReturn_1_come = 2181038228,
            
            
            NotCategorized_PositiveZeroReturn_1_go = 536871060,
            
            
            NotCategorized_PositiveZeroReturn_1_come = 2684354708,
            
            
            Sim_Check_PositiveZeroReturn_1_go = 41943188,
            
            
            Sim_Check_PositiveZeroReturn_1_come = 2189426836,
            
            
            Sim_NotCategorized_PositiveZeroReturn_1_go = 545259668,
            
            
            Sim_NotCategorized_PositiveZeroReturn_1_come = 2692743316,
            
            
            /// <summary>
            /// 268435456 + 151 = 268435607. This Information_ member has no pair.
            /// </summary>
            Information_HistoryReset_1 = 268435607,
            
            
            /// <summary>
            /// 268435456 + 157 = 268435613.
            /// </summary>
            Information_MemoryContentErrorEventList_1 = 268435613,
            
            
            /// <summary>
            /// The low part is 159, and there are only four members: Failure_ and NotCategorized_,
            /// _go and _come, with no Sim_ forms. 16777216 + 8388608 + 159 = 25165983 is therefore
            /// unnamed.
            /// </summary>
            Failure_MemoryContentErrorMainboard_1_go = 16777375,
            
            
            Failure_MemoryContentErrorMainboard_1_come = 2164261023,
            
            
            NotCategorized_MemoryContentErrorMainboard_1_go = 536871071,
            
            
            NotCategorized_MemoryContentErrorMainboard_1_come = 2684354719,
            
            
            /// <summary>
            /// The low part is 160 (16777216 + 160 = 16777376). Unlike the Mainboard group above,
            /// this one does have Sim_ forms, for eight members.
            /// </summary>
            Failure_MemoryContentErrorSensor_1_go = 16777376,
            
            
            Failure_MemoryContentErrorSensor_1_come = 2164261024,
            
            
            NotCategorized_MemoryContentErrorSensor_1_go = 536871072,
            
            
            NotCategorized_MemoryContentErrorSensor_1_come = 2684354720,
            
            
            Sim_Failure_MemoryContentErrorSensor_1_go = 25165984,
            
            
            Sim_Failure_MemoryContentErrorSensor_1_come = 2172649632,
            
            
            Sim_NotCategorized_MemoryContentErrorSensor_1_go = 545259680,
            
            
            Sim_NotCategorized_MemoryContentErrorSensor_1_come = 2692743328,
            
            
            /// <summary>
            /// The low part jumps from 160 to 196: 16777216 + 196 = 16777412. This is a full
            /// twenty-member group.
            /// </summary>
            Failure_FluidInhomogeneousAmp_1_go = 16777412,
            
            
            Failure_FluidInhomogeneousAmp_1_come = 2164261060,
            
            
            NotCategorized_FluidInhomogeneousAmp_1_go = 536871108,
            
            
            NotCategorized_FluidInhomogeneousAmp_1_come = 2684354756,
            
            
            Sim_Failure_FluidInhomogeneousAmp_1_go = 25166020,
            
            
            Sim_Failure_FluidInhomogeneousAmp_1_come = 2172649668,
            
            
            Sim_NotCategorized_FluidInhomogeneousAmp_1_go = 545259716,
            
            
            Sim_NotCategorized_FluidInhomogeneousAmp_1_come = 2692743364,
            
            
            Maintenance_FluidInhomogeneousAmp_1_go = 67109060,
            
            
            Maintenance_FluidInhomogeneousAmp_1_come = 2214592708,
            
            
            Sim_Maintenance_FluidInhomogeneousAmp_1_go = 75497668,
            
            
            Sim_Maintenance_FluidInhomogeneousAmp_1_come = 2222981316,
            
            
            Check_FluidInhomogeneousAmp_1_go = 33554628,
            
            
            Check_FluidInhomogeneousAmp_1_come = 2181038276,
            
            
            Sim_Check_FluidInhomogeneousAmp_1_go = 41943236,
            
            
            Sim_Check_FluidInhomogeneousAmp_1_come = 2189426884,
            
            
            Out_of_specification_FluidInhomogeneousAmp_1_go = 134217924,
            
            
            Out_of_specification_FluidInhomogeneousAmp_1_come = 2281701572,
            
            
            Sim_Out_of_specification_FluidInhomogeneousAmp_1_go = 142606532,
            
            
            Sim_Out_of_specification_FluidInhomogeneousAmp_1_come = 2290090180,
            
            
            /// <summary>
            /// The low part is 197, a full twenty-member group: 16777216 + 197 = 16777413.
            /// </summary>
            Failure_FluidTempTooHigh_1_go = 16777413,
            
            
            Failure_FluidTempTooHigh_1_come = 2164261061,
            
            
            NotCategorized_FluidTempTooHigh_1_go = 536871109,
            
            
            NotCategorized_FluidTempTooHigh_1_come = 2684354757,
            
            
            Sim_Failure_FluidTempTooHigh_1_go = 25166021,
            
            
            Sim_Failure_FluidTempTooHigh_1_come = 2172649669,
            
            
            Sim_NotCategorized_FluidTempTooHigh_1_go = 545259717,
            
            
            Sim_NotCategorized_FluidTempTooHigh_1_come = 2692743365,
            
            
            Maintenance_FluidTempTooHigh_1_go = 67109061,
            
            
            Maintenance_FluidTempTooHigh_1_come = 2214592709,
            
            
            Sim_Maintenance_FluidTempTooHigh_1_go = 75497669,
            
            
            Sim_Maintenance_FluidTempTooHigh_1_come = 2222981317,
            
            
            Check_FluidTempTooHigh_1_go = 33554629,
            
            
            Check_FluidTempTooHigh_1_come = 2181038277,
            
            
            Sim_Check_FluidTempTooHigh_1_go = 41943237,
            
            
            Sim_Check_FluidTempTooHigh_1_come = 2189426885,
            
            
            Out_of_specification_FluidTempTooHigh_1_go = 134217925,
            
            
            Out_of_specification_FluidTempTooHigh_1_come = 2281701573,
            
            
            Sim_Out_of_specification_FluidTempTooHigh_1_go = 142606533,
            
            
            Sim_Out_of_specification_FluidTempTooHigh_1_come = 2290090181,
            
            
            /// <summary>
            /// The low part is 198: 16777216 + 198 = 16777414. This is a full twenty-member group.
            /// </summary>
            Failure_FluidTempTooLow_1_go = 16777414,
            
            
            Failure_FluidTempTooLow_1_come = 2164261062,
            
            
            NotCategorized_FluidTempTooLow_1_go = 536871110,
            
            
            NotCategorized_FluidTempTooLow_1_come = 2684354758,
            
            
            Sim_Failure_FluidTempTooLow_1_go = 25166022,
            
            
            Sim_Failure_FluidTempTooLow_1_come = 2172649670,
            
            
            Sim_NotCategorized_FluidTempTooLow_1_go = 545259718,
            
            
            Sim_NotCategorized_FluidTempTooLow_1_come = 2692743366,
            
            
            Maintenance_FluidTempTooLow_1_go = 67109062,
            
            
            Maintenance_FluidTempTooLow_1_come = 2214592710,
            
            
            Sim_Maintenance_FluidTempTooLow_1_go = 75497670,
            
            
            Sim_Maintenance_FluidTempTooLow_1_come = 2222981318,
            
            
            Check_FluidTempTooLow_1_go = 33554630,
            
            
            Check_FluidTempTooLow_1_come = 2181038278,
            
            
            Sim_Check_FluidTempTooLow_1_go = 41943238,
            
            
            Sim_Check_FluidTempTooLow_1_come = 2189426886,
            
            
            Out_of_specification_FluidTempTooLow_1_go = 134217926,
            
            
            Out_of_specification_FluidTempTooLow_1_come = 2281701574,
            
            
            Sim_Out_of_specification_FluidTempTooLow_1_go = 142606534,
            
            
            Sim_Out_of_specification_FluidTempTooLow_1_come = 2290090182,
            
            
            /// <summary>
            /// The low part is 200 (199 is unused in this list): 16777216 + 200 = 16777416. This is
            /// a full twenty-member group.
            /// </summary>
            Failure_UpperFreqLimit_1_go = 16777416,
            
            
            Failure_UpperFreqLimit_1_come = 2164261064,
            
            
            NotCategorized_UpperFreqLimit_1_go = 536871112,
            
            
            NotCategorized_UpperFreqLimit_1_come = 2684354760,
            
            
            Sim_Failure_UpperFreqLimit_1_go = 25166024,
            
            
            Sim_Failure_UpperFreqLimit_1_come = 2172649672,
            
            
            Sim_NotCategorized_UpperFreqLimit_1_go = 545259720,
            
            
            Sim_NotCategorized_UpperFreqLimit_1_come = 2692743368,
            
            
            Maintenance_UpperFreqLimit_1_go = 67109064,
            
            
            Maintenance_UpperFreqLimit_1_come = 2214592712,
            
            
            Sim_Maintenance_UpperFreqLimit_1_go = 75497672,
            
            
            Sim_Maintenance_UpperFreqLimit_1_come = 2222981320,
            
            
            Check_UpperFreqLimit_1_go = 33554632,
            
            
            Check_UpperFreqLimit_1_come = 2181038280,
            
            
            Sim_Check_UpperFreqLimit_1_go = 41943240,
            
            
            Sim_Check_UpperFreqLimit_1_come = 2189426888,
            
            
            Out_of_specification_UpperFreqLimit_1_go = 134217928,
            
            
            Out_of_specification_UpperFreqLimit_1_come = 2281701576,
            
            
            Sim_Out_of_specification_UpperFreqLimit_1_go = 142606536,
            
            
            Sim_Out_of_specification_UpperFreqLimit_1_come = 2290090184,
            
            
            /// <summary>
            /// The low part is 202, with ten members: five prefixes, _go and _come, and no Sim_
            /// forms. Failure_ is 16777416 + 2 = 16777418, and Out_of_specification_ is 134217728 +
            /// 202 = 134217930.
            /// </summary>
            Failure_LowerFreqLimit_1_go = 16777418,
            
            
            Failure_LowerFreqLimit_1_come = 2164261066,
            
            
            NotCategorized_LowerFreqLimit_1_go = 536871114,
            
            
            NotCategorized_LowerFreqLimit_1_come = 2684354762,
            
            
            Maintenance_LowerFreqLimit_1_go = 67109066,
            
            
            Maintenance_LowerFreqLimit_1_come = 2214592714,
            
            
            Check_LowerFreqLimit_1_go = 33554634,
            
            
            Check_LowerFreqLimit_1_come = 2181038282,
            
            
            Out_of_specification_LowerFreqLimit_1_go = 134217930,
            
            
            Out_of_specification_LowerFreqLimit_1_come = 2281701578,
            
            
            /// <summary>
            /// The low part is 204, a full twenty-member group: 16777216 + 204 = 16777420.
            /// </summary>
            Failure_ElDynSensor_1_go = 16777420,
            
            
            Failure_ElDynSensor_1_come = 2164261068,
            
            
            NotCategorized_ElDynSensor_1_go = 536871116,
            
            
            NotCategorized_ElDynSensor_1_come = 2684354764,
            
            
            Sim_Failure_ElDynSensor_1_go = 25166028,
            
            
            Sim_Failure_ElDynSensor_1_come = 2172649676,
            
            
            Sim_NotCategorized_ElDynSensor_1_go = 545259724,
            
            
            Sim_NotCategorized_ElDynSensor_1_come = 2692743372,
            
            
            Maintenance_ElDynSensor_1_go = 67109068,
            
            
            Maintenance_ElDynSensor_1_come = 2214592716,
            
            
            Sim_Maintenance_ElDynSensor_1_go = 75497676,
            
            
            Sim_Maintenance_ElDynSensor_1_come = 2222981324,
            
            
            Check_ElDynSensor_1_go = 33554636,
            
            
            Check_ElDynSensor_1_come = 2181038284,
            
            
            Sim_Check_ElDynSensor_1_go = 41943244,
            
            
            Sim_Check_ElDynSensor_1_come = 2189426892,
            
            
            Out_of_specification_ElDynSensor_1_go = 134217932,
            
            
            Out_of_specification_ElDynSensor_1_come = 2281701580,
            
            
            Sim_Out_of_specification_ElDynSensor_1_go = 142606540,
            
            
            Sim_Out_of_specification_ElDynSensor_1_come = 2290090188,
            
            
            /// <summary>
            /// The low part is 205, a full twenty-member group: 16777216 + 205 = 16777421.
            /// </summary>
            Failure_OscAmpLimit_1_go = 16777421,
            
            
            Failure_OscAmpLimit_1_come = 2164261069,
            
            
            NotCategorized_OscAmpLimit_1_go = 536871117,
            
            
            NotCategorized_OscAmpLimit_1_come = 2684354765,
            
            
            Sim_Failure_OscAmpLimit_1_go = 25166029,
            
            
            Sim_Failure_OscAmpLimit_1_come = 2172649677,
            
            
            Sim_NotCategorized_OscAmpLimit_1_go = 545259725,
            
            
            Sim_NotCategorized_OscAmpLimit_1_come = 2692743373,
            
            
            Maintenance_OscAmpLimit_1_go = 67109069,
            
            
            Maintenance_OscAmpLimit_1_come = 2214592717,
            
            
            Sim_Maintenance_OscAmpLimit_1_go = 75497677,
            
            
            Sim_Maintenance_OscAmpLimit_1_come = 2222981325,
            
            
            Check_OscAmpLimit_1_go = 33554637,
            
            
            Check_OscAmpLimit_1_come = 2181038285,
            
            
            Sim_Check_OscAmpLimit_1_go = 41943245,
            
            
            Sim_Check_OscAmpLimit_1_come = 2189426893,
            
            
            Out_of_specification_OscAmpLimit_1_go = 134217933,
            
            
            Out_of_specification_OscAmpLimit_1_come = 2281701581,
            
            
            Sim_Out_of_specification_OscAmpLimit_1_go = 142606541,
            
            
            Sim_Out_of_specification_OscAmpLimit_1_come = 2290090189,
            
            
            /// <summary>
            /// The low part is 206, a full twenty-member group: 16777216 + 206 = 16777422. The last
            /// of its members is 2147483648 + 134217728 + 8388608 + 206 = 2290090190.
            /// </summary>
            Failure_ZPCorrectionLimit_1_go = 16777422,
            
            
            Failure_ZPCorrectionLimit_1_come = 2164261070,
            
            
            NotCategorized_ZPCorrectionLimit_1_go = 536871118,
            
            
            NotCategorized_ZPCorrectionLimit_1_come = 2684354766,
            
            
            Sim_Failure_ZPCorrectionLimit_1_go = 25166030,
            
            
            Sim_Failure_ZPCorrectionLimit_1_come = 2172649678,
            
            
            Sim_NotCategorized_ZPCorrectionLimit_1_go = 545259726,
            
            
            Sim_NotCategorized_ZPCorrectionLimit_1_come = 2692743374,
            
            
            Maintenance_ZPCorrectionLimit_1_go = 67109070,
            
            
            Maintenance_ZPCorrectionLimit_1_come = 2214592718,
            
            
            Sim_Maintenance_ZPCorrectionLimit_1_go = 75497678,
            
            
            Sim_Maintenance_ZPCorrectionLimit_1_come = 2222981326,
            
            
            Check_ZPCorrectionLimit_1_go = 33554638,
            
            
            Check_ZPCorrectionLimit_1_come = 2181038286,
            
            
            Sim_Check_ZPCorrectionLimit_1_go = 41943246,
            
            
            Sim_Check_ZPCorrectionLimit_1_come = 2189426894,
            
            
            Out_of_specification_ZPCorrectionLimit_1_go = 134217934,
            
            
            Out_of_specification_ZPCorrectionLimit_1_come = 2281701582,
            
            
            Sim_Out_of_specification_ZPCorrectionLimit_1_go = 142606542,
            
            
            Sim_Out_of_specification_ZPCorrectionLimit_1_come = 2290090190,
            
            
            /// <summary>
            /// 268435456 + 209 = 268435665.
            /// </summary>
            Information_DensityAdjOK_1 = 268435665,
            
            
            /// <summary>
            /// The low part is 213, with eight Failure_/NotCategorized_ members including Sim_:
            /// 16777216 + 213 = 16777429.
            /// </summary>
            Failure_MeasTempCircOpen_1_go = 16777429,
            
            
            Failure_MeasTempCircOpen_1_come = 2164261077,
            
            
            NotCategorized_MeasTempCircOpen_1_go = 536871125,
            
            
            NotCategorized_MeasTempCircOpen_1_come = 2684354773,
            
            
            Sim_Failure_MeasTempCircOpen_1_go = 25166037,
            
            
            Sim_Failure_MeasTempCircOpen_1_come = 2172649685,
            
            
            Sim_NotCategorized_MeasTempCircOpen_1_go = 545259733,
            
            
            Sim_NotCategorized_MeasTempCircOpen_1_come = 2692743381,
            
            
            /// <summary>
            /// The low part is 214, with four members and no Sim_ forms: 16777216 + 214 = 16777430.
            /// </summary>
            Failure_MeasTempCircShort_1_go = 16777430,
            
            
            Failure_MeasTempCircShort_1_come = 2164261078,
            
            
            NotCategorized_MeasTempCircShort_1_go = 536871126,
            
            
            NotCategorized_MeasTempCircShort_1_come = 2684354774,
            
            
            /// <summary>
            /// The low part is 218, with eight members: 16777216 + 218 = 16777434.
            /// </summary>
            Failure_SPUStatus_1_go = 16777434,
            
            
            Failure_SPUStatus_1_come = 2164261082,
            
            
            NotCategorized_SPUStatus_1_go = 536871130,
            
            
            NotCategorized_SPUStatus_1_come = 2684354778,
            
            
            Sim_Failure_SPUStatus_1_go = 25166042,
            
            
            Sim_Failure_SPUStatus_1_come = 2172649690,
            
            
            Sim_NotCategorized_SPUStatus_1_go = 545259738,
            
            
            Sim_NotCategorized_SPUStatus_1_come = 2692743386,
            
            
            /// <summary>
            /// The low part is 219, with eight members: 16777216 + 219 = 16777435.
            /// </summary>
            Failure_TstSigAmplitude_1_go = 16777435,
            
            
            Failure_TstSigAmplitude_1_come = 2164261083,
            
            
            NotCategorized_TstSigAmplitude_1_go = 536871131,
            
            
            NotCategorized_TstSigAmplitude_1_come = 2684354779,
            
            
            Sim_Failure_TstSigAmplitude_1_go = 25166043,
            
            
            Sim_Failure_TstSigAmplitude_1_come = 2172649691,
            
            
            Sim_NotCategorized_TstSigAmplitude_1_go = 545259739,
            
            
            Sim_NotCategorized_TstSigAmplitude_1_come = 2692743387,
            
            
            /// <summary>
            /// The low part is 220, with four members and no Sim_: 16777216 + 220 = 16777436.
            /// </summary>
            Failure_TstSigSymmetry_1_go = 16777436,
            
            
            Failure_TstSigSymmetry_1_come = 2164261084,
            
            
            NotCategorized_TstSigSymmetry_1_go = 536871132,
            
            
            NotCategorized_TstSigSymmetry_1_come = 2684354780,
            
            
            /// <summary>
            /// 268435456 + 221 = 268435677; the next member uses 222.
            /// </summary>
            Information_ZeroPointAdjFail_1 = 268435677,
            
            
            Information_ZeroPointAdjOK_1 = 268435678,
            
            
            /// <summary>
            /// The low part is 223, with ten members across all five prefixes and no Sim_: 16777216
            /// + 223 = 16777439.
            /// </summary>
            Failure_FluidInhomogeneousFreq_1_go = 16777439,
            
            
            Failure_FluidInhomogeneousFreq_1_come = 2164261087,
            
            
            NotCategorized_FluidInhomogeneousFreq_1_go = 536871135,
            
            
            NotCategorized_FluidInhomogeneousFreq_1_come = 2684354783,
            
            
            Maintenance_FluidInhomogeneousFreq_1_go = 67109087,
            
            
            Maintenance_FluidInhomogeneousFreq_1_come = 2214592735,
            
            
            Check_FluidInhomogeneousFreq_1_go = 33554655,
            
            
            Check_FluidInhomogeneousFreq_1_come = 2181038303,
            
            
            Out_of_specification_FluidInhomogeneousFreq_1_go = 134217951,
            
            
            Out_of_specification_FluidInhomogeneousFreq_1_come = 2281701599,
            
            
            /// <summary>
            /// The low part is 225, with eight members: 16777216 + 225 = 16777441.
            /// </summary>
            Failure_MemoryContentErrorPWD_1_go = 16777441,
            
            
            Failure_MemoryContentErrorPWD_1_come = 2164261089,
            
            
            NotCategorized_MemoryContentErrorPWD_1_go = 536871137,
            
            
            NotCategorized_MemoryContentErrorPWD_1_come = 2684354785,
            
            
            Sim_Failure_MemoryContentErrorPWD_1_go = 25166049,
            
            
            Sim_Failure_MemoryContentErrorPWD_1_come = 2172649697,
            
            
            Sim_NotCategorized_MemoryContentErrorPWD_1_go = 545259745,
            
            
            Sim_NotCategorized_MemoryContentErrorPWD_1_come = 2692743393,
            
            
            /// <summary>
            /// The low part is 226. This group uses Maintenance_ and NotCategorized_ with Sim_
            /// forms, and has no Failure_: 67108864 + 226 = 67109090, and Sim_ gives 75497698.
            /// </summary>
            Maintenance_MemoryContentErrorReset_1_go = 67109090,
            
            
            Maintenance_MemoryContentErrorReset_1_come = 2214592738,
            
            
            NotCategorized_MemoryContentErrorReset_1_go = 536871138,
            
            
            NotCategorized_MemoryContentErrorReset_1_come = 2684354786,
            
            
            Sim_Maintenance_MemoryContentErrorReset_1_go = 75497698,
            
            
            Sim_Maintenance_MemoryContentErrorReset_1_come = 2222981346,
            
            
            Sim_NotCategorized_MemoryContentErrorReset_1_go = 545259746,
            
            
            Sim_NotCategorized_MemoryContentErrorReset_1_come = 2692743394,
            
            
            /// <summary>
            /// The low part is 229, with eight members: 16777216 + 229 = 16777445.
            /// </summary>
            Failure_MemoryHardwareErrorMainboard_1_go = 16777445,
            
            
            Failure_MemoryHardwareErrorMainboard_1_come = 2164261093,
            
            
            NotCategorized_MemoryHardwareErrorMainboard_1_go = 536871141,
            
            
            NotCategorized_MemoryHardwareErrorMainboard_1_come = 2684354789,
            
            
            Sim_Failure_MemoryHardwareErrorMainboard_1_go = 25166053,
            
            
            Sim_Failure_MemoryHardwareErrorMainboard_1_come = 2172649701,
            
            
            Sim_NotCategorized_MemoryHardwareErrorMainboard_1_go = 545259749,
            
            
            Sim_NotCategorized_MemoryHardwareErrorMainboard_1_come = 2692743397,
            
            
            /// <summary>
            /// The low part is 231 (230 is unused): 16777216 + 231 = 16777447. The group has eight
            /// members.
            /// </summary>
            Failure_MemoryHardwareErrorSensor_1_go = 16777447,
            
            
            Failure_MemoryHardwareErrorSensor_1_come = 2164261095,
            
            
            NotCategorized_MemoryHardwareErrorSensor_1_go = 536871143,
            
            
            NotCategorized_MemoryHardwareErrorSensor_1_come = 2684354791,
            
            
            Sim_Failure_MemoryHardwareErrorSensor_1_go = 25166055,
            
            
            Sim_Failure_MemoryHardwareErrorSensor_1_come = 2172649703,
            
            
            Sim_NotCategorized_MemoryHardwareErrorSensor_1_go = 545259751,
            
            
            Sim_NotCategorized_MemoryHardwareErrorSensor_1_come = 2692743399,
            
            
            /// <summary>
            /// The low part is 275, with four members and no Sim_: 16777216 + 275 = 16777491. The
            /// OutletSensorDefect group below uses 276.
            /// </summary>
            Failure_InletSensorDefect_1_go = 16777491,
            
            
            Failure_InletSensorDefect_1_come = 2164261139,
            
            
            NotCategorized_InletSensorDefect_1_go = 536871187,
            
            
            NotCategorized_InletSensorDefect_1_come = 2684354835,
            
            
            Failure_OutletSensorDefect_1_go = 16777492,
            
            
            Failure_OutletSensorDefect_1_come = 2164261140,
            
            
            NotCategorized_OutletSensorDefect_1_go = 536871188,
            
            
            NotCategorized_OutletSensorDefect_1_come = 2684354836,
            
            
            /// <summary>
            /// The low part is 277, with ten members across five prefixes and no Sim_: 16777216 +
            /// 277 = 16777493.
            /// </summary>
            Failure_InletNoiseLimit_1_go = 16777493,
            
            
            Failure_InletNoiseLimit_1_come = 2164261141,
            
            
            NotCategorized_InletNoiseLimit_1_go = 536871189,
            
            
            NotCategorized_InletNoiseLimit_1_come = 2684354837,
            
            
            Maintenance_InletNoiseLimit_1_go = 67109141,
            
            
            Maintenance_InletNoiseLimit_1_come = 2214592789,
            
            
            Check_InletNoiseLimit_1_go = 33554709,
            
            
            Check_InletNoiseLimit_1_come = 2181038357,
            
            
            Out_of_specification_InletNoiseLimit_1_go = 134218005,
            
            
            Out_of_specification_InletNoiseLimit_1_come = 2281701653,
            
            
            /// <summary>
            /// The low part is 288, with four members: 16777216 + 288 = 16777504.
            /// </summary>
            Failure_MeasurementError_1_go = 16777504,
            
            
            Failure_MeasurementError_1_come = 2164261152,
            
            
            NotCategorized_MeasurementError_1_go = 536871200,
            
            
            NotCategorized_MeasurementError_1_come = 2684354848,
            
            
            /// <summary>
            /// The low part is 289, with ten members per index and no Sim_: 16777216 + 289 =
            /// 16777505.
            /// </summary>
            Failure_PulseOutPulsatingBuffer_1_go = 16777505,
            
            
            Failure_PulseOutPulsatingBuffer_1_come = 2164261153,
            
            
            NotCategorized_PulseOutPulsatingBuffer_1_go = 536871201,
            
            
            NotCategorized_PulseOutPulsatingBuffer_1_come = 2684354849,
            
            
            Maintenance_PulseOutPulsatingBuffer_1_go = 67109153,
            
            
            Maintenance_PulseOutPulsatingBuffer_1_come = 2214592801,
            
            
            Check_PulseOutPulsatingBuffer_1_go = 33554721,
            
            
            Check_PulseOutPulsatingBuffer_1_come = 2181038369,
            
            
            Out_of_specification_PulseOutPulsatingBuffer_1_go = 134218017,
            
            
            Out_of_specification_PulseOutPulsatingBuffer_1_come = 2281701665,
            
            
            /// <summary>
            /// 16777505 + 65536 = 16843041.
            /// </summary>
            Failure_PulseOutPulsatingBuffer_2_go = 16843041,
            
            
            Failure_PulseOutPulsatingBuffer_2_come = 2164326689,
            
            
            NotCategorized_PulseOutPulsatingBuffer_2_go = 536936737,
            
            
            NotCategorized_PulseOutPulsatingBuffer_2_come = 2684420385,
            
            
            Maintenance_PulseOutPulsatingBuffer_2_go = 67174689,
            
            
            Maintenance_PulseOutPulsatingBuffer_2_come = 2214658337,
            
            
            Check_PulseOutPulsatingBuffer_2_go = 33620257,
            
            
            Check_PulseOutPulsatingBuffer_2_come = 2181103905,
            
            
            Out_of_specification_PulseOutPulsatingBuffer_2_go = 134283553,
            
            
            Out_of_specification_PulseOutPulsatingBuffer_2_come = 2281767201,
            
            
            /// <summary>
            /// The low part is 290, the same ten-member shape, with _1 and _2 sets: 16777216 + 290
            /// = 16777506.
            /// </summary>
            Failure_FreqOutPulsatingBuffer_1_go = 16777506,
            
            
            Failure_FreqOutPulsatingBuffer_1_come = 2164261154,
            
            
            NotCategorized_FreqOutPulsatingBuffer_1_go = 536871202,
            
            
            NotCategorized_FreqOutPulsatingBuffer_1_come = 2684354850,
            
            
            Maintenance_FreqOutPulsatingBuffer_1_go = 67109154,
            
            
            Maintenance_FreqOutPulsatingBuffer_1_come = 2214592802,
            
            
            Check_FreqOutPulsatingBuffer_1_go = 33554722,
            
            
            Check_FreqOutPulsatingBuffer_1_come = 2181038370,
            
            
            Out_of_specification_FreqOutPulsatingBuffer_1_go = 134218018,
            
            
            Out_of_specification_FreqOutPulsatingBuffer_1_come = 2281701666,
            
            
            /// <summary>
            /// 16777506 + 65536 = 16843042.
            /// </summary>
            Failure_FreqOutPulsatingBuffer_2_go = 16843042,
            
            
            Failure_FreqOutPulsatingBuffer_2_come = 2164326690,
            
            
            NotCategorized_FreqOutPulsatingBuffer_2_go = 536936738,
            
            
            NotCategorized_FreqOutPulsatingBuffer_2_come = 2684420386,
            
            
            Maintenance_FreqOutPulsatingBuffer_2_go = 67174690,
            
            
            Maintenance_FreqOutPulsatingBuffer_2_come = 2214658338,
            
            
            Check_FreqOutPulsatingBuffer_2_go = 33620258,
            
            
            Check_FreqOutPulsatingBuffer_2_come = 2181103906,
            
            
            Out_of_specification_FreqOutPulsatingBuffer_2_go = 134283554,
            
            
            Out_of_specification_FreqOutPulsatingBuffer_2_come = 2281767202,
            
            
            /// <summary>
            /// The low part is 331, with eight members: 16777216 + 331 = 16777547.
            /// </summary>
            Failure_UnknownError_1_go = 16777547,
            
            
            Failure_UnknownError_1_come = 2164261195,
            
            
            NotCategorized_UnknownError_1_go = 536871243,
            
            
            NotCategorized_UnknownError_1_come = 2684354891,
            
            
            Sim_Failure_UnknownError_1_go = 25166155,
            
            
            Sim_Failure_UnknownError_1_come = 2172649803,
            
            
            Sim_NotCategorized_UnknownError_1_go = 545259851,
            
            
            Sim_NotCategorized_UnknownError_1_come = 2692743499,
            
            
            /// <summary>
            /// 268435456 + 335 = 268435791.
            /// </summary>
            Information_FirmwareChange_1 = 268435791,
            
            
            /// <summary>
            /// The low part is 350, with four Check_/NotCategorized_ members and no Sim_: 33554432
            /// + 350 = 33554782.
            /// </summary>
            Check_DiagnosticSimulation_1_go = 33554782,
            
            
            Check_DiagnosticSimulation_1_come = 2181038430,
            
            
            NotCategorized_DiagnosticSimulation_1_go = 536871262,
            
            
            NotCategorized_DiagnosticSimulation_1_come = 2684354910,
            
            
            /// <summary>
            /// The low part is 354, with ten members and no Sim_: 16777216 + 354 = 16777570.
            /// </summary>
            Failure_OutletNoiseLimit_1_go = 16777570,
            
            
            Failure_OutletNoiseLimit_1_come = 2164261218,
            
            
            NotCategorized_OutletNoiseLimit_1_go = 536871266,
            
            
            NotCategorized_OutletNoiseLimit_1_come = 2684354914,
            
            
            Maintenance_OutletNoiseLimit_1_go = 67109218,
            
            
            Maintenance_OutletNoiseLimit_1_come = 2214592866,
            
            
            Check_OutletNoiseLimit_1_go = 33554786,
            
            
            Check_OutletNoiseLimit_1_come = 2181038434,
            
            
            Out_of_specification_OutletNoiseLimit_1_go = 134218082,
            
            
            Out_of_specification_OutletNoiseLimit_1_come = 2281701730,
            
            
            /// <summary>
            /// The low part is 360, a full twenty-member group: 16777216 + 360 = 16777576.
            /// </summary>
            Failure_MeasTubeDampingTooHigh_1_go = 16777576,
            
            
            Failure_MeasTubeDampingTooHigh_1_come = 2164261224,
            
            
            NotCategorized_MeasTubeDampingTooHigh_1_go = 536871272,
            
            
            NotCategorized_MeasTubeDampingTooHigh_1_come = 2684354920,
            
            
            Sim_Failure_MeasTubeDampingTooHigh_1_go = 25166184,
            
            
            Sim_Failure_MeasTubeDampingTooHigh_1_come = 2172649832,
            
            
            Sim_NotCategorized_MeasTubeDampingTooHigh_1_go = 545259880,
            
            
            Sim_NotCategorized_MeasTubeDampingTooHigh_1_come = 2692743528,
            
            
            Maintenance_MeasTubeDampingTooHigh_1_go = 67109224,
            
            
            Maintenance_MeasTubeDampingTooHigh_1_come = 2214592872,
            
            
            Sim_Maintenance_MeasTubeDampingTooHigh_1_go = 75497832,
            
            
            Sim_Maintenance_MeasTubeDampingTooHigh_1_come = 2222981480,
            
            
            Check_MeasTubeDampingTooHigh_1_go = 33554792,
            
            
            Check_MeasTubeDampingTooHigh_1_come = 2181038440,
            
            
            Sim_Check_MeasTubeDampingTooHigh_1_go = 41943400,
            
            
            Sim_Check_MeasTubeDampingTooHigh_1_come = 2189427048,
            
            
            Out_of_specification_MeasTubeDampingTooHigh_1_go = 134218088,
            
            
            Out_of_specification_MeasTubeDampingTooHigh_1_come = 2281701736,
            
            
            Sim_Out_of_specification_MeasTubeDampingTooHigh_1_go = 142606696,
            
            
            Sim_Out_of_specification_MeasTubeDampingTooHigh_1_come = 2290090344,
            
            
            /// <summary>
            /// The low part is 367, with four members: 16777216 + 367 = 16777583.
            /// </summary>
            Failure_MemoryContentErrorDAT_1_go = 16777583,
            
            
            Failure_MemoryContentErrorDAT_1_come = 2164261231,
            
            
            NotCategorized_MemoryContentErrorDAT_1_go = 536871279,
            
            
            NotCategorized_MemoryContentErrorDAT_1_come = 2684354927,
            
            
            /// <summary>
            /// The low part is 368, with eight Check_/NotCategorized_ members including Sim_:
            /// 33554432 + 368 = 33554800.
            /// </summary>
            Check_SimulationStateInput_1_go = 33554800,
            
            
            Check_SimulationStateInput_1_come = 2181038448,
            
            
            NotCategorized_SimulationStateInput_1_go = 536871280,
            
            
            NotCategorized_SimulationStateInput_1_come = 2684354928,
            
            
            Sim_Check_SimulationStateInput_1_go = 41943408,
            
            
            Sim_Check_SimulationStateInput_1_come = 2189427056,
            
            
            Sim_NotCategorized_SimulationStateInput_1_go = 545259888,
            
            
            Sim_NotCategorized_SimulationStateInput_1_come = 2692743536,
            
            
            /// <summary>
            /// 268435456 + 397 = 268435853; the next member uses 398.
            /// </summary>
            Information_BusUserLevelChanged_1 = 268435853,
            
            
            Information_CdiUserLevelChanged_1 = 268435854,
            
            
            /// <summary>
            /// The low part is 511, with ten members and no Sim_: 16777216 + 511 = 16777727.
            /// </summary>
            Failure_BatchFlowRate_1_go = 16777727,
            
            
            Failure_BatchFlowRate_1_come = 2164261375,
            
            
            NotCategorized_BatchFlowRate_1_go = 536871423,
            
            
            NotCategorized_BatchFlowRate_1_come = 2684355071,
            
            
            Maintenance_BatchFlowRate_1_go = 67109375,
            
            
            Maintenance_BatchFlowRate_1_come = 2214593023,
            
            
            Check_BatchFlowRate_1_go = 33554943,
            
            
            Check_BatchFlowRate_1_come = 2181038591,
            
            
            Out_of_specification_BatchFlowRate_1_go = 134218239,
            
            
            Out_of_specification_BatchFlowRate_1_come = 2281701887,
            
            
            /// <summary>
            /// 268435456 + 512 = 268435968. The next three Information_ members take 513, 514 and
            /// 515.
            /// </summary>
            Information_ParaDownloadStarted_1 = 268435968,
            
            
            Information_ParaDownloadFinished_1 = 268435969,
            
            
            Information_ParaUploadStarted_1 = 268435970,
            
            
            Information_ParaUploadFinished_1 = 268435971,
            
            
            /// <summary>
            /// The low part is 516, with eight Check_/NotCategorized_ members: 33554432 + 516 =
            /// 33554948. Sim_ gives 41943556.
            /// </summary>
            Check_ParaDownloadProcessing_1_go = 33554948,
            
            
            Check_ParaDownloadProcessing_1_come = 2181038596,
            
            
            NotCategorized_ParaDownloadProcessing_1_go = 536871428,
            
            
            NotCategorized_ParaDownloadProcessing_1_come = 2684355076,
            
            
            Sim_Check_ParaDownloadProcessing_1_go = 41943556,
            
            
            Sim_Check_ParaDownloadProcessing_1_come = 2189427204,
            
            
            Sim_NotCategorized_ParaDownloadProcessing_1_go = 545260036,
            
            
            Sim_NotCategorized_ParaDownloadProcessing_1_come = 2692743684,
            
            
            /// <summary>
            /// 268435456 + 622 = 268436078. The following Information_ members use 624, 629 and
            /// 635.
            /// </summary>
            Information_CalibrationChanged_1 = 268436078,
            
            
            Information_ResetAllTotalizers_1 = 268436080,
            
            
            Information_SuccessfulCDILogin_1 = 268436085,
            
            
            Information_ParameterDeliveryReset_1 = 268436091,
            
            
            /// <summary>
            /// The low part is 714, with eight members per index: 16777216 + 714 = 16777930.
            /// </summary>
            Failure_FirmwareUpdateNotSuccessful_1_go = 16777930,
            
            
            Failure_FirmwareUpdateNotSuccessful_1_come = 2164261578,
            
            
            NotCategorized_FirmwareUpdateNotSuccessful_1_go = 536871626,
            
            
            NotCategorized_FirmwareUpdateNotSuccessful_1_come = 2684355274,
            
            
            Sim_Failure_FirmwareUpdateNotSuccessful_1_go = 25166538,
            
            
            Sim_Failure_FirmwareUpdateNotSuccessful_1_come = 2172650186,
            
            
            Sim_NotCategorized_FirmwareUpdateNotSuccessful_1_go = 545260234,
            
            
            Sim_NotCategorized_FirmwareUpdateNotSuccessful_1_come = 2692743882,
            
            
            /// <summary>
            /// 16777930 + 65536 = 16843466. The last member of this set, 2692809418, is the highest
            /// value in the enumeration.
            /// </summary>
            Failure_FirmwareUpdateNotSuccessful_2_go = 16843466,
            
            
            Failure_FirmwareUpdateNotSuccessful_2_come = 2164327114,
            
            
            NotCategorized_FirmwareUpdateNotSuccessful_2_go = 536937162,
            
            
            NotCategorized_FirmwareUpdateNotSuccessful_2_come = 2684420810,
            
            
            Sim_Failure_FirmwareUpdateNotSuccessful_2_go = 25232074,
            
            
            Sim_Failure_FirmwareUpdateNotSuccessful_2_come = 2172715722,
            
            
            Sim_NotCategorized_FirmwareUpdateNotSuccessful_2_go = 545325770,
            
            
            Sim_NotCategorized_FirmwareUpdateNotSuccessful_2_come = 2692809418,
            
            
            /// <summary>
            /// This group is carried by Out_of_specification_ and NotCategorized_ only, with Sim_
            /// forms: 134217728 + 1344 = 134219072 and 536870912 + 1344 = 536872256.
            /// </summary>
            Out_of_specification_OutputOverloaded_1_go = 134219072,
            
            
            Out_of_specification_OutputOverloaded_1_come = 2281702720,
            
            
            NotCategorized_OutputOverloaded_1_go = 536872256,
            
            
            NotCategorized_OutputOverloaded_1_come = 2684355904,
            
            
            Sim_Out_of_specification_OutputOverloaded_1_go = 142607680,
            
            
            Sim_Out_of_specification_OutputOverloaded_1_come = 2290091328,
            
            
            Sim_NotCategorized_OutputOverloaded_1_go = 545260864,
            
            
            Sim_NotCategorized_OutputOverloaded_1_come = 2692744512,
            
            
            /// <summary>
            /// The low part is 1347, the highest in the list, in a full twenty-member group:
            /// 16777216 + 1347 = 16778563.
            /// </summary>
            Failure_BatchStart_1_go = 16778563,
            
            
            Failure_BatchStart_1_come = 2164262211,
            
            
            NotCategorized_BatchStart_1_go = 536872259,
            
            
            NotCategorized_BatchStart_1_come = 2684355907,
            
            
            Sim_Failure_BatchStart_1_go = 25167171,
            
            
            Sim_Failure_BatchStart_1_come = 2172650819,
            
            
            Sim_NotCategorized_BatchStart_1_go = 545260867,
            
            
            Sim_NotCategorized_BatchStart_1_come = 2692744515,
            
            
            Maintenance_BatchStart_1_go = 67110211,
            
            
            Maintenance_BatchStart_1_come = 2214593859,
            
            
            Sim_Maintenance_BatchStart_1_go = 75498819,
            
            
            Sim_Maintenance_BatchStart_1_come = 2222982467,
            
            
            Check_BatchStart_1_go = 33555779,
            
            
            Check_BatchStart_1_come = 2181039427,
            
            
            Sim_Check_BatchStart_1_go = 41944387,
            
            
            Sim_Check_BatchStart_1_come = 2189428035,
            
            
            Out_of_specification_BatchStart_1_go = 134219075,
            
            
            Out_of_specification_BatchStart_1_come = 2281702723,
            
            
            Sim_Out_of_specification_BatchStart_1_go = 142607683,
            
            
            /// <summary>
            /// The closing member combines every amount except index _2: 2147483648 + 134217728 +
            /// 8388608 + 1347 = 2290091331.
            /// </summary>
            Sim_Out_of_specification_BatchStart_1_come = 2290091331,
        }
    }
}
