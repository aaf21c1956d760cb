/*
 * Handler signature for the terminal control event, passing client and terminal IDs with
 * LockStatus and lockType integers.
 */
namespace RentaLia
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("950238b9-9c9b-455e-923e-814b98a0761d", "RentaLia._DIUCSAPIEvents_EventTerminalControlEventHandler")]
    public delegate void _DIUCSAPIEvents_EventTerminalControlEventHandler(int ClientID, int TerminalID, int LockStatus, int lockType);
}
