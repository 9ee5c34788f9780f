/*
 * Declares nineteen AttributeDependency subclasses whose DoCalculate overrides have empty bodies.
 * None of them reads _arguments or calls CheckArgument or CheckAttribute on calcInfo, whereas the
 * commissioning sequence dependency does both. A recalculation of any of them therefore returns at
 * once and leaves every attribute as it was. The classes share no state, so adding logic to one
 * leaves the other eighteen unchanged.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dynamic online menus re-evaluated on Parameters.STD_FieldbusType_1 (Simulation also on
    /// Parameters.StateInput_ActInstance); the same rule as their offline twins
    /// (Offline_Menu_GlobalDeps.cs): their flags are per item of the list, nothing in src/ shows
    /// what the fieldbus type decides for the menu (Configuration_CDI declares FieldbusType
    /// NotUsed), and StateInput_ActInstance bears on one item of the Simulation list, not on the
    /// menu. So they set nothing on the menu.
    /// </summary>
    public class Online_Application20_1231518753_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Returns without doing any work: calcInfo is not touched, so this dependency adds nothing
        /// to a calculation pass.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }

    /// <summary>
    /// Same empty body. Any logic added to one of these classes would need calcInfo.CheckArgument
    /// on each argument before reading its value, as the sequence dependency does.
    /// </summary>
    public class Online_BatchingConfigurationExpert_917551633_129903529_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }

    public class Online_BatchingExpert_129903529_1231518753_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }

    public class Online_BatchingOperationExpert_1141342922_129903529_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }

    /// <summary>
    /// Six profile X expert dependencies follow, differing only in their trailing number, 1 to 6.
    /// None of them reads a profile value.
    /// </summary>
    public class Online_BatchingProfileXExpert_388269890_917551633_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }

    public class Online_BatchingProfileXExpert_388269890_917551633_2_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }

    public class Online_BatchingProfileXExpert_388269890_917551633_3_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }

    public class Online_BatchingProfileXExpert_388269890_917551633_4_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }

    public class Online_BatchingProfileXExpert_388269890_917551633_5_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }

    public class Online_BatchingProfileXExpert_388269890_917551633_6_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }

    /// <summary>
    /// The four MODBUS and ModbusRTU dependencies are empty in the same way.
    /// </summary>
    public class Online_MODBUSConfig20_666765849_1397325495_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }

    public class Online_MODBUSDataMap20_160670386_1397325495_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }

    public class Online_MODBUSInformation20_1793886725_1397325495_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }

    public class Online_ModbusRTU20_1397325495_1231518753_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }

    /// <summary>
    /// Two PFSOutput20 dependencies, ending in _1 and _2. Their first number, 2127014043, is also
    /// the second number of Online_PFSOutput20_1601577945_2127014043_1_MenuItemsList.
    /// </summary>
    public class Online_PFSOutput20_2127014043_1231518753_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }

    public class Online_PFSOutput20_2127014043_1231518753_2_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }

    /// <summary>
    /// The state input dependency is empty as well, so it does not react to any input.
    /// </summary>
    public class Online_StateInput_30155581_1231518753_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }

    public class Online_UniversalInputOutputs_848012903_1231518753_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }

    /// <summary>
    /// The Simulation dependency's body is as empty as the others. A change in either value it is
    /// re-evaluated on therefore has no effect through this class.
    /// </summary>
    public class Online_Simulation20_117710725_1079538771_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }
}
