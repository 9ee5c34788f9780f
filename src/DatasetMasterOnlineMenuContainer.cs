/*
 * Describes the device's online menu tree as data rather than as logic. Each private static method
 * returns a new array of decorator attributes for one menu, and the attributes set that menu's
 * style, its read-method access and its item-list type. Most of the methods also attach a resource
 * label and a UserLevelValidityAttribute. Several menus have a sibling method with the same name
 * plus _HelpArea that builds a page styled with the literal "HELPPAGE". Four menus build their
 * item list dynamically, each paired with a DependencyAttribute naming parameter paths; the rest
 * use constant lists, and no method reads or writes shared state.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {
        /// <summary>
        /// Attributes for the top-level master page, which lists its entries through
        /// OnlineRootPageWithDeviceImage_MenuItemsList. Its label uses the same resource key as
        /// OnlineDeviceMenu_Attrs, but the identifier string passed as the third argument differs,
        /// so the two labels are not interchangeable even though their texts match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineRootPageWithDeviceImage_Attrs()
        {
            // The array is allocated on every call, so a caller that edits or reorders the result
            // cannot change what later calls return. The menu-constraint attribute comes first
            // here, as it does in every method in this class.
            return new DataObjectDecoratorAttributeBase[] 
            {
	    	new EDDMenuConstraintAttribute(),
    		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_MASTER),
    		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_METHOD),
            new ConstantEDDMenuValueListAttribute(typeof(OnlineRootPageWithDeviceImage_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources","Dosimass_Online","e2222228-2f26-2527-3e18-edfcf809d2ac","Dosimass","Online menu")
            };
        }

        /// <summary>
        /// Help page belonging to the root master page. Unlike its body, it takes the style as the
        /// string "HELPPAGE" rather than an EnumMenuStyle value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineRootPageWithDeviceImage_HelpArea_Attrs()
        {
            // Only four attributes are built: no label and no user-level rule. A label added here
            // would have to be written out explicitly; none is taken from the sibling page.
            return new DataObjectDecoratorAttributeBase[] 
            {
	    	new EDDMenuConstraintAttribute(),
    		new ConstantEDDMenuStyleAttribute("HELPPAGE"),
    		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_METHOD),
            new ConstantEDDMenuValueListAttribute(typeof(OnlineRootPageWithDeviceImage_HelpArea_MenuItemsList))
            };
        }

        /// <summary>
        /// The only menu in this class that carries ConstantEDDMenuEntryRootAttribute, and the only
        /// one whose list type is RootOnlineMenuItemsList rather than a type derived from its own
        /// method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
        {
            // The access attribute comes after the value list and entry-root attributes here,
            // while every other method places it directly after the style.
            return new DataObjectDecoratorAttributeBase[] 
            {
	    	new EDDMenuConstraintAttribute(),
    		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
            new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
            new ConstantEDDMenuEntryRootAttribute(),
    		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_METHOD),            
            new ConstantLabelAttribute("DeviceModelResources","Dosimass_Online","e2222228-2f26-2527-3e18-ea010019d2ac","Dosimass","Online menu")
            };
        }

        /// <summary>
        /// Status-input menu, the first of four menus whose item list is dynamic rather than
        /// constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_StateInput_30155581_1231518753_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute receives the item-list type plus two bool arrays
            // with one element each, both false. The DependencyAttribute that follows pairs a
            // _GlobalDep type with the single path "Parameters.STD_FieldbusType_1". When adding an
            // entry to such a list, keep these arrays consistent with the sibling dynamic menus,
            // where both arrays always have the same length and contents.
            return new DataObjectDecoratorAttributeBase[] 
            {
	    	new EDDMenuConstraintAttribute(),
    		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_METHOD),
            new DynamicEDDMenuValueListAttribute(typeof(Online_StateInput_30155581_1231518753_1_MenuItemsList),new bool[]{false},new bool[]{false}),
            new DependencyAttribute(typeof(Online_StateInput_30155581_1231518753_1_MenuItemsList_GlobalDep),"Parameters.STD_FieldbusType_1"),            
            new ConstantLabelAttribute("DeviceModelResources","StatusInput","c30eebf6-04d1-b7d2-d4a6-96492e39455b","Status input","no description available"),            
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Compare-datasets menu, with a constant item list, a label and a user-level rule. It has
        /// no dependency attribute, so nothing here ties its contents to a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CompareDatasets20_44292479_1092332682_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
	    	new EDDMenuConstraintAttribute(),
    		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_METHOD),
            new ConstantEDDMenuValueListAttribute(typeof(Online_CompareDatasets20_44292479_1092332682_1_MenuItemsList)),            
            new ConstantLabelAttribute("DeviceModelResources","CompareDatasets","0f021c1e-3d46-01e8-169b-81cca6958bb8","Compare datasets","no description available"),            
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Simulation menu, the only dependency in this class that names two parameter paths: the
        /// fieldbus type and "Parameters.StateInput_ActInstance".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Simulation20_117710725_1079538771_1_Attrs()
        {
            // Both bool arrays hold four entries, true at positions 0 and 2 and false at 1 and 3.
            // They are the longest such arrays in this class; the other dynamic menus pass one or
            // two entries, all false.
            return new DataObjectDecoratorAttributeBase[] 
            {
	    	new EDDMenuConstraintAttribute(),
    		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_METHOD),
            new DynamicEDDMenuValueListAttribute(typeof(Online_Simulation20_117710725_1079538771_1_MenuItemsList),new bool[]{true,false,true,false} ,new bool[]{true,false,true,false} ),
            new DependencyAttribute(typeof(Online_Simulation20_117710725_1079538771_1_MenuItemsList_GlobalDep),"Parameters.STD_FieldbusType_1","Parameters.StateInput_ActInstance"),            
            new ConstantLabelAttribute("DeviceModelResources","SimulationX","a7f1d7e5-ced2-08c3-d79c-99a98e3d504b","Simulation","no description available"),            
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Batching menu, dynamic like the status-input menu and dependent on the same single
        /// fieldbus-type path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingExpert_129903529_1231518753_1_Attrs()
        {
            // Both bool arrays have two entries, both false. This is the only length that differs
            // from the one-entry arrays of the status-input and Modbus menus while keeping all
            // values false.
            return new DataObjectDecoratorAttributeBase[] 
            {
	    	new EDDMenuConstraintAttribute(),
    		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_METHOD),
            new DynamicEDDMenuValueListAttribute(typeof(Online_BatchingExpert_129903529_1231518753_1_MenuItemsList),new bool[]{false,false},new bool[]{false,false}),
            new DependencyAttribute(typeof(Online_BatchingExpert_129903529_1231518753_1_MenuItemsList_GlobalDep),"Parameters.STD_FieldbusType_1"),            
            new ConstantLabelAttribute("DeviceModelResources","Batching","a7c58de5-e1f3-2309-fa96-80983b284654","Batching","no description available"),            
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help page for the chapter built by the method below, tied to it by the shared suffix
        /// 142865437_1744685140_1. It sets no label and no user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ApplicationConditionsChapter_HelpArea_142865437_1744685140_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
	    	new EDDMenuConstraintAttribute(),
    		new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_METHOD),
            new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationConditionsChapter_HelpArea_142865437_1744685140_1_MenuItemsList)),            
            }; 
        }

        /// <summary>
        /// Chapter-styled body whose label key is "Process". It has both a constant list and a
        /// user-level rule, unlike its help page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ApplicationConditionsChapter_142865437_1744685140_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
	    	new EDDMenuConstraintAttribute(),
    		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CHAPTER),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_METHOD),
            new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationConditionsChapter_142865437_1744685140_1_MenuItemsList)),            
            new ConstantLabelAttribute("DeviceModelResources","Process","fb5e3f64-7246-7044-4299-87acad9fba8d","Process","no description available"),            
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help page for the I/O configuration chapter. Like the process-chapter help page, it
        /// carries only style, access and list attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_UniversalInputOutputConfigurationChapterX_HelpArea_146013416_1744685140_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
	    	new EDDMenuConstraintAttribute(),
    		new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_METHOD),
            new ConstantEDDMenuValueListAttribute(typeof(Online_UniversalInputOutputConfigurationChapterX_HelpArea_146013416_1744685140_1_MenuItemsList)),            
            }; 
        }

        /// <summary>
        /// Chapter body for I/O configuration, sharing the suffix 146013416_1744685140_1 with its
        /// help page. It is styled CHAPTER and labelled with the "IOConfiguration" key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_UniversalInputOutputConfigurationChapterX_146013416_1744685140_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
	    	new EDDMenuConstraintAttribute(),
    		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CHAPTER),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_METHOD),
            new ConstantEDDMenuValueListAttribute(typeof(Online_UniversalInputOutputConfigurationChapterX_146013416_1744685140_1_MenuItemsList)),            
            new ConstantLabelAttribute("DeviceModelResources","IOConfiguration","98a6b28c-aab0-aec3-947a-7f59807a2552","I/O configuration","no description available"),            
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Modbus data map menu, built with the same shape as the status-input menu: one-element
        /// false arrays and a dependency on the fieldbus-type path only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MODBUSDataMap20_160670386_1397325495_1_Attrs()
        {
            // The list type and its _GlobalDep type both follow the method name, so renaming the
            // method does not rename the types; each referenced type must be kept in step by hand.
            return new DataObjectDecoratorAttributeBase[] 
            {
	    	new EDDMenuConstraintAttribute(),
    		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_METHOD),
            new DynamicEDDMenuValueListAttribute(typeof(Online_MODBUSDataMap20_160670386_1397325495_1_MenuItemsList),new bool[]{false},new bool[]{false}),
            new DependencyAttribute(typeof(Online_MODBUSDataMap20_160670386_1397325495_1_MenuItemsList_GlobalDep),"Parameters.STD_FieldbusType_1"),            
            new ConstantLabelAttribute("DeviceModelResources","ModbusDataMap","dc2fc2a4-dbdb-1cc7-c5d0-8f63747d9685","Modbus data map","no description available"),            
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Unlike the chapter help pages above, this help page carries a label and a user-level
        /// rule. The label uses the same key and identifier string as its MENU_MASTER body below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters20_HelpArea_187068628_359768948_1_Attrs()
        {
            // The trailing comma after the last element and before the closing brace is legal C#
            // and does not add an element.
            return new DataObjectDecoratorAttributeBase[] 
            {
	    	new EDDMenuConstraintAttribute(),
    		new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_METHOD),
            new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters20_HelpArea_187068628_359768948_1_MenuItemsList)),            
            new ConstantLabelAttribute("DeviceModelResources","ProcessParameters","10230e26-2f43-3f77-5ce0-d0a49ac5b8ab","Process parameters","no description available"),            
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            }; 
        }

        /// <summary>
        /// Master-styled body for process parameters. Its label attributes are identical to its
        /// help page's, so changing one label without the other makes the two display differently.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters20_187068628_359768948_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
	    	new EDDMenuConstraintAttribute(),
    		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_MASTER),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_METHOD),
            new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters20_187068628_359768948_1_MenuItemsList)),            
            new ConstantLabelAttribute("DeviceModelResources","ProcessParameters","10230e26-2f43-3f77-5ce0-d0a49ac5b8ab","Process parameters","no description available"),            
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help page for the batch-profile chapter. Like the other chapter help pages, it has no
        /// label and no user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchProfile1Chapter_HelpArea_208916848_1744685140_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
	    	new EDDMenuConstraintAttribute(),
    		new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_METHOD),
            new ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfile1Chapter_HelpArea_208916848_1744685140_1_MenuItemsList)),            
            }; 
        }

        /// <summary>
        /// Chapter body for the batch profile, sharing the suffix 208916848_1744685140_1 with its
        /// help page, labelled with the "BatchProfile" key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchProfile1Chapter_208916848_1744685140_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
	    	new EDDMenuConstraintAttribute(),
    		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CHAPTER),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_METHOD),
            new ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfile1Chapter_208916848_1744685140_1_MenuItemsList)),            
            new ConstantLabelAttribute("DeviceModelResources","BatchProfile","1e3c1617-402d-9ea8-cbbc-92d3e3c8dc84","Batch profile","no description available"),            
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help page for the first input/output menu. It follows the process-parameters pattern:
        /// label and user-level rule repeated on the help page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_UniversalInputOutputX_HelpArea_240015975_848012903_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
	    	new EDDMenuConstraintAttribute(),
    		new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_METHOD),
            new ConstantEDDMenuValueListAttribute(typeof(Online_UniversalInputOutputX_HelpArea_240015975_848012903_1_MenuItemsList)),            
            new ConstantLabelAttribute("DeviceModelResources","InputOutputX_1","23332afc-4328-4a07-b5d0-b0e9e4efded3","Input/output 1","no description available"),            
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            }; 
        }

        /// <summary>
        /// Master-styled body whose label key "InputOutputX_1" and identifier match its help page
        /// exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_UniversalInputOutputX_240015975_848012903_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
	    	new EDDMenuConstraintAttribute(),
    		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_MASTER),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_METHOD),
            new ConstantEDDMenuValueListAttribute(typeof(Online_UniversalInputOutputX_240015975_848012903_1_MenuItemsList)),            
            new ConstantLabelAttribute("DeviceModelResources","InputOutputX_1","23332afc-4328-4a07-b5d0-b0e9e4efded3","Input/output 1","no description available"),            
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Sensor menu, labelled with the "Sensor" key, with a constant item list and no help page
        /// or dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestPoints20_242820881_698573018_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
	    	new EDDMenuConstraintAttribute(),
    		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_METHOD),
            new ConstantEDDMenuValueListAttribute(typeof(Online_TestPoints20_242820881_698573018_1_MenuItemsList)),            
            new ConstantLabelAttribute("DeviceModelResources","Sensor","caeaeeef-d4cc-0e67-6c34-27393c342e5a","Sensor","no description available"),            
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help page for the properties page, again labelled identically to its body and limited by
        /// the same user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticSettingsPage20_HelpArea_276137456_867163150_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
	    	new EDDMenuConstraintAttribute(),
    		new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_METHOD),
            new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticSettingsPage20_HelpArea_276137456_867163150_1_MenuItemsList)),            
            new ConstantLabelAttribute("DeviceModelResources","Properties","1833501e-222f-55db-cf9b-7ea9a6a8f4f6","Properties","no description available"),            
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            }; 
        }

        /// <summary>
        /// Master-styled body for the properties page, sharing the suffix 276137456_867163150_1 and
        /// the "Properties" label with its help page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticSettingsPage20_276137456_867163150_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
	    	new EDDMenuConstraintAttribute(),
    		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_MASTER),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_METHOD),
            new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticSettingsPage20_276137456_867163150_1_MenuItemsList)),            
            new ConstantLabelAttribute("DeviceModelResources","Properties","1833501e-222f-55db-cf9b-7ea9a6a8f4f6","Properties","no description available"),            
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Date/time menu with a constant list and a label. Like most menus here, it passes the
        /// constant 1 with _String_Parameters_LocalUserLevel to UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DateTime20_277692979_536598799_1_Attrs()
        {
            // Same attribute order as the other plain MENU entries: constraint, style, access,
            // list, label, user level.
            return new DataObjectDecoratorAttributeBase[] 
            {
	    	new EDDMenuConstraintAttribute(),
    		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_METHOD),
            new ConstantEDDMenuValueListAttribute(typeof(Online_DateTime20_277692979_536598799_1_MenuItemsList)),            
            new ConstantLabelAttribute("DeviceModelResources","DateTime","d003ac92-f7cf-d467-6835-1a35432e6060","Date/time","no description available"),            
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
