/*
 * Handler signature for the real-time access log event; only the terminal ID is passed in.
 */
namespace RentaLia
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("950238b9-9c9b-455e-923e-814b98a0761d", "RentaLia._DIUCSAPIEvents_EventRealTimeAccessLogEventHandler")]
    public delegate void _DIUCSAPIEvents_EventRealTimeAccessLogEventHandler(int TerminalID);
}
