/*
 * Asks WMI to decompress a compressed folder and returns the method's numeric result code.
 */
using System;
using System.Management;

namespace AS_SSD_Benchmark
{
    class Utils
    {

        public static uint DecompressFolder(string path)
        {
            // Backslashes are doubled because WMI object paths escape them inside quoted key
            // values.
            using (ManagementObject dir = new ManagementObject("Win32_Directory.Name=\"" + path.Replace(@"\", @"\\") + "\""))
            {
                return (uint)dir.InvokeMethod("Decompress", null, null).Properties["ReturnValue"].Value;
            }
        }

    }
}
