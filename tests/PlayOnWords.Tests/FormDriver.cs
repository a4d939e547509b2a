using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace PlayOnWords.Tests
{
    /// <summary>
    /// Reaches the forms' private controls and handlers, and answers a modal dialog from inside it
    /// so that no test waits on a person.
    /// </summary>
    static class FormDriver
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        public static T Get<T>(object target, string name) =>
            (T)target.GetType().GetField(name, Any).GetValue(target);

        public static void Click(object target, string handler) =>
            target.GetType().GetMethod(handler, Any).Invoke(target, new object[] { null, EventArgs.Empty });

        /// <summary>
        /// Runs answer once, when the dialog is next shown; Shown fires only on a form's first
        /// showing, so a reused form is caught as it becomes visible.
        /// </summary>
        public static void WhenShown(Form dialog, Action answer)
        {
            EventHandler handler = null;
            handler = (s, e) =>
            {
                if (!dialog.Visible) return;
                dialog.VisibleChanged -= handler;
                dialog.BeginInvoke(answer);
            };
            dialog.VisibleChanged += handler;
        }

        /// <summary>
        /// Presses OK on each message box that shows until the returned timer is disposed.
        /// </summary>
        public static Timer CloseMessageBoxes()
        {
            Timer timer = new Timer { Interval = 20 };
            timer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                if (box != null) box.Close();
            };
            timer.Start();
            return timer;
        }
    }
}
