/*
 * Eighteen AttributeDependency subclasses, one for each offline menu items list, each overriding
 * DoCalculate with an empty body. A calculation run for any of these menus calls nothing on
 * CalcInfo: no CheckArgument on an input and no CheckAttribute on an attribute. The commissioning
 * sequence dependency, by contrast, checks its arguments before it reads them and reports Sequence
 * after it sets it. None of these classes has fields, so they share no state and their
 * calculations need no order.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dynamic offline menus re-evaluated on Parameters.STD_FieldbusType_1 (Simulation also on
    /// Parameters.StateInput_ActInstance). Their flags are per item of the list, and nothing in
    /// src/ shows what the fieldbus type decides (Configuration_CDI declares FieldbusType NotUsed);
    /// StateInput_ActInstance bears on one item of the Simulation list, not on the menu. So they
    /// set nothing on the menu.
    /// </summary>
    public class Offline_Application20_1231518753_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Reads none of the dependency's arguments, so a missing or wrongly typed argument raises
        /// nothing here, where the sequence dependency would first pass it to CheckArgument.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }

    /// <summary>
    /// Batching configuration expert menu, with the same empty calculation. The sequence dependency
    /// shows the order that a body which sets an attribute uses: CheckArgument on each input, then
    /// the new value, then CheckAttribute.
    /// </summary>
    public class Offline_BatchingConfigurationExpert_917551633_129903529_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }

    public class Offline_BatchingExpert_129903529_1231518753_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }

    /// <summary>
    /// Profile expert menus for instances 1 to 6 follow, one class for each trailing instance
    /// number and each with its own empty DoCalculate, so changing one instance's class leaves the
    /// other five as they are.
    /// </summary>
    public class Offline_BatchingProfileXExpert_388269890_917551633_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }

    public class Offline_BatchingProfileXExpert_388269890_917551633_2_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }

    public class Offline_BatchingProfileXExpert_388269890_917551633_3_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }

    public class Offline_BatchingProfileXExpert_388269890_917551633_4_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }

    public class Offline_BatchingProfileXExpert_388269890_917551633_5_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }

    public class Offline_BatchingProfileXExpert_388269890_917551633_6_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }

    /// <summary>
    /// The four Modbus menu classes that follow are empty in the same way.
    /// </summary>
    public class Offline_MODBUSConfig20_666765849_1397325495_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }

    public class Offline_MODBUSDataMap20_160670386_1397325495_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }

    public class Offline_MODBUSInformation20_1793886725_1397325495_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }

    public class Offline_ModbusRTU20_1397325495_1231518753_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }

    /// <summary>
    /// Output menus for instances 1 and 2 are separate classes with identical empty bodies.
    /// </summary>
    public class Offline_PFSOutput20_2127014043_1231518753_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }

    public class Offline_PFSOutput20_2127014043_1231518753_2_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }

    public class Offline_StateInput_30155581_1231518753_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }

    public class Offline_UniversalInputOutputs_848012903_1231518753_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }

    /// <summary>
    /// Same empty body as the rest, so a change of either of its triggers recalculates nothing for
    /// this menu.
    /// </summary>
    public class Offline_Simulation20_117710725_1079538771_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }
}
