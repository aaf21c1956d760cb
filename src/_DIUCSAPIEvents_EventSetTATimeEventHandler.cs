/*
 * Handler signature for the set TA time event, receiving the client ID and terminal ID.
 */
namespace RentaLia
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("950238b9-9c9b-455e-923e-814b98a0761d", "RentaLia._DIUCSAPIEvents_EventSetTATimeEventHandler")]
    public delegate void _DIUCSAPIEvents_EventSetTATimeEventHandler(int ClientID, int TerminalID);
}
