using System;

namespace NoteTabs.DataChannel
{
    /// <summary>
    /// Delegate to handle the DataReceived event.
    /// </summary>
    public delegate void DataReceivedEventHandler(object sender, DataReceivedEventArgs e);
}
