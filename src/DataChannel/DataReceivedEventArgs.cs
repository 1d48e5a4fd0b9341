using System;

namespace NoteTabs.DataChannel
{
    /// <summary>
    /// Event data of the DataReceived event.
    /// <see cref="DataReceivedEventHandler"/>
    /// </summary>
    public class DataReceivedEventArgs : EventArgs
    {
    }
}
