/*
 * Handler signature for the set emergency event, whose only arguments are client and terminal IDs.
 */
namespace RentaLia
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("950238b9-9c9b-455e-923e-814b98a0761d", "RentaLia._DIUCSAPIEvents_EventSetEmergencyEventHandler")]
    public delegate void _DIUCSAPIEvents_EventSetEmergencyEventHandler(int ClientID, int TerminalID);
}
