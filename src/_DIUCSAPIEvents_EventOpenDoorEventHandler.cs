/*
 * Handler signature for the open door event, passing only client and terminal IDs as integers.
 */
namespace RentaLia
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("950238b9-9c9b-455e-923e-814b98a0761d", "RentaLia._DIUCSAPIEvents_EventOpenDoorEventHandler")]
    public delegate void _DIUCSAPIEvents_EventOpenDoorEventHandler(int ClientID, int TerminalID);
}
