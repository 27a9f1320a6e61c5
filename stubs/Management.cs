// Stand-in for Windows Management Instrumentation (System.Management), which Mono does not
// implement on Linux. It serves only what the project calls: Win32_Directory.Decompress on a
// folder of this machine, and Win32_PnPEntity with one entity per PCI device under sysfs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace System.Management
{
    public class InvokeMethodOptions
    {
    }

    public class ConnectionOptions
    {
    }

    public class ManagementScope
    {
        public ManagementScope(string path, ConnectionOptions options)
        {
        }
    }

    public class ObjectQuery
    {
        internal readonly string QueryString;

        public ObjectQuery(string query)
        {
            QueryString = query;
        }
    }

    public class PropertyData
    {
        internal PropertyData(object value)
        {
            Value = value;
        }

        public object Value { get; }
    }

    public class PropertyDataCollection
    {
        readonly Dictionary<string, object> values;

        internal PropertyDataCollection(Dictionary<string, object> values)
        {
            this.values = values;
        }

        /// <summary>
        /// A name that is not present throws KeyNotFoundException in this stub, unlike
        /// System.Management, which throws ManagementException.
        /// </summary>
        public PropertyData this[string propertyName] => new PropertyData(values[propertyName]);
    }

    public class ManagementBaseObject
    {
        internal ManagementBaseObject(Dictionary<string, object> values)
        {
            Properties = new PropertyDataCollection(values);
        }

        public PropertyDataCollection Properties { get; }

        public object this[string propertyName] => Properties[propertyName].Value;
    }

    public class ManagementObject : IDisposable
    {
        const string DirectoryKey = "Win32_Directory.Name=\"";
        readonly string path;

        public ManagementObject(string path)
        {
            this.path = path;
        }

        public ManagementBaseObject InvokeMethod(string methodName, ManagementBaseObject inParameters, InvokeMethodOptions options)
        {
            // This stub accepts only Decompress on a Win32_Directory path, and it reports success
            // without decompressing anything.
            if (methodName != "Decompress" || !path.StartsWith(DirectoryKey) || !path.EndsWith("\""))
                throw new NotSupportedException(path + ": " + methodName);
            // A backslash in a quoted key takes the next character as it is.
            var name = new StringBuilder();
            for (int i = DirectoryKey.Length; i < path.Length - 1; i++)
            {
                if (path[i] == '\\')
                    i++;
                name.Append(path[i]);
            }
            if (!Directory.Exists(name.ToString()))
                throw new InvalidOperationException("Not found: " + path);
            // Linux folders hold no compressed files, so an existing folder is done at once.
            return new ManagementBaseObject(new Dictionary<string, object> { { "ReturnValue", 0u } });
        }

        public void Dispose()
        {
        }
    }

    public class ManagementObjectCollection : IEnumerable<ManagementBaseObject>
    {
        readonly List<ManagementBaseObject> objects;

        internal ManagementObjectCollection(List<ManagementBaseObject> objects)
        {
            this.objects = objects;
        }

        public IEnumerator<ManagementBaseObject> GetEnumerator() => objects.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class ManagementObjectSearcher : IDisposable
    {
        readonly ObjectQuery query;

        /// <summary>
        /// This stub ignores the scope and never connects to it.
        /// </summary>
        public ManagementObjectSearcher(ManagementScope scope, ObjectQuery query)
        {
            this.query = query;
        }

        public ManagementObjectCollection Get()
        {
            // The query text is used only to check its class name, so any WHERE clause is ignored.
            if (!query.QueryString.EndsWith(" from Win32_PnPEntity", StringComparison.OrdinalIgnoreCase))
                throw new NotSupportedException(query.QueryString);
            string root = Environment.GetEnvironmentVariable("PCI_DEVICES_DIR") ?? "/sys/bus/pci/devices";
            var entities = new List<ManagementBaseObject>();
            foreach (string device in Directory.GetDirectories(root))
            {
                string deviceId = "PCI\\VEN_" + ReadId(device, "vendor") + "&DEV_" + ReadId(device, "device") + "\\" + Path.GetFileName(device);
                entities.Add(new ManagementBaseObject(new Dictionary<string, object> { { "DeviceID", deviceId } }));
            }
            return new ManagementObjectCollection(entities);
        }

        // sysfs writes an id as 0x8086; WMI writes it as four upper-case hex digits.
        static string ReadId(string device, string file) =>
            Convert.ToUInt16(File.ReadAllText(Path.Combine(device, file)).Trim(), 16).ToString("X4");

        public void Dispose()
        {
        }
    }
}
