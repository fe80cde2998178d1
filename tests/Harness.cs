using System;
using System.Reflection;
using System.Windows.Forms;

namespace freq.Tests
{
    /// <summary>
    /// opens Form1 as Program does, finds its controls and calls its private handlers.
    /// </summary>
    public static class Harness
    {
        public static Form1 Open()
        {
            Form1 form = new Form1();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        public static void Call(Form form, string handler)
        {
            typeof(Form1).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
        }
    }
}
