using System;
using System.IO;
using System.Reflection;
using Microsoft.Deployment.WindowsInstaller;
using PlatformCheck;
using Xunit;

public class PlatformCheckTests
{
    static string NewFolder()
    {
        string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        Directory.CreateDirectory(path);
        return path;
    }

    [Theory]
    [InlineData("0x8086:0x0c00", "InstallIccService10.2CFDD368_C58E_46D4_AA4B_7860250A7CA9")]
    [InlineData("0x8086:0x0154", "InstallIccService8.2CFDD368_C58E_46D4_AA4B_7860250A7CA9")]
    [InlineData("0x8086:0x0c00 0x8086:0x1904", "InstallIccService11.2CFDD368_C58E_46D4_AA4B_7860250A7CA9")]
    [InlineData("0x1af4:0x0c00", null)]
    public void ScheduleIccProxyInstallSchedulesTheActionOfThePlatform(string devices, string action)
    {
        string root = NewFolder();
        // Each space-separated vendor:device pair becomes one device folder.
        string[] ids = devices.Split(' ');
        for (int i = 0; i < ids.Length; i++)
        {
            // The folder names take the sysfs PCI address form, and they stay distinct only while
            // there are fewer than ten devices.
            string folder = Directory.CreateDirectory(Path.Combine(root, "0000:00:0" + i + ".0")).FullName;
            // The id is written as sysfs writes it, with 0x and a newline, so the searcher's
            // trimming and parsing are exercised.
            File.WriteAllText(Path.Combine(folder, "vendor"), ids[i].Split(':')[0] + "\n");
            File.WriteAllText(Path.Combine(folder, "device"), ids[i].Split(':')[1] + "\n");
        }
        // This points the searcher at these folders instead of /sys/bus/pci/devices.
        Environment.SetEnvironmentVariable("PCI_DEVICES_DIR", root);
        // Clearing the static list makes this case read the devices written above.
        typeof(CustomActions).GetField("wmiObjectList", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
        var log = new StringWriter();

        Assert.Equal(ActionResult.Success, CustomActions.ScheduleIccProxyInstall(new Session(log)));
        if (action == null)
            Assert.DoesNotContain("DoAction", log.ToString());
        else
            Assert.Contains("DoAction " + action + Environment.NewLine, log.ToString());
    }

    [Theory]
    [InlineData("Stopped", ActionResult.Success)]
    [InlineData("Running", ActionResult.Failure)]
    public void InstallXtu3ServiceStartsOnlyAStoppedService(string status, ActionResult expected)
    {
        string services = NewFolder();
        // The service state is read from a file named for the service.
        File.WriteAllText(Path.Combine(services, "XTU3SERVICE"), status);
        Environment.SetEnvironmentVariable("SERVICES_DIR", services);

        Assert.Equal(expected, CustomActions.InstallXtu3Service(new Session(new StringWriter())));
        // Either way the service ends up running; only a stopped one counts as success.
        Assert.Equal("Running", File.ReadAllText(Path.Combine(services, "XTU3SERVICE")));
    }

    [Fact]
    public void IsXtuSupportedLogsAndSucceeds()
    {
        var log = new StringWriter();
        Assert.Equal(ActionResult.Success, CustomActions.IsXtuSupported(new Session(log)));
        // The exact match means the action writes this single line and nothing more.
        Assert.Equal("Begin PlatformCheck for XTU support" + Environment.NewLine, log.ToString());
    }
}
