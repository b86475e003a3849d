using System.Collections;
using System.Diagnostics;
using System.Linq;
using Microsoft.Win32;

namespace TBoost2
{
    /// <summary>
    /// One tweak's values, in the one place that its switch, its page's Load and any Solve read:
    /// registry values (key, name, value when on, Windows' default when off, where null means
    /// Windows has no such value), or a Windows tool run with its arguments for on and for off.
    /// </summary>
    public sealed class Tweak
    {
        public const string Hklm = @"HKEY_LOCAL_MACHINE\";
        public const string Hkcu = @"HKEY_CURRENT_USER\";

        private readonly (string Key, string Name, object On, object Off)[] values;
        private readonly string tool;
        private readonly string onArguments;
        private readonly string offArguments;

        public Tweak(params (string Key, string Name, object On, object Off)[] values)
        {
            this.values = values;
        }

        public Tweak(string tool, string onArguments, string offArguments)
            : this()
        {
            this.tool = tool;
            this.onArguments = onArguments;
            this.offArguments = offArguments;
        }

        /// <summary>
        /// A service's start type: disabled (4) when on, its Windows default when off.
        /// </summary>
        public static (string Key, string Name, object On, object Off) Service(string name, int defaultStart)
        {
            return (Hklm + @"SYSTEM\CurrentControlSet\Services\" + name, "Start", 4, defaultStart);
        }

        /// <summary>
        /// On where every value is in place; a tweak that is only a tool run reads off.
        /// </summary>
        public bool IsOn()
        {
            return tool == null && values.All(value =>
            {
                object current = Registry.GetValue(value.Key, value.Name, null);
                return value.On is byte[] bytes
                    ? current is byte[] currentBytes && StructuralComparisons.StructuralEqualityComparer.Equals(bytes, currentBytes)
                    : Equals(current, value.On);
            });
        }

        public void Set(bool on)
        {
            foreach (var value in values)
            {
                Write(value.Key, value.Name, on ? value.On : value.Off);
            }
            if (tool != null)
            {
                Run(tool, on ? onArguments : offArguments);
            }
        }

        private static void Write(string key, string name, object value)
        {
            if (value != null)
            {
                Registry.SetValue(key, name, value);
                return;
            }
            RegistryKey hive = key.StartsWith(Hklm) ? Registry.LocalMachine : Registry.CurrentUser;
            using (RegistryKey subKey = hive.OpenSubKey(key.Substring(key.IndexOf('\\') + 1), true))
            {
                subKey?.DeleteValue(name, false);
            }
        }

        public static void Run(string tool, string arguments)
        {
            var start = new ProcessStartInfo(tool, arguments) { UseShellExecute = false, CreateNoWindow = true };
            using (Process process = Process.Start(start))
            {
                process.WaitForExit();
            }
        }
    }
}
