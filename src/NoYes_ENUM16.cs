using CoDIA.Extension.EDDDataTypes;  
using CoDIA.Extension.EDDDataTypes.BaseTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes.Date;
using CoDIA.Extension.EDDDataTypes.Units;

using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.Frameworks.DataObjects.Core;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectTypes.EDDDataObjectTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.SubAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PropertySubAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDDataObjectSubAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.BaseParameterSubAttributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDGenerators.SubchapterEventChartGenerator;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDGenerators.SubchapterEventChartGenerator.EventChartItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDGenerators.SubchapterEventChartGenerator.EventChartItems.GraphicalItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDGenerators.SubchapterEventChartGenerator.EventChartItems.GraphicalItems.GraphicalItemsCategories;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDGenerators.SubchapterEventChartGenerator.EventChartItems.GraphicalItems.ShapeTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDGenerators.SubchapterEventChartGenerator.EventChartItems.GraphicalItems.TextTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDGenerators.SubchapterEventChartGenerator.EventChartItems.EventChartItemTexts;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDGenerators.SubCategoryTreeChartGenerator;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDGenerators.SubCategoryTreeChartGenerator.SubCategoryListItems;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.EDDObjectGeneration;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.InformationProviding;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Supplies the two-item No/Yes choice list.
    /// </summary>
    public class NoYes_ENUM16 : IEDDEnumerationListProvider {
        #region Enums
        /// <summary>
        /// No and Yes use codes 32979 and 33138, which are not consecutive. The ordinal, not the
        /// code, sets the order in the list.
        /// </summary>
        public enum NoYes_ENUM16_List : uint {
            NoYes_No = 32979, //-H- Identifier, index ordinal value was: 0
            NoYes_Yes = 33138, //-H- Identifier, index ordinal value was: 1
        }
        #endregion
        #region Methods implementation of IEDDEnumerationListProvider
        /// <summary>
        /// No is item 0 and Yes is item 1. Each item has a label only and no help text, so the
        /// constructor takes three arguments.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(
                    0,
                    ((uint)NoYes_ENUM16_List.NoYes_No),
                    new LocalizedString("DeviceModelResources","No", "597e9683-7da4-7773-a213-07e80e032202", "No", "no description available")
                ),
                new EnumListItem(
                    1,
                    ((uint)NoYes_ENUM16_List.NoYes_Yes),
                    new LocalizedString("DeviceModelResources","Yes", "597e9683-889a-8b84-8c78-7ae80e032202", "Yes", "no description available")
                )
            });
        }
        #endregion
    }
}
