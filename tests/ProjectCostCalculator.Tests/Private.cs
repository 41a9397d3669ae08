using System;
using System.Reflection;
using System.Windows.Forms;

namespace ProjectCostCalculator.Tests
{
    /// <summary>
    /// Reads a form's private control fields, as its own code sees them, and sends it a command key.
    /// </summary>
    static class Private
    {
        public static bool CmdKey(Form form, Keys keys)
        {
            object[] args = { Message.Create(form.Handle, 0x100, IntPtr.Zero, IntPtr.Zero), keys };
            return (bool)typeof(Control).GetMethod("ProcessCmdKey", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);
        }

        public static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }
    }
}
