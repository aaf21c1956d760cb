/*
 * Handler signature for the set siren to terminal event, passing only the client and terminal IDs.
 */
namespace RentaLia
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("950238b9-9c9b-455e-923e-814b98a0761d", "RentaLia._DIUCSAPIEvents_EventSetSirenToTerminalEventHandler")]
    public delegate void _DIUCSAPIEvents_EventSetSirenToTerminalEventHandler(int ClientID, int TerminalID);
}
