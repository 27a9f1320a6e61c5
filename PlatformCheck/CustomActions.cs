/*
 * Windows Installer custom actions run through a Session: one starts a named service, one logs and
 * reports success, and one picks an ICC service install for the machine. ScheduleIccProxyInstall
 * asks GetPlatformIds for the 16-bit PCI device IDs that WMI reports under vendor VEN_8086.
 * GetIccPlatformType matches them against the static device tables. The chosen installer action is
 * then started with session.DoAction. GetPlatformIds keeps the WMI result in a static field and
 * parses devices only while that field is null, so a later call in the same process returns an
 * empty list.
 */
using System;
using System.Linq;
using System.Management;
using System.ServiceProcess;
using System.Security.Principal;
using System.Collections.Generic;
using Microsoft.Deployment.WindowsInstaller;

namespace PlatformCheck
{
    public class CustomActions
    {
        /// <summary>
        /// This method starts the XTU3 service if it is currently stopped.
        /// </summary>
        [CustomAction]
        public static ActionResult InstallXtu3Service(Session session)
        {
            // Reading Status queries the service by this name, and no catch block surrounds it
            // here.
            using (ServiceController xtu3Service = new ServiceController("XTU3SERVICE"))
            {
                if (xtu3Service.Status == ServiceControllerStatus.Stopped)
                {
                    // Start only asks the service control manager to start the service and does
                    // not wait for it to reach Running.
                    xtu3Service.Start();
                    return ActionResult.Success;
                }
            }

            // Reached for any state other than Stopped, including a service that is already
            // running.
            return ActionResult.Failure;
        }
        /// <summary>
        /// This method checks the version of the ICC proxy service on the platform, compares
        /// it to the most recent version provided with DTT, and schedules an upgrade
        /// to the most recent version if needed.
        /// </summary>
        [CustomAction]
        public static ActionResult ScheduleIccProxyInstall(Session session)
        {
            // Used only in the catch block, to carry the exception text into the installer's error
            // message.
            var record = new Record();
            session.Log("Begin ScheduleIccProxyInstall Custom Action");

            try
            {
                // Errors inside GetPlatformIds are logged there and not rethrown, so a WMI failure
                // yields a short or empty list that ends as Unsupported, not as a failed action.
                var platformIdList = GetPlatformIds(session); //List of 16-bit integers that represent the PCI device ids of the platform

                var platformType = GetIccPlatformType(platformIdList, session);

                // Unsupported and any unknown value schedule nothing, and the action still returns
                // Success.
                switch (platformType)
                {
                    case IccPlatformType.Version8:
                        session.Log("Scheduling ICC Proxy Service v8 Install");
                        // The string must match the name of a custom action defined in the
                        // installer database, or DoAction fails and control passes to the catch
                        // block.
                        session.DoAction("InstallIccService8.2CFDD368_C58E_46D4_AA4B_7860250A7CA9");
                        break;
                    case IccPlatformType.Version10:
                        session.Log("Scheduling ICC Proxy Service v10 Install");
                        session.DoAction("InstallIccService10.2CFDD368_C58E_46D4_AA4B_7860250A7CA9");
                        break;
                    case IccPlatformType.Version11:
                        session.Log("Scheduling ICC Proxy Service v11 Install");
                        session.DoAction("InstallIccService11.2CFDD368_C58E_46D4_AA4B_7860250A7CA9");
                        break;
                    case IccPlatformType.Unsupported:
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                // The full exception text, stack trace included, becomes the message shown in the
                // installer's error dialog.
                record.FormatString = ex.ToString();
                session.Log(record.FormatString);
                session.Message(InstallMessage.Error, record);
                return ActionResult.Failure;
            }


            session.Log("Completed ScheduleIccProxyInstall Custom Action");
            return ActionResult.Success;
        }

        /// <summary>
        /// This method logs the start of the XTU support check and always reports success.
        /// </summary>
        [CustomAction]
        public static ActionResult IsXtuSupported(Session session)
        {
            var record = new Record();
            session.Log("Begin PlatformCheck for XTU support");

            return ActionResult.Success;
        }

        /// <summary>
        /// Returns ICC Version to install on a platform
        /// </summary>
        private static IccPlatformType GetIccPlatformType(List<ushort> platformIdList, Session session)
        {
            // The lists are rebuilt from the static arrays on every call. The five arrays joined
            // here all lead to Version10.
            var haswellList = haswellDevices.ToList();
            haswellList.AddRange(haswellUltDevices);
            haswellList.AddRange(haswellEDevices);
            haswellList.AddRange(crystalWellDevices);
            haswellList.AddRange(broadwellDevices);

            var ivyList = ivybridgeDevices.ToList();

            var skylakeList = skylakeDevices.ToList();


            session.Log("Determining ICC version for current platform");
            // The order of the checks decides ties. A machine reporting both 0x1904 (Skylake
            // table) and 0x0C00 (Haswell table) gets Version11, because the first list that
            // matches wins.
            if (skylakeList.Any(v => platformIdList.Contains(v)))
            {
                session.Log("ICC Service Version 11 to be installed");
                return IccPlatformType.Version11;
            }
            if (haswellList.Any(v => platformIdList.Contains(v)))
            {
                session.Log("ICC Service Version 10 to be installed");
                return IccPlatformType.Version10;
            }
            // Only ivybridgeDevices leads to Version8. The other tables are not consulted by this
            // method.
            if (ivyList.Any(v => platformIdList.Contains(v)))
            {
                session.Log("ICC Service Version 8 to be installed");
                return IccPlatformType.Version8;
            }

            session.Log("Platform does not have associated ICC service version");
            return IccPlatformType.Unsupported;
        }

        /// <summary>
        /// Frequently used comparison instances.
        /// </summary>
        private static readonly ushort[] bloomfieldDevices = { 0x3400, 0x3401, 0x3402, 0x3403, 0x3404, 0x3405, 0x3406, 0x3407, 0x3408, 0x3409, 0x340a, 0x340b, 0x340c, 0x340d, 0x340e, 0x340f }; //Bloomfield Devices
        private static readonly ushort[] lynnClarksfieldDevices = { 0xd130, 0xd131, 0xd132, 0xd133, 0xd134, 0xd135, 0xd136, 0xd137, 0xd138, 0xd139, 0xd13a, 0xd13b, 0xd13c, 0xd13d, 0xd13e, 0xd13f }; //Lynnfield/Clarksfield Devices
        private static readonly ushort[] clarkdaleDevices = { 0x0040, 0x0041, 0x0042, 0x0043 }; //Clarkdale Devices
        private static readonly ushort[] sandybridgeDesktopDevices = { 0x010c, 0x0108 }; //Sandy Bridge (desktop) Devices
        private static readonly ushort[] sandybridgeMobileDevices = { 0x0100, 0x0104 }; //Sandy Bridge (mobile) Devices
        private static readonly ushort[] sandybridgeEDesktopDevices = { 0x3c00, 0x3c01 }; //Sandy Bridge E Desktop Devices
        /// <summary>
        /// Entries are compared with the DEV_ part of a PnP DeviceID parsed as hexadecimal, so
        /// letter case in these literals does not matter.
        /// </summary>
        private static readonly ushort[] ivybridgeDevices = { 0x0150, 0x0154 }; //Ivy Bridge Devices
        private static readonly ushort[] haswellUltDevices = { 0x0a00, 0x0a04 }; //Haswell ULT (mobile) Devices
        private static readonly ushort[] haswellDevices = { 0x0c00, 0x0c04, 0x0c08 }; //Haswell (desktop and mobile) Devices
        private static readonly ushort[] crystalWellDevices = { 0x0d00, 0x0d04 }; //Crystal Well (Mobile U) Devices
        private static readonly ushort[] haswellEDevices = { 0x2f00 }; //Haswell-E (desktop and mobile) Devices
        private static readonly ushort[] ivytownDevices = { 0x0e00 }; //Ivy Town Devices
        private static readonly ushort[] broadwellDevices = { 0x1600, 0x1604, 0x1610, 0x1614, 0x0648, 0x1618, 0x6F00 }; //Broadwell
        private static readonly ushort[] skylakeDevices = { 0x190C, 0x1904, 0x1910, 0x190F, 0x191F, 0x1908, 0x1918 }; //Skylake 
        private static readonly ushort[] kbylakeDevices = { 0x1906, 0x1913, 0x1916, 0x1926, 0x190e,0x1915,0x191e,0x1912,0x1902,0x1917,0x191b,0x192b,0x193b }; //Kabylake 
        private static readonly ushort[] skylakeEDevices = { 0x2020, 0x2030 }; //Sky Lake E Desktop Devices

        /// <summary>
        /// Maps one-to-one onto the three install actions in ScheduleIccProxyInstall's switch.
        /// </summary>
        private enum IccPlatformType
        {
            Unsupported = 0,
            Version8 = 1,
            Version10 = 2,
            Version11 = 3
        }

        private const string WmiNamespace = @"\root\cimv2";
        private const string WqlQuery = "Select HardwareID, DeviceID from Win32_PnPEntity";
        /// <summary>
        /// Static cache of the WMI query result, shared by all calls in the process.
        /// </summary>
        private static ManagementObjectCollection wmiObjectList;
        /// <summary>
        /// Returns Platform IDs from a list of devices on machine
        /// </summary>
        private static List<ushort> GetPlatformIds(Session session)
        {
            List<ushort> platformIdList = new List<ushort>();

            try
            {
                // The query and the parsing loop both run only on the first call, while the cache
                // is still empty.
                if (wmiObjectList == null)
                {
                    ConnectionOptions connection = new ConnectionOptions();
                    ManagementScope scope = new ManagementScope(WmiNamespace, connection);
                    ObjectQuery query = new ObjectQuery(WqlQuery);
                    using (ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query))
                    {
                        wmiObjectList = searcher.Get();
                    }

                    foreach (var obj in wmiObjectList)
                    {
                        var deviceId = (string)obj["DeviceID"];
                        // Example: a DeviceID of "PCI\VEN_8086&DEV_0C00&SUBSYS_00000000" splits on
                        // backslash into "PCI" and "VEN_8086&DEV_0C00&SUBSYS_00000000".
                        var deviceIdSplit = deviceId.Split('\\');
                        string[] vendorDeviceSplit = null;
                        ushort id = 0x0000;

                        if (deviceIdSplit.Length > 0 && deviceIdSplit[0] == "PCI")
                        {
                            // Splitting on '&' gives "VEN_8086", "DEV_0C00" and the rest. The
                            // vendor must be the first part and the device the second.
                            vendorDeviceSplit = deviceIdSplit[1].Split('&');
                            if (vendorDeviceSplit.Length >= 2 && vendorDeviceSplit[0] == "VEN_8086")
                            {
                                // In the example, "DEV_0C00" split on '_' gives "0C00", which
                                // base-16 parsing turns into 0x0C00. A non-hex or oversized value
                                // throws here. That exception, or a null DeviceID cast above, ends
                                // the loop, and only the IDs already added are kept.
                                id = Convert.ToUInt16(vendorDeviceSplit[1].Split('_')[1], 16);
                                platformIdList.Add(id);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The error is logged and swallowed, so the caller still gets whatever IDs were
                // collected before the failure.
                session.Log("Exception thrown while retrieving WMI object collection for query: " + WqlQuery);
                session.Log(ex.ToString());
            }

            return platformIdList;
        }
    }
}
