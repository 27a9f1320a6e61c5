using System;
using System.IO;
using System.Windows.Forms;
using AS_SSD_Benchmark;
using Xunit;

public class AS_SSD_BenchmarkTests
{
    [Fact]
    public void ControlsOfOneNameShareOneToolTipThatShowsEachItsText()
    {
        var first = new Button { Name = "shared" };
        var second = new Label { Name = "shared" };
        ToolTipHelper.SetToolTip(first, "first text");
        ToolTipHelper.SetToolTip(second, "second text");
        ToolTip toolTip = ToolTipHelper.GetControlToolTip(first);
        Assert.Same(toolTip, ToolTipHelper.GetControlToolTip(second));
        Assert.Equal("first text", toolTip.GetToolTip(first));
        Assert.Equal("second text", toolTip.GetToolTip(second));
        // A name that no control uses gets a ToolTip of its own.
        Assert.NotSame(toolTip, ToolTipHelper.GetControlToolTip("other"));
    }

    /// <summary>
    /// The backslash case checks that a backslash in the folder name survives the quoting of the
    /// object path.
    /// </summary>
    [Theory]
    [InlineData("folder")]
    [InlineData(@"back\slash")]
    public void DecompressFolderReturnsZeroForAFolderThatExists(string name)
    {
        // A fresh GUID folder keeps runs and cases from sharing a path.
        string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString(), name);
        Directory.CreateDirectory(path);
        Assert.Equal(0u, Utils.DecompressFolder(path));
    }

    /// <summary>
    /// ThrowsAny accepts whichever exception type reaches the caller from a missing folder.
    /// </summary>
    [Fact]
    public void DecompressFolderThrowsForAFolderThatIsNotThere() =>
        Assert.ThrowsAny<Exception>(() => Utils.DecompressFolder(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())));
}
