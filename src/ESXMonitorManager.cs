/*
 * Declares the handler signature for connection events: a sender plus ConnectionEventArgs.
 */
namespace ESXMonitor
{
	public delegate void ConnectionEventHandler( object sender, ConnectionEventArgs e );
}
