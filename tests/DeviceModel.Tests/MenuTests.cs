/*
 * Drives the menu tree of an offline dataset and of its online counterpart. The tests walk every
 * menu from the entry root, read items at a given level, step through the commissioning wizard and
 * run method buttons. They check that every entry resolves and that a diagnostic value decodes to
 * the expected item. They also check that changing a parameter changes which pages or images
 * appear, and that a button yields either a menu or a module name.
 */
using System.Collections.Generic;
using System.Linq;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace DeviceModel.Tests
{
    /// <summary>Menus offline and online, diagnostics, the wizard, method buttons.</summary>
    public class MenuTests
    {
        /// <summary>Every menu reachable from the root, and the entries that did not resolve.</summary>
        static (HashSet<string> menus, List<string> errors) Walk(DataObjectContainerBase model)
        {
            var menus = new HashSet<string>();
            var errors = new List<string>();
            // Breadth-first walk from the entry root. Menus are keyed by Tag, so a submenu reached
            // along two paths, or through a cycle, is expanded only once.
            var next = new Queue<EDDMenuDataObject>(new[] { EDDMenuDataObject.EntryRoot(model) });
            while (next.Count > 0)
            {
                var menu = next.Dequeue();
                if (!menus.Add(menu.Tag)) continue;
                foreach (var item in menu.GetItems())
                {
                    // An unresolved entry is recorded but the walk goes on, so one run lists every
                    // broken entry. Only menu items are queued; other kinds end there.
                    if (item.Error != null) errors.Add(menu.Tag + ": " + item);
                    if (item.DataObject is EDDMenuDataObject sub) next.Enqueue(sub);
                }
            }
            return (menus, errors);
        }

        /// <summary>
        /// Builds a new dataset on each call and lays the online menu container over its
        /// parameters, so online tests start from defaults too.
        /// </summary>
        static DataObjectContainerBase Online() => CDIOnlineModelBase.Create<DatasetMasterOnlineMenuContainer>(new Dataset().Parameters);

        [Fact]
        public void OfflineMenusResolveFromTheRoot()
        {
            var model = new Dataset().Model;
            var root = EDDMenuDataObject.EntryRoot(model);
            // Read at 1, the root lists exactly these five labels in this order.
            Assert.Equal(new[] { "Dosimass", "Guidance", "Diagnostics", "Application", "System" }, root.GetItems(1).Select(i => i.Label));
            var (menus, errors) = Walk(model);
            Assert.Empty(errors);
            Assert.True(menus.Count > 100);
            var units = EDDMenuDataObject.Named(model, "Offline_SystemUnits_560700208_1088585412_1").GetItems(1);
            // The default mass flow unit shows in the rendered item text as 1324 (kg/h).
            Assert.Contains(units, i => i.Kind == "Parameter" && i.Name == "SU_MassFlow_1" && i.ToString().EndsWith("= 1324 (kg/h)"));
            Assert.Contains(units, i => i.Kind == "Menu" && i.Name.Contains("HelpArea"));
        }

        [Fact]
        public void OnlineMenusResolveFromTheRootAndShowTheDiagnostics()
        {
            var model = Online();
            var (menus, errors) = Walk(model);
            Assert.Empty(errors);
            Assert.Contains("Online_ActualDiagnostic20_1802242412_1079538771_1", menus);
            var state = (EDDEnumerated32DataObject)model.Resolve("Parameters.SPV_CurrentSysConditionUnion_1");
            // Setting the raw value selects the item whose description and help are checked next.
            // That same object must also appear on the diagnostic page.
            Assert.Null(state.SetValue("2164260937"));
            Assert.Equal("Failure: 991 BatchProcessAborted", state.GetCurrentItem().Description.ToString());
            Assert.Equal("Failure_BatchTime_1_come", state.GetCurrentItem().Help.ToString());
            var page = EDDMenuDataObject.Named(model, "Online_ActualDiagnosticPage20_425733428_1802242412_1").GetItems(1);
            Assert.Contains(page, i => i.DataObject == state);
        }

        [Fact]
        public void UserLevelHidesWhatItDoesNotAllow()
        {
            var menu = EDDMenuDataObject.Named(new Dataset().Model, "Offline_DeviceManagement20_340184018_784199764_1");
            // Read at 1, the menu must list fewer items than when read at 2.
            Assert.True(menu.GetItems(1).Count < menu.GetItems(2).Count);
        }

        [Fact]
        public void OutputHelpImagesFollowTheirOwnOutputsOperatingMode()
        {
            var dataset = new Dataset();
            // Only output 2's mode is changed, and only output 2's help area is read, so the image
            // list follows that instance alone.
            Assert.Null(((EDDDataObject)dataset.Resolve("Parameters.PFS_OperatingMode_2")).SetValue("33307"));
            var images = EDDMenuDataObject.Named(dataset.Model, "Offline_PFSOutput20_HelpArea_1601577945_2127014043_2").GetItems(2)
                .Where(i => i.Kind == "Image").Select(i => i.Name).ToList();
            Assert.Contains("PFSOutput20_1601577945_2127014043_2_OperatingMode_Instance_1_Frequency_Image", images);
            Assert.DoesNotContain("PFSOutput20_1601577945_2127014043_2_OperatingMode_Instance_1_Pulse_Image", images);
        }

        [Fact]
        public void WizardFollowsItsSequenceOfflineAndOnline()
        {
            var dataset = new Dataset();
            var pages = Pages(dataset.Model);
            Assert.Equal("Offline_DeviceIdentificationChapter_710082668_1744685140_1", pages.First());
            Assert.Equal("Offline_EndOfWizard_1822495798_1744685140_1", pages.Last());
            Assert.Contains("Offline_BatchProfile1Chapter_208916848_1744685140_1", pages);
            // With the batch instance count at 0, walking the wizard again must skip every batch
            // profile page. The online walk uses a fresh dataset, so its batch pages are back.
            Assert.Null(((EDDDataObject)dataset.Resolve("Parameters.Batch_ActInstance")).SetValue("0"));
            Assert.DoesNotContain(Pages(dataset.Model), page => page.Contains("BatchProfile"));
            var online = Pages(Online());
            Assert.Equal("Online_EndOfWizard_1822495798_1744685140_1", online.Last());
            Assert.Contains("Online_BatchProfile1Chapter_208916848_1744685140_1", online);
        }

        static List<string> Pages(DataObjectContainerBase model)
        {
            // Single throws unless exactly one wizard's tag contains Commissioning20. Start gives
            // the first page, and Next advances until it returns null.
            var wizard = EDDMenuDataObject.Wizards(model).Single(m => m.Tag.Contains("Commissioning20")).GetWizard();
            var pages = new List<string>();
            for (var page = wizard.Start(); page != null; page = wizard.Next()) pages.Add(page.Name);
            return pages;
        }

        [Fact]
        public void MethodButtonsJumpToTheirMenuOrNameTheirModule()
        {
            var model = new Dataset().Model;
            // This button's Run result carries a menu to jump to, while the next one gives a
            // module name and no menu.
            var jump = ((EDDMethodDataObject)model.Resolve("Parameters.Offline_Commissioning20_Button")).Run();
            Assert.Equal("Offline_Commissioning20_1744685140_1092332682_1", jump.Menu.Tag);
            var module = ((EDDMethodDataObject)model.Resolve("Parameters.Local_AboutBox_1")).Run();
            Assert.Equal("AboutBox_Dialog", module.Module);
            Assert.Null(module.Menu);
        }
    }
}
