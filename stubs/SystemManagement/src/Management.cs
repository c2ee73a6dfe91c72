// Stand-in for System.Management (WMI) of the .NET Framework, which Mono does not implement.
// A query "SELECT * FROM <class>" returns the instances of the classes the program reads, with the
// properties it reads, taken from the Linux system files; other classes return no instances.
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;

[assembly: AssemblyVersion("4.0.0.0")]
[assembly: AssemblyFileVersion("4.0.0.0")]

namespace System.Management
{
    public class ManagementObjectSearcher : IDisposable
    {
        private readonly string query;

        public ManagementObjectSearcher(string queryString) { query = queryString; }
        /// <summary>
        /// The scope argument is dropped in this stub, so every query reads the local machine,
        /// whereas System.Management connects to the WMI namespace or machine that the scope names.
        /// </summary>
        public ManagementObjectSearcher(string scope, string queryString) : this(queryString) { }

        public ManagementObjectCollection Get()
        {
            // Only the class name after FROM is read here: a WHERE clause or a property list
            // filters nothing, while WMI applies both to the instances and properties it returns.
            Match m = Regex.Match(query ?? "", @"\bFROM\s+(\w+)", RegexOptions.IgnoreCase);
            string osztaly = m.Success ? m.Groups[1].Value.ToLowerInvariant() : "";
            var lista = new List<ManagementObject>();
            if (osztaly == "win32_processor")
                lista.AddRange(Processzorok());
            else if (osztaly == "win32_operatingsystem")
                lista.Add(OperaciosRendszer());
            return new ManagementObjectCollection(lista);
        }

        public void Dispose() { }

        private static IEnumerable<ManagementObject> Processzorok()
        {
            string[] sorok = File.Exists("/proc/cpuinfo") ? File.ReadAllLines("/proc/cpuinfo") : new string[0];
            string nev = Ertek(sorok, "model name") ?? Environment.GetEnvironmentVariable("PROCESSOR_IDENTIFIER") ?? "";
            string id = (Ertek(sorok, "cpuid level") ?? "") + (Ertek(sorok, "family") ?? Ertek(sorok, "cpu family") ?? "");
            yield return new ManagementObject(new Dictionary<string, object> { { "Name", nev }, { "ProcessorId", id } });
        }

        private static ManagementObject OperaciosRendszer()
        {
            string[] mem = File.Exists("/proc/meminfo") ? File.ReadAllLines("/proc/meminfo") : new string[0];
            string[] os = File.Exists("/etc/os-release") ? File.ReadAllLines("/etc/os-release") : new string[0];
            string nev = os.Where(s => s.StartsWith("PRETTY_NAME=")).Select(s => s.Substring(12).Trim('"')).FirstOrDefault() ?? Environment.OSVersion.ToString();
            return new ManagementObject(new Dictionary<string, object>
            {
                { "Caption", nev },
                { "TotalVisibleMemorySize", Kilobajt(mem, "MemTotal") },
                { "FreePhysicalMemory", Kilobajt(mem, "MemAvailable") },
            });
        }

        private static string Ertek(string[] sorok, string kulcs)
        {
            string sor = sorok.FirstOrDefault(s => s.StartsWith(kulcs + "\t") || s.StartsWith(kulcs + " ") || s.StartsWith(kulcs + ":"));
            return sor == null ? null : sor.Substring(sor.IndexOf(':') + 1).Trim();
        }

        private static ulong Kilobajt(string[] sorok, string kulcs)
        {
            string e = Ertek(sorok, kulcs);
            ulong kb;
            return e != null && ulong.TryParse(e.Split(' ')[0], out kb) ? kb : 0;
        }
    }

    public class ManagementObjectCollection : ICollection, IDisposable
    {
        private readonly List<ManagementObject> elemek;
        internal ManagementObjectCollection(List<ManagementObject> elemek) { this.elemek = elemek; }
        public int Count => elemek.Count;
        public bool IsSynchronized => false;
        public object SyncRoot => this;
        public void CopyTo(Array array, int index) => ((ICollection)elemek).CopyTo(array, index);
        public ManagementObjectEnumerator GetEnumerator() => new ManagementObjectEnumerator(elemek);
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        public void Dispose() { }

        public class ManagementObjectEnumerator : IEnumerator, IDisposable
        {
            private readonly List<ManagementObject> elemek;
            private int index = -1;
            internal ManagementObjectEnumerator(List<ManagementObject> elemek) { this.elemek = elemek; }
            public ManagementBaseObject Current => elemek[index];
            object IEnumerator.Current => Current;
            public bool MoveNext() => ++index < elemek.Count;
            public void Reset() => index = -1;
            public void Dispose() { }
        }
    }

    public class ManagementBaseObject : IDisposable
    {
        private readonly Dictionary<string, object> tulajdonsagok;
        internal ManagementBaseObject(Dictionary<string, object> tulajdonsagok) { this.tulajdonsagok = tulajdonsagok; }
        public object this[string propertyName]
        {
            get
            {
                object v;
                if (tulajdonsagok.TryGetValue(propertyName, out v)) return v;
                throw new ManagementException("Not found");
            }
        }
        public object GetPropertyValue(string propertyName) => this[propertyName];
        public void Dispose() { }
    }

    public class ManagementObject : ManagementBaseObject
    {
        internal ManagementObject(Dictionary<string, object> tulajdonsagok) : base(tulajdonsagok) { }
    }

    public class ManagementException : SystemException
    {
        public ManagementException(string message) : base(message) { }
    }
}
