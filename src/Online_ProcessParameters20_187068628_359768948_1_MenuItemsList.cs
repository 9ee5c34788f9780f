/*
 * Lists four FLOW_ parameter entries in a fixed order, then a MenuMenuListItem naming the
 * help-area provider, whose twelve entries follow the same parameter order in groups of three.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

#region AUTO_GENERATED_REGION_IDENTIFIER

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_ProcessParameters20_187068628_359768948_1_MenuItemsList : IEDDMenuItemsListProvider
    { 

        /// <summary>
        /// A new array is built on every call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Add Line Entries
            return new MenuListItem[] { 
                    new ParameterMenuListItem(  "FLOW_FlowDampingTime_1"  ),
                    new ParameterMenuListItem(  "FLOW_PositivZeroReturn_1"  ),
                    new ParameterMenuListItem(  "FLOW_DensityDampingTime_1"  ),
                    new ParameterMenuListItem(  "FLOW_TemperatureDampingTime_1"  ),
                    new MenuMenuListItem(  "Online_ProcessParameters20_HelpArea_187068628_359768948_1"  )
            };
        }
    }
}

#endregion
