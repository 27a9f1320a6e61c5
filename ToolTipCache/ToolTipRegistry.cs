using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ToolTipCache
{
    internal partial class ToolTipRegistry
    {
        /// <summary>
        /// Keyed by control Name, so controls with the same Name share one ToolTip. Entries are
        /// never removed and live as long as the type.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<System.String,System.Windows.Forms.ToolTip> toolTips;

        static ToolTipRegistry()
        {
            ToolTipCache.ToolTipRegistry.EnsureInitialized();
            // EnsureInitialized runs before the dictionary is assigned, and the instance
            // constructor calls it again.
            ToolTipCache.ToolTipRegistry.toolTips = new System.Collections.Generic.Dictionary<System.String,System.Windows.Forms.ToolTip>();
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ToolTipRegistry()
        {
            ToolTipCache.ToolTipRegistry.EnsureInitialized();
            ToolTipCache.ToolTipRegistry.aI0k2SOdoy8WLe0r8h9(this);
        }
        /// <summary>
        /// The first call for a key creates and stores a ToolTip, and later calls return that same
        /// instance. A null key throws ArgumentNullException from ContainsKey, and a non-string key
        /// throws InvalidCastException.
        /// </summary>
        public static System.Windows.Forms.ToolTip GetOrCreateToolTip(System.Object key)
        {
            if (!ToolTipCache.ToolTipRegistry.toolTips.ContainsKey((String)key))
            {
                System.Windows.Forms.ToolTip toolTip = new System.Windows.Forms.ToolTip();
                ToolTipCache.ToolTipRegistry.toolTips.Add((String)key, toolTip);
                return toolTip;
            }
            return (ToolTip)(ToolTipCache.ToolTipRegistry.toolTips[(String)key]);
        }
        public static System.Windows.Forms.ToolTip FindToolTip(System.Object control)
        {
            return (System.Windows.Forms.ToolTip)ToolTipCache.ToolTipRegistry.GetToolTipBoxed(ToolTipCache.ToolTipRegistry.GetControlName(control));
        }
        /// <summary>
        /// Looks up or creates the tooltip by the control's Name and then sets its text for that
        /// control. Renaming a control later moves its lookup to a different entry.
        /// </summary>
        public static void SetToolTipText(System.Object control,System.Object text)
        {
            ToolTipCache.ToolTipRegistry.AssignToolTip(ToolTipCache.ToolTipRegistry.FindToolTipBoxed(control), control, text);
        }
        internal static System.Boolean IsEnabledTrue()
        {
            return true;
        }
        internal static System.Boolean IsEnabledFalse()
        {
            return false;
        }
        internal static System.Object GetControlName(System.Object control)
        {
            return ((Control)control).Name;
        }
        internal static System.Object GetToolTipBoxed(System.Object key)
        {
            return ToolTipCache.ToolTipRegistry.GetOrCreateToolTip(key);
        }
        internal static System.Object FindToolTipBoxed(System.Object control)
        {
            return ToolTipCache.ToolTipRegistry.FindToolTip(control);
        }
        internal static void AssignToolTip(System.Object toolTip,System.Object control,System.Object text)
        {
            ((System.Windows.Forms.ToolTip)toolTip).SetToolTip((Control)control, (System.String)text);
        }
        internal static void EnsureInitialized()
        {
            Bootstrap.qoTY31ulXCDM1ZSQqE.byWFKV7zETVK0();
        }
    }
}
