/*
 * Delegate signature for log events: a sender object plus LogEventArgs data.
 */
namespace ValsaTor
{
    public delegate void LogEventHandler(object sender, LogEventArgs e);
}
