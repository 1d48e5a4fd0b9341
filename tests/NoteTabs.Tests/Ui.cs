using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace NoteTabs.Tests
{
    /// <summary>
    /// Drives the program's forms through their own controls, the way a user does.
    /// </summary>
    static class Ui
    {
        public static frmOptions Open(params string[] tags)
        {
            frmOptions form = new frmOptions(new ArrayList(tags));
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        public static IEnumerable<Control> All(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandChild in All(child))
                    yield return grandChild;
            }
        }

        /// <summary>
        /// Raises a mouse or focus event such as OnMouseEnter on a control.
        /// </summary>
        public static void Raise(Control control, string onEvent)
        {
            typeof(Control).GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Runs action while its message loop calls step until step returns true. A failing step
        /// hides the open dialogs so that action returns, and its exception is thrown then.
        /// </summary>
        public static void While(Action action, Func<bool> step)
        {
            Exception error = null;
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                try
                {
                    if (step())
                        timer.Stop();
                }
                catch (Exception ex)
                {
                    timer.Stop();
                    error = ex;
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                        form.Hide();
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            if (error != null)
                throw error;
        }

        /// <summary>
        /// Runs action and answers the dialog it opens with the button named answer, after work on
        /// the dialog. Returns the message of a message box, the caption of another dialog, or
        /// null when no dialog opened.
        /// </summary>
        public static string Answer(Action action, string answer, Action<Form> work = null)
        {
            string shown = null;
            While(action, () =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !(f is frmOptions));
                if (dialog == null)
                    return false;
                FieldInfo message = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                shown = message == null ? dialog.Text : (string)message.GetValue(dialog);
                if (work != null)
                    work(dialog);
                All(dialog).OfType<Button>().First(b => b.Text.Replace("&", "") == answer).PerformClick();
                return true;
            });
            return shown;
        }
    }
}
