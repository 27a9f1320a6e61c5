using System;
using System.Windows.Forms;

namespace UiHelpers
{
    /// <summary>
    /// Every setter casts its object argument to Control or Form, so an argument of another type
    /// throws InvalidCastException before any property changes.
    /// </summary>
    internal class FormStyler : kvJuRyorYcK546D3ph.ModuleBase
    {
        internal static void Initialize()
        {
            Bootstrap.qoTY31ulXCDM1ZSQqE.byWFKV7zETVK0();
        }
        /// <summary>
        /// The looked-up value is returned as object, and callers cast it to the type they expect.
        /// </summary>
        internal static System.Object LoadResource(System.Int32 id)
        {
            return StringResources.BDnKbH6UjG8ti2i36M.za08mtZkqS(id);
        }
        internal static void SetControlText(System.Object control,System.Object text)
        {
            ((Control)control).Text = (System.String)text;
        }
        internal static void SetTopMost(System.Object form,System.Boolean value)
        {
            ((Form)form).TopMost = (System.Boolean)value;
        }
        internal static void SetBorderStyle(System.Object form,System.Windows.Forms.FormBorderStyle style)
        {
            ((Form)form).FormBorderStyle = (System.Windows.Forms.FormBorderStyle)style;
        }
        internal static void SetMinimizeBox(System.Object form,System.Boolean value)
        {
            ((Form)form).MinimizeBox = (System.Boolean)value;
        }
        internal static void SetMaximizeBox(System.Object form,System.Boolean value)
        {
            ((Form)form).MaximizeBox = (System.Boolean)value;
        }
        internal static void SetControlBox(System.Object form,System.Boolean value)
        {
            ((Form)form).ControlBox = (System.Boolean)value;
        }
        /// <summary>
        /// AlwaysTrue and AlwaysFalse take no input and return fixed constants.
        /// </summary>
        internal static System.Boolean AlwaysTrue()
        {
            return (Boolean)((0 == 0));
        }
        internal static System.Boolean AlwaysFalse()
        {
            return (Boolean)((0 == 1));
        }
    }
}
