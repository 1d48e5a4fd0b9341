using System;

namespace NoteTabs.DataChannel
{
    /// <summary>
    /// One window found by EnumWindows.
    /// <see cref="EnumWindowsCollection"/>
    /// </summary>
    public class EnumWindowsItem
    {
        private IntPtr hWnd = IntPtr.Zero;

        /// <summary>
        /// Wraps a window handle.
        /// </summary>
        /// <param name="hWnd">HWND of the window</param>
        public EnumWindowsItem(IntPtr hWnd)
        {
            this.hWnd = hWnd;
        }

        /// <summary>
        /// HWND of the window.
        /// </summary>
        public IntPtr Handle
        {
            get
            {
                return hWnd;
            }
        }
    }
}
