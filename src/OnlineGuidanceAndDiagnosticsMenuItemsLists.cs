/*
 * Supplies the static menu trees for the device's online guidance and diagnostics views. Each
 * class returns a fixed array of entries: parameters, method buttons, formatted help text, or
 * links to other menus by name. The menus are tied together only by strings. A MenuMenuListItem
 * names another menu, and that name is the target class's name without the "_MenuItemsList"
 * suffix. Several chapters pair a parameter list with a help-area class whose text entries are
 * tagged with the same parameters. Renaming a class without updating every string that names it
 * breaks that link.
 */
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Compare-data page that shows the compare method button followed by a link to its help area
    /// by name. The same method entry also appears on the compare-datasets wizard start page.
    /// </summary>
    class Online_CompareDataPage20_940098529_44292479_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is built on every call, so callers never share or alter a cached list.
            return new MenuListItem[] {
                new MethodMenuListItem("Parameters.Local_CompareModule_1", 150, 20),
                new MenuMenuListItem("Online_CompareDataPage20_HelpArea_940098529_44292479_1")
            };
        }
    }
    /// <summary>
    /// Event logbook menu that holds a single link to a nested menu. The Diagnostics20 menu reaches
    /// this menu through this class's name.
    /// </summary>
    class Online_EventLogBook20_999779835_1079538771_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Online_EventLogBook20_414120682_999779835_1")
            };
        }
    }
    /// <summary>
    /// Help text for batch profile 3, which the Online_BatchProfile3Chapter list links to through
    /// this class's name minus the suffix. Entries come in groups of three per parameter: a
    /// heading, an explanatory text and a separator. The groups follow the same order as the
    /// chapter's parameter list.
    /// </summary>
    class Online_BatchProfile3Chapter_HelpArea_1010523567_1744685140_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Headings set the first and third Font flags and body text leaves all three clear;
            // the size and colours are the same for both. Each entry ends with the qualified name
            // of the parameter it explains, which is "Parameters." plus the bare name used in the
            // chapter list. Separator entries have an empty identifier and a key built from the
            // display text plus "WizardEmptyLine". To add a parameter, add all three entries with
            // matching tags.
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignProcessVariableX","43728684-8ba0-a579-5574-40706b7a9186","Assign process variable","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.BATCHP_BatchInputSelector_3" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignProcessVariable_BatchProfile_OH","9581b7b0-6d36-5f55-5942-2d550d40743a","Select a process variable.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.BATCHP_BatchInputSelector_3" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Assign process variableWizardEmptyLine","","\n*    *    *","Assign process variableTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.BATCHP_BatchInputSelector_3" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","BatchUnit","61698b21-262d-3223-f302-d7fc0a082d15","Batch unit","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.BATCHP_BatchUnit_3" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","BatchUnit_OH","aaa09294-9e8e-7a6d-9a72-6e50466fad82","Select the unit.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.BATCHP_BatchUnit_3" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Batch unitWizardEmptyLine","","\n*    *    *","Batch unitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.BATCHP_BatchUnit_3" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FillQuantity","546e8b8a-9aa6-3223-f302-db0502111635","Fill quantity","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.BATCHP_BatchQuantity_3" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FillQuantity_OH","bcc20ef5-0d1d-01cf-e76e-4c6444728a98","Enter the fill quantity.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.BATCHP_BatchQuantity_3" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Fill quantityWizardEmptyLine","","\n*    *    *","Fill quantityTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.BATCHP_BatchQuantity_3" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DripMeasurementMode","54738c93-8b9a-9791-684f-497264151225","Drip measurement mode","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.BATCHP_DripCorrectionMode_3" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DripMeasurementMode_OH","0d41663a-3df3-20ea-08e2-c0cfacf0dae3","Select the drip measurement mode. \n\nDrip is measured at the end of each batch and applied to calculate the drip corrrection quantity for the next following batch. Depending on the setting for the \"Drip correction mode\" parameter, the drip correction quantity is used to determine the shut-off time of the valve.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.BATCHP_DripCorrectionMode_3" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Drip measurement modeWizardEmptyLine","","\n*    *    *","Drip measurement modeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.BATCHP_DripCorrectionMode_3" })
            };
        }
    }
    /// <summary>
    /// Batch profile 3 chapter: four parameters, then a link to its help area.
    /// </summary>
    class Online_BatchProfile3Chapter_1010523567_1744685140_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // These names have no "Parameters." prefix, unlike the tags on the help-area entries.
            // The prefix must be added to a name to match the entries that refer to it.
            return new MenuListItem[] {
                new ParameterMenuListItem("BATCHP_BatchInputSelector_3"),
                new ParameterMenuListItem("BATCHP_BatchUnit_3"),
                new ParameterMenuListItem("BATCHP_BatchQuantity_3"),
                new ParameterMenuListItem("BATCHP_DripCorrectionMode_3"),
                new MenuMenuListItem("Online_BatchProfile3Chapter_HelpArea_1010523567_1744685140_1")
            };
        }
    }
    /// <summary>
    /// Measured-values menu that only links to the process-values and totalizers submenus, in that
    /// order.
    /// </summary>
    class Online_MeasuredValues20_1041007603_1231518753_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Online_ProcessValues_1719701328_1041007603_1"),
                new MenuMenuListItem("Online_Totalizers20_813388474_1041007603_1")
            };
        }
    }
    /// <summary>
    /// Help area for switch output 1, in the same heading, text and separator layout as the batch
    /// profile help. All three entries are tagged with "Parameters.SO_InputSelector_1". The heading
    /// says "1", but the body text key has no output number, so that text is shared wording.
    /// </summary>
    class Online_SwitchOutputConfigurationChapterX_HelpArea_1047706670_1744685140_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The heading uses the same first and third Font flags as the other help headings. The
            // separator key repeats the heading's display text, spaces included.
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SwitchOutputFunctionX_1","73758b91-9ba1-7898-6065-5d7c6e878087","Switch output function 1","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SO_InputSelector_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SwitchOutputFunctionNew_OH","2e2b4d50-0507-f2f0-07d1-cddbb7f5e603","Assign a function to the switch output.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SO_InputSelector_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Switch output function 1WizardEmptyLine","","\n*    *    *","Switch output function 1Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SO_InputSelector_1" })
            };
        }
    }
    /// <summary>
    /// Switch output chapter: one parameter, then a link to the help-area class above by its name
    /// without the suffix.
    /// </summary>
    class Online_SwitchOutputConfigurationChapterX_1047706670_1744685140_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("SO_InputSelector_1"),
                new MenuMenuListItem("Online_SwitchOutputConfigurationChapterX_HelpArea_1047706670_1744685140_1")
            };
        }
    }
    /// <summary>
    /// Diagnostic settings menu that links to properties and the NE107 configuration. The
    /// Diagnostics20 menu reaches it through this class's name.
    /// </summary>
    class Online_DiagnosticSettings20_1048999302_1079538771_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Online_Properties20_867163150_1048999302_1"),
                new MenuMenuListItem("Online_NE107Configuration_1179368368_1048999302_1")
            };
        }
    }
    /// <summary>
    /// Top-level diagnostics menu; the "_0_" segment in its name stands where submenus here carry
    /// their parent's number.
    /// </summary>
    class Online_Diagnostics20_1079538771_0_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each submenu name ends with "_1079538771_1", the number that also appears in this
            // class's name, so the children carry their parent's number. The event logbook and
            // diagnostic settings entries match classes in this file, so renaming either one means
            // editing the string here too.
            return new MenuListItem[] {
                new MenuMenuListItem("Online_ActualDiagnostic20_1802242412_1079538771_1"),
                new MenuMenuListItem("Online_DiagnosticList20_346457924_1079538771_1"),
                new MenuMenuListItem("Online_EventLogBook20_999779835_1079538771_1"),
                new MenuMenuListItem("Online_Simulation20_117710725_1079538771_1"),
                new MenuMenuListItem("Online_DiagnosticSettings20_1048999302_1079538771_1"),
                new MenuMenuListItem("Online_MinMaxValues20_513595355_1079538771_1")
            };
        }
    }
    /// <summary>
    /// Units menu that holds one link to the system units submenu.
    /// </summary>
    class Online_Units20_1088585412_1231518753_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Online_SystemUnits_560700208_1088585412_1")
            };
        }
    }
    /// <summary>
    /// Top-level guidance menu that lists the three wizard start pages by name.
    /// </summary>
    class Online_Guidance20_1092332682_0_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The names here are the three WizardStartPage classes below without their suffix. The
            // entries are listed as commissioning, compare datasets, then import/export.
            return new MenuListItem[] {
                new MenuMenuListItem("Online_Commissioning20_WizardStartPage_0_1"),
                new MenuMenuListItem("Online_CompareDatasets20_WizardStartPage_0_1"),
                new MenuMenuListItem("Online_ImportExport_WizardStartPage_0_1")
            };
        }
    }
    /// <summary>
    /// Compare-datasets start page with only the compare method button. It uses the same method
    /// name and the same 150, 20 arguments as the compare-data page.
    /// </summary>
    class Online_CompareDatasets20_WizardStartPage_0_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Every MethodMenuListItem in this file passes the same pair of numbers, 150 and 20.
            return new MenuListItem[] {
                new MethodMenuListItem("Parameters.Local_CompareModule_1", 150, 20)
            };
        }
    }
    /// <summary>
    /// Import/export start page that offers three method buttons and no text or parameters.
    /// </summary>
    class Online_ImportExport_WizardStartPage_0_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The entries are the parameter report, save/restore and about box methods. Each one
            // is referenced by its "Parameters."-qualified name.
            return new MenuListItem[] {
                new MethodMenuListItem("Parameters.Local_DocumentationParameterReport_1", 150, 20),
                new MethodMenuListItem("Parameters.Local_SaveRestoreModule_1", 150, 20),
                new MethodMenuListItem("Parameters.Local_AboutBox_1", 150, 20)
            };
        }
    }
    /// <summary>
    /// Commissioning start page: a title line, an introduction, then the button method that enters
    /// the wizard.
    /// </summary>
    class Online_Commissioning20_WizardStartPage_0_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Unlike the help-area text, these two entries use the shorter StringMenuListItem
            // form: no trailing flag and no parameter tag. Each one passes a sixth LocalizedString
            // argument holding layout text. The title gives "Col:5, AlignContent:left" and the
            // introduction gives "Col:12, AlignContent:center". Both also have an empty
            // identifier. The introduction tells the user that leaving the wizard early still
            // saves changes made so far, and it recommends a reset to defaults in that case.
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Commissioning","","Commissioning","Wizard help text","Col:5, AlignContent:left"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Welcome_OH","","Complete this wizard to commission the device.\n\nFor each parameter, enter the appropriate value or select the appropriate option.\n\nNOTE \nIf you exit the wizard before completing all required parameters, the changes you have made will be saved. For this reason, the device may then be in an undefined state!\nIn this case, a reset to the default settings is recommended.","Wizard help text","Col:12, AlignContent:center"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new MethodMenuListItem("Parameters.Online_Commissioning20_Button", 150, 20)
            };
        }
    }
}
