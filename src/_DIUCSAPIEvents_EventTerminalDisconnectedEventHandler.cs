/*
 * Handler signature for the terminal disconnected event, which passes only the integer ID of the
 * terminal.
 */
namespace RentaLia
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("950238b9-9c9b-455e-923e-814b98a0761d", "RentaLia._DIUCSAPIEvents_EventTerminalDisconnectedEventHandler")]
    public delegate void _DIUCSAPIEvents_EventTerminalDisconnectedEventHandler(int TerminalID);
}
