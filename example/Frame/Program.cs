// The start: does the host's part. It creates the device model's own classes and runs the jobs
// that its commands name; what it prints is computed by the device model and the framework
// stand-in. Commands may follow one another in one run, e.g. `set A=1 get B`, so that a change
// and its effect are seen on the same dataset. `--online` uses the online menu containers,
// `--level N` the user level N (else the LocalUserLevel parameter's value). `online …` reads and
// writes the device stand-in through the online container, which is made, with its device, before
// the other commands run, so that offline edits do not reach the device.
using System;
using System.Collections.Generic;
using System.Linq;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace Frame
{
    public static class Program
    {
        static readonly string[] Commands = { "identify", "get", "set", "enum", "menu", "wizard", "run", "ports", "online" };
        static bool online;
        static int? level;
        static DataObjectContainerBase model;
        static Dataset dataset;
        static CDIOnlineModelBase onlineModel;

        public static int Main(string[] arguments)
        {
            var args = new List<string>(arguments);
            online = args.Remove("--online");
            int at = args.IndexOf("--level");
            if (at >= 0 && at + 1 < args.Count) { level = int.Parse(args[at + 1]); args.RemoveRange(at, 2); }
            if (args.Count == 0 || !Commands.Contains(args[0])) return Usage();
            if (args.Contains("online")) Online();
            int status = 0;
            for (int i = 0; i < args.Count;)
            {
                var command = args[i++];
                var operands = new List<string>();
                while (i < args.Count && !Commands.Contains(args[i])) operands.Add(args[i++]);
                switch (command)
                {
                    case "identify": Identify(); break;
                    case "ports": Ports(); break;
                    case "menu": status |= Menu(operands.FirstOrDefault()); break;
                    case "wizard": status |= Wizard(); break;
                    case "online": status |= operands.Count == 0 ? Usage() : OnlineCommand(operands[0], operands.Skip(1).ToList()); break;
                    default:
                        foreach (var operand in operands)
                            status |= command == "get" ? Get(operand) : command == "set" ? Set(operand) : command == "enum" ? Enum(operand) : Run(operand);
                        break;
                }
            }
            return status;
        }

        static int Usage()
        {
            Console.Error.WriteLine("usage: Frame.exe [--online] [--level N] identify | get NAME... | set NAME=VALUE... | enum NAME | menu [NAME] | wizard | run NAME | ports"
                + " | online read NAME... | online write NAME=VALUE... | online device NAME=VALUE... | online upload | online download");
            return 2;
        }

        /// <summary>
        /// The model the host opens: offline, the dataset (new Dataset()); online, the online menu
        /// container, given the dataset's parameters.
        /// </summary>
        static DataObjectContainerBase Model()
        {
            if (model != null) return model;
            dataset = new Dataset();
            model = online ? CDIOnlineModelBase.Create<DatasetMasterOnlineMenuContainer>(dataset.Parameters) : dataset.Model;
            return model;
        }

        static int UserLevel() => level ?? Convert.ToInt32((Model().Resolve("Parameters.LocalUserLevel") as EDDDataObject)?.ValueObject ?? int.MaxValue);

        /// <summary>What the host reads from the identity classes.</summary>
        static void Identify()
        {
            Console.WriteLine("ScanningInfo: " + new ScanningInfo());
            Console.WriteLine("SupportedLanguages: " + new SupportedLanguagesAsString());
            Console.WriteLine("ManufacturerID: " + new ManufacturerIDAsString());
            Console.WriteLine("DeviceId: " + new DeviceIdAsString());
            Console.WriteLine("DeviceRevision: " + new DeviceRevisionAsString());
            Console.WriteLine("Classification: " + new ClassificationAsString());
            Console.WriteLine("NameMappingFile: " + new NameMappingFile());
            Console.WriteLine("ModuleVersion: " + VersionInfo.ModuleVersion);
        }

        static EDDDataObject Find(string name)
        {
            var found = Model().Resolve(name.Contains(".") ? name : "Parameters." + name) as EDDDataObject;
            if (found == null) Console.WriteLine(name + ": no such parameter");
            return found;
        }

        /// <summary>Value, label, unit, range, help and flags of a parameter.</summary>
        static int Get(string name)
        {
            var o = Find(name);
            if (o == null) return 1;
            Console.WriteLine(name + " = " + o.FormatValue() + (o.Unit != null ? " " + o.Unit : ""));
            Console.WriteLine("  label: " + o.Label);
            var min = o.GetType().GetProperty("Min");
            if (min != null) Console.WriteLine("  range: " + min.GetValue(o) + " .. " + o.GetType().GetProperty("Max").GetValue(o));
            if (o.Help != null) Console.WriteLine("  help: " + o.Help);
            if (o.GetType().GetMethod("GetCurrentItem")?.Invoke(o, null) is EnumListItem { Help: { } itemHelp }) Console.WriteLine("  item help: " + itemHelp);
            Console.WriteLine("  " + (o.IsVisible ? "visible" : "hidden") + ", " + (o.IsNotApplicable ? "not applicable" : "applicable")
                + ", " + (o.IsDeviceWritable ? "writable" : "read-only"));
            return 0;
        }

        /// <summary>An edit, taken or refused with the reason.</summary>
        static int Set(string assignment)
        {
            int at = assignment.IndexOf('=');
            var o = at > 0 ? Find(assignment.Substring(0, at)) : null;
            if (o == null) return 1;
            var reason = o.SetValue(assignment.Substring(at + 1));
            Console.WriteLine(reason == null ? assignment.Substring(0, at) + " := " + o.FormatValue() : assignment.Substring(0, at) + " refused: " + reason);
            return reason == null ? 0 : 1;
        }

        /// <summary>The items of a parameter's list and the current one.</summary>
        static int Enum(string name)
        {
            var o = Find(name);
            var items = o?.GetType().GetProperty("Items")?.GetValue(o) as IEnumerable<IEnumListItem>;
            if (items == null) { Console.WriteLine(name + ": not an enumeration"); return 1; }
            var current = Convert.ToUInt32(o.ValueObject);
            bool bits = o.GetType().GetProperty("Items").PropertyType.Name.StartsWith("Bit");
            foreach (var item in items)
            {
                bool isCurrent = bits ? (current & item.Value) == item.Value && item.Value != 0 : current == item.Value;
                Console.WriteLine((isCurrent ? "* " : "  ") + item.Value + " " + item.Description);
            }
            return 0;
        }

        /// <summary>A menu's entries, resolved; the root when no name is given.</summary>
        static int Menu(string name)
        {
            var menu = name == null ? EDDMenuDataObject.EntryRoot(Model()) : EDDMenuDataObject.Named(Model(), name);
            if (menu == null) { Console.WriteLine((name ?? "root") + ": no such menu"); return 1; }
            Console.WriteLine(menu.Tag + " \"" + menu.Label + "\" (user level " + UserLevel() + ")");
            var items = menu.GetItems(UserLevel());
            foreach (var item in items) Console.WriteLine("  " + item);
            return items.Any(i => i.Error != null) ? 1 : 0;
        }

        /// <summary>The commissioning wizard's pages, in the order its sequence gives.</summary>
        static int Wizard()
        {
            var menu = EDDMenuDataObject.Wizards(Model()).FirstOrDefault(m => m.Tag.Contains("Commissioning20"));
            if (menu == null) { Console.WriteLine("no commissioning wizard"); return 1; }
            var wizard = menu.GetWizard();
            wizard.UserLevel = UserLevel();
            Console.WriteLine(menu.Tag + " \"" + menu.Label + "\"");
            for (var page = wizard.Start(); page != null; page = wizard.Next())
                Console.WriteLine("  page " + page);
            return 0;
        }

        /// <summary>A method button: a jump to a menu opens it; a module is reported by name.</summary>
        static int Run(string name)
        {
            var method = Model().Resolve(name.Contains(".") ? name : "Parameters." + name) as EDDMethodDataObject;
            if (method == null) { Console.WriteLine(name + ": no such method"); return 1; }
            var result = method.Run();
            Console.WriteLine(name + ": " + result);
            return result.Menu != null ? Menu(result.Menu.Tag) : result.Error != null ? 1 : 0;
        }

        /// <summary>The online container the host opens on the dataset's parameters, with its device.</summary>
        static CDIOnlineModelBase Online() => onlineModel = onlineModel ?? Model() as CDIOnlineModelBase
            ?? CDIOnlineModelBase.Create<DatasetMasterOnlineMenuContainer>(dataset.Parameters);

        /// <summary>
        /// Reads and writes on the device stand-in, upload and download; `device` sets
        /// values on the device itself (a device that differs from the defaults). FDAPort is active
        /// meanwhile, as when the host goes online.
        /// </summary>
        static int OnlineCommand(string command, List<string> operands)
        {
            var port = PortBase.Register(typeof(FDAPort));
            port.Activate();
            try
            {
                var online = Online();
                switch (command)
                {
                    case "upload": return Print("upload", online.Upload());
                    case "download": return Print("download", online.Download(dataset.Model));
                    case "read": case "write": case "device":
                        int status = 0;
                        foreach (var operand in operands)
                        {
                            int at = operand.IndexOf('=');
                            var name = command == "read" ? operand : at > 0 ? operand.Substring(0, at) : null;
                            var o = name == null ? null : Find(name);
                            if (o == null) { status = 1; continue; }
                            var held = o.FormatValue();
                            var reason = command == "read" ? online.Read(o)
                                : command == "write" ? online.Write(o, operand.Substring(at + 1))
                                : o.TryParse(operand.Substring(at + 1), out var value) ?? Store(online.Device, o, value);
                            if (reason == null && command == "write") reason = online.Read(o);
                            Console.WriteLine(reason != null ? name + " refused: " + reason
                                : command == "device" ? name + " on the device := " + operand.Substring(at + 1)
                                : name + (command == "read" ? " = " : " := ") + o.FormatValue() + (o.Unit != null ? " " + o.Unit : "")
                                  + (command == "read" ? " (from the device; the dataset held " + held + ")" : " (read back)"));
                            status |= reason == null ? 0 : 1;
                        }
                        return status;
                    default: return Usage();
                }
            }
            finally { port.Deactivate(); }
        }

        static string Store(CDIDevice device, EDDDataObject o, object value)
        {
            var address = CDIDevice.AddressOf(o, true) ?? CDIDevice.AddressOf(o, false);
            if (address == null) return "has no CDI address";
            device.Store(address, value);
            return null;
        }

        static int Print(string what, TransferResult result)
        {
            Console.WriteLine(what + (result.Menus.Count > 0 ? " via " + string.Join(" > ", result.Menus.Take(what == "download" ? 2 : 1)) : "") + ": " + result);
            foreach (var refused in result.Refused) Console.WriteLine("  refused " + refused.Key + ": " + refused.Value);
            return result.Error == null ? 0 : 1;
        }

        /// <summary>The ports the host registers, and FDAPort activated for an online session.</summary>
        static void Ports()
        {
            foreach (var type in new[] { typeof(FDAPort), typeof(PreventShutdownPort) })
            {
                var port = PortBase.Register(type);
                Console.WriteLine(type.Name + ": " + port.Definition.Id + " \"" + port.Definition.Name + "\"");
                foreach (var service in port.ProvidedServices) Console.WriteLine("  provides " + service.Server.Name + " / " + service.Client.Name);
                foreach (var service in port.RequiredServices) Console.WriteLine("  requires " + service.Service.Name + " from " + service.Owner + "/" + service.Port + " (" + service.Role + ")");
                if (port is ExtendedCommunicationPortBase)
                {
                    port.Activate();
                    Console.WriteLine("  online: active " + port.IsActive);
                    port.Deactivate();
                    Console.WriteLine("  offline: active " + port.IsActive);
                }
            }
        }
    }
}
