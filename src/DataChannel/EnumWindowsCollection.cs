using System;
using System.Collections;

namespace NoteTabs.DataChannel
{
    /// <summary>
    /// An enumerable collection of EnumWindowsItem.
    /// <see cref="EnumWindowsItem"/>
    /// </summary>
    public class EnumWindowsCollection : ReadOnlyCollectionBase
    {
        /// <summary>
        /// Add an item to this collection.
        /// </summary>
        /// <param name="hWnd">HWND of the thing</param>
        public void Add(IntPtr hWnd)
        {
            //init new item
            EnumWindowsItem item = new EnumWindowsItem(hWnd);

            //add it into the list.
            InnerList.Add(item);
        }

        /// <summary>
        /// Accessor
        /// </summary>
        public EnumWindowsItem this[int index]
        {
            get
            {
                // Add wraps every handle in an EnumWindowsItem, so this cast holds; an index
                // outside 0 to Count-1 throws ArgumentOutOfRangeException.
                return (EnumWindowsItem)InnerList[index];
            }
        }
    }
}
