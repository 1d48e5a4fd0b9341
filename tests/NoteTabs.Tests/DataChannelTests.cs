/*
 * Runs EnumWindows on a live form. A small form with two child controls is shown, so that handles
 * exist. The enumeration is then run below the form, over the top-level windows, and through a
 * subclass that stops after the first window. The last test only checks that the DataReceived
 * delegate passes on the event args it is given.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NoteTabs.DataChannel;
using Xunit;

namespace NoteTabs.Tests
{
    public class DataChannelTests
    {
        /// <summary>
        /// Calls the base so the window is still recorded, then returns false; the test expects
        /// this to end the enumeration.
        /// </summary>
        class FirstWindowOnly : EnumWindows
        {
            protected override bool OnWindowEnum(IntPtr hWnd)
            {
                base.OnWindowEnum(hWnd);
                return false;
            }
        }

        static Form ShowForm()
        {
            Form form = new Form();
            form.Controls.Add(new Button());
            form.Controls.Add(new TextBox());
            form.Show();
            // Pumps pending messages so the form and its controls are shown before any enumeration
            // runs.
            Application.DoEvents();
            return form;
        }

        static IntPtr[] Below(IntPtr hWnd)
        {
            EnumWindows windows = new EnumWindows();
            windows.GetWindows(hWnd);
            return windows.Items.Cast<EnumWindowsItem>().Select(item => item.Handle).ToArray();
        }

        [Fact]
        public void ListsTheWindowsBelowAForm()
        {
            using (Form form = ShowForm())
            {
                IntPtr[] handles = Below(form.Handle);
                foreach (Control control in form.Controls)
                    Assert.Contains(control.Handle, handles);
            }
        }

        [Fact]
        public void ListsTheTopLevelWindows()
        {
            using (Form form = ShowForm())
            {
                EnumWindows windows = new EnumWindows();
                windows.GetWindows();
                // Passes when some top-level item has the form among the windows listed below it.
                Assert.Contains(windows.Items.Cast<EnumWindowsItem>(), top => Below(top.Handle).Contains(form.Handle));
            }
        }

        [Fact]
        public void StopsWhenOnWindowEnumReturnsFalse()
        {
            using (Form form = ShowForm())
            {
                FirstWindowOnly windows = new FirstWindowOnly();
                windows.GetWindows(form.Handle);
                // One item, where the form holds two controls, shows that GetWindows stopped at
                // the first false return.
                Assert.Single(windows.Items);
            }
        }

        [Fact]
        public void DataReceivedEventHandlerCarriesItsEventArgs()
        {
            DataReceivedEventArgs received = null;
            DataReceivedEventHandler handler = (sender, e) => received = e;
            DataReceivedEventArgs sent = new DataReceivedEventArgs();
            handler(this, sent);
            Assert.Same(sent, received);
        }
    }
}
