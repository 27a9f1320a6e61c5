/*
 * Keeps one ToolTip per control name, so repeated SetToolTip calls for a control reuse the same
 * ToolTip instead of creating a new one each time.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace AS_SSD_Benchmark
{
    class ToolTipHelper
    {
        static readonly Dictionary<string, ToolTip> tooltips = new Dictionary<string, ToolTip>();
        public static ToolTip GetControlToolTip(string controlName)
        {
            // Controls sharing a Name share one ToolTip, and the static cache is never cleared.
            if (tooltips.ContainsKey(controlName))
                return tooltips[controlName];
            ToolTip toolTip = new ToolTip();
            tooltips.Add(controlName, toolTip);
            return toolTip;

        }
        public static ToolTip GetControlToolTip(Control control) => GetControlToolTip(control.Name);
        public static void SetToolTip(Control control, string text) => GetControlToolTip(control).SetToolTip(control, text);
    }
}
