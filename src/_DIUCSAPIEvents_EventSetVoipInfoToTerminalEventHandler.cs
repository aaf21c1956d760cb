/*
 * Handler signature for the set VoIP info to terminal event; only client and terminal IDs arrive.
 */
namespace RentaLia
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("950238b9-9c9b-455e-923e-814b98a0761d", "RentaLia._DIUCSAPIEvents_EventSetVoipInfoToTerminalEventHandler")]
    public delegate void _DIUCSAPIEvents_EventSetVoipInfoToTerminalEventHandler(int ClientID, int TerminalID);
}
