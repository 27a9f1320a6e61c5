using System;
using System.Windows.Forms;

namespace AS_SSD_Benchmark
{
    class Program
    {
        static void Main(string[] args)
        {
            var form = new Form();
            // Both buttons share one Name on purpose: ToolTipHelper then gives them one ToolTip,
            // as the last line below prints, while each button keeps its own text.
            var readButton = new Button { Name = "testButton" };
            var writeButton = new Button { Name = "testButton" };
            form.Controls.Add(readButton);
            form.Controls.Add(writeButton);
            ToolTipHelper.SetToolTip(readButton, "Sequential read test");
            ToolTipHelper.SetToolTip(writeButton, "Sequential write test");
            Console.WriteLine("read: " + ToolTipHelper.GetControlToolTip(readButton).GetToolTip(readButton));
            Console.WriteLine("write: " + ToolTipHelper.GetControlToolTip(writeButton).GetToolTip(writeButton));
            Console.WriteLine("one ToolTip: " + (ToolTipHelper.GetControlToolTip(readButton) == ToolTipHelper.GetControlToolTip(writeButton)));

            // Each argument is taken as a folder path, and a failing path is reported and skipped,
            // so the rest still run.
            foreach (string path in args)
            {
                try
                {
                    Console.WriteLine(path + ": " + Utils.DecompressFolder(path));
                }
                catch (Exception ex)
                {
                    Console.WriteLine(path + ": " + ex.Message);
                }
            }
        }
    }
}
