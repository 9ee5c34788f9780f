// Stand-in of the vendor's device framework (CoDIA.*): localized texts and logging.
using System;
using System.Collections.Generic;

namespace CoDIA.Infrastructure.Localization
{
    /// <summary>A text with a resource key; without resource files it is its default text.</summary>
    public class LocalizedString
    {
        public string ResourceFile { get; }
        public string Key { get; }
        public string Id { get; }
        public string DefaultText { get; }
        public string Description { get; }
        public object[] Arguments { get; }

        public LocalizedString(string resourceFile, string key, string id, string defaultText, string description)
            : this(resourceFile, key, id, defaultText, description, new object[0]) { }

        public LocalizedString(string resourceFile, string key, string id, string defaultText, string description, params object[] arguments)
        {
            ResourceFile = resourceFile; Key = key; Id = id; DefaultText = defaultText; Description = description;
            Arguments = arguments ?? new object[0];
        }

        public override string ToString() => DefaultText ?? "";
    }

    /// <summary>An image named by its resource file and file name.</summary>
    public class LocalizedImage
    {
        public string ResourceFile { get; }
        public string Name { get; }
        public LocalizedImage(string resourceFile, string name) { ResourceFile = resourceFile; Name = name; }
        public override string ToString() => Name;
    }
}

namespace CoDIA.Infrastructure.Logging
{
    /// <summary>Writes the messages of dependencies and rules to the trace listeners.</summary>
    public static class Log
    {
        public static void Debug(object sender, string message) => System.Diagnostics.Trace.WriteLine(message, "DEBUG");
        public static void Error(object sender, string message) => System.Diagnostics.Trace.WriteLine(message, "ERROR");
    }
}
