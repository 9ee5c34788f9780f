using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Sequence of the offline commissioning wizard ("Sequence_Commissioning20_..._Container"):
    /// the pages of Offline_Commissioning20_1744685140_1092332682_1_MenuItemsList in their order,
    /// where the batch profile chapters 1..6 take part only while Batch_ActInstance >= 1, and then
    /// only the chapter of the profile chosen in BATCH_BatchProfileSelector_1 (profile N = 1660 + N,
    /// BatchProfile_ENUM16). STD_FieldbusType_1 decides nothing that src/ shows.
    /// </summary>
    public class Offline_Commissioning20_1744685140_1092332682_1_SequenceDep : AttributeDependency, ISequenceDependency
    {
        static readonly string[] ProfileChapters =
        {
            "Offline_BatchProfile1Chapter_208916848_1744685140_1",
            "Offline_BatchProfile2Chapter_1683462032_1744685140_1",
            "Offline_BatchProfile3Chapter_1010523567_1744685140_1",
            "Offline_BatchProfile4Chapter_337585103_1744685140_1",
            "Offline_BatchProfile5Chapter_1812130286_1744685140_1",
            "Offline_BatchProfile6Chapter_1139191822_1744685140_1",
        };

        /// <summary>The names of the wizard's pages, in order, after the last calculation.</summary>
        public string[] Sequence { get; private set; } = new string[0];

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var selector = _arguments[1] as EDDEnumerated16DataObject;
            var batchActInstance = _arguments[2] as EDDU32DataObject;

            calcInfo.CheckArgument(batchActInstance);
            string selectedChapter = null;
            if (batchActInstance.Value >= 1)
            {
                calcInfo.CheckArgument(selector);
                int profile = (int)selector.Value - 1660;
                if (profile >= 1 && profile <= ProfileChapters.Length) selectedChapter = ProfileChapters[profile - 1];
            }

            var pages = new List<string>();
            foreach (var item in new Offline_Commissioning20_1744685140_1092332682_1_MenuItemsList().GetList().OfType<MenuMenuListItem>())
            {
                if (ProfileChapters.Contains(item.Reference) && item.Reference != selectedChapter) continue;
                pages.Add(item.Reference);
            }
            Sequence = pages.ToArray();
            calcInfo.CheckAttribute(DataObject, "Sequence");
        }
    }
}
