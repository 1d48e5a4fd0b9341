using System;
using System.Runtime.InteropServices;

namespace NoteTabs.DataChannel
{
    public class EnumWindows
    {
        #region Declerations

        /// <summary>
        /// Stays null until a GetWindows overload runs; each call replaces the previous results
        /// with a fresh collection.
        /// </summary>
        private EnumWindowsCollection items = null;

        // Managed declerations
        public EnumWindowsCollection Items
        {
            get
            {
                return items;
            }
        }
        /// <summary>
        /// Both calls return only after the enumeration finishes, so a delegate created inline
        /// stays alive long enough.
        /// </summary>
        private delegate int EnumWindowsProc(IntPtr hwnd, int lParam);

        // Unmanaged Methods
        private class UnManagedMethods
        {
            [DllImport("user32")]
            public static extern int EnumWindows(EnumWindowsProc lpEnumFunc, int lParam);
            [DllImport("user32")]
            public static extern int EnumChildWindows(IntPtr hWndParent, EnumWindowsProc lpEnumFunc, int lParam);
        }

        #endregion

        #region Public Management

        /// <summary>
        /// Get all the window handles.
        /// </summary>
        public void GetWindows()
        {
            //Init
            items = new EnumWindowsCollection();

            // set.
            UnManagedMethods.EnumWindows(new EnumWindowsProc(WindowEnum), 0);
        }
        /// <summary>
        /// Gets the children of a window handle.
        /// </summary>
        /// <param name="hWndParent">Handle to the parent window</param>
        public void GetWindows(IntPtr hWndParent)
        {
            //Init
            items = new EnumWindowsCollection();

            //Get the children
            UnManagedMethods.EnumChildWindows(hWndParent, new EnumWindowsProc(WindowEnum), 0);
        }

        #endregion

        #region Internal Management

        /// <summary>
        /// This is called when EnumWindows is used. It creates a managed object from the hwnd.
        /// <see cref="OnWindowEnum(IntPtr)"/>
        /// </summary>
        /// <param name="hWnd">HWND of the item.</param>
        /// <param name="lParam"></param>
        /// <returns>1 to continue 0 to stop</returns>
        private int WindowEnum(IntPtr hWnd, int lParam)
        {
            // Win32 treats nonzero as continue and zero as stop, so an override returning false
            // ends enumeration early, keeping windows seen so far.
            if (OnWindowEnum(hWnd))
                return 1;
            else
                return 0;
        }
        /// <summary>
        /// Called for each enumerated window. Adds the item to a collection.
        /// <see cref="GetWindows(IntPtr)"/>
        /// <see cref="OnWindowEnum(IntPtr)"/>
        /// </summary>
        /// <param name="hWnd">HWND of the item.</param>
        /// <returns>true to continue false to stop</returns>
        protected virtual bool OnWindowEnum(IntPtr hWnd)
        {
            items.Add(hWnd);

            return true;
        }

        #endregion

    }
}
