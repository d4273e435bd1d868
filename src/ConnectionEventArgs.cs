using System;

namespace ESXMonitor
{
    /// <summary>
    /// Arguments of ConnectionEventHandler.
    /// </summary>
    public class ConnectionEventArgs : EventArgs
    {
    }
}
