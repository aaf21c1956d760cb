/*
 * Handler signature for the terminal status event: client and terminal IDs followed by terminal,
 * door and cover status integers.
 */
namespace RentaLia
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("950238b9-9c9b-455e-923e-814b98a0761d", "RentaLia._DIUCSAPIEvents_EventTerminalStatusEventHandler")]
    public delegate void _DIUCSAPIEvents_EventTerminalStatusEventHandler(int ClientID, int TerminalID, int TerminalStatus, int DoorStatus, int CoverStatus);
}
