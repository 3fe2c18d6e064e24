// Stand-in host program of the LightSwitch client: its settings file (host.settings, "Key=Value" lines, '#' comments):
// the signed-in user (UserName, UserFullName, Permissions), the web app's address (WebAppAddress) and the file the
// host program keeps the databases in (DataFile, relative to the settings file; empty: in memory only).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace LightSwitchHost
{
    public sealed class HostSettings
    {
        public string UserName { get; private set; }

        public string UserFullName { get; private set; }

        public IList<string> Permissions { get; private set; }

        public Uri WebAppAddress { get; private set; }

        public string DataFile { get; private set; }

        /// <summary>The settings file next to the host program.</summary>
        public static string DefaultPath
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "host.settings"); }
        }

        public static HostSettings Load(string path)
        {
            Dictionary<string, string> values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (string raw in File.ReadAllLines(path, Encoding.UTF8))
            {
                string line = raw.Trim();
                int eq = line.IndexOf('=');
                if (line.Length == 0 || line.StartsWith("#", StringComparison.Ordinal) || eq < 0)
                {
                    continue;
                }
                values[line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Trim();
            }
            string permissions;
            values.TryGetValue("Permissions", out permissions);
            string dataFile;
            values.TryGetValue("DataFile", out dataFile);
            return new HostSettings
            {
                UserName = Required(values, "UserName", path),
                UserFullName = Required(values, "UserFullName", path),
                Permissions = (permissions ?? string.Empty).Split(',').Select(p => p.Trim()).Where(p => p.Length > 0).ToList(),
                WebAppAddress = new Uri(Required(values, "WebAppAddress", path), UriKind.Absolute),
                DataFile = string.IsNullOrEmpty(dataFile) ? null : Path.Combine(Path.GetDirectoryName(Path.GetFullPath(path)), dataFile),
            };
        }

        private static string Required(Dictionary<string, string> values, string key, string path)
        {
            string value;
            if (!values.TryGetValue(key, out value) || value.Length == 0)
            {
                throw new InvalidDataException(path + ": setting " + key + " is missing.");
            }
            return value;
        }
    }
}
