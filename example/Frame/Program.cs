// The start: does the host's part. It creates the device model's own classes and runs one job per
// command; what it prints is computed by the device model and the framework stand-in.
using System;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace Frame
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0) return Usage();
            switch (args[0])
            {
                case "identify": return Identify();
                default: return Usage();
            }
        }

        static int Usage()
        {
            Console.Error.WriteLine("usage: Frame.exe identify");
            return 2;
        }

        /// <summary>J1: what the host reads from the identity classes.</summary>
        static int Identify()
        {
            Console.WriteLine("ScanningInfo: " + new ScanningInfo());
            Console.WriteLine("SupportedLanguages: " + new SupportedLanguagesAsString());
            Console.WriteLine("ManufacturerID: " + new ManufacturerIDAsString());
            Console.WriteLine("DeviceId: " + new DeviceIdAsString());
            Console.WriteLine("DeviceRevision: " + new DeviceRevisionAsString());
            Console.WriteLine("Classification: " + new ClassificationAsString());
            Console.WriteLine("NameMappingFile: " + new NameMappingFile());
            Console.WriteLine("ModuleVersion: " + VersionInfo.ModuleVersion);
            return 0;
        }
    }
}
