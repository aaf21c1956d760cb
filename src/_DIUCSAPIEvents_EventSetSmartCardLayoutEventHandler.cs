/*
 * Handler signature for the set smart card layout event, which carries just client and terminal
 * IDs.
 */
namespace RentaLia
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("950238b9-9c9b-455e-923e-814b98a0761d", "RentaLia._DIUCSAPIEvents_EventSetSmartCardLayoutEventHandler")]
    public delegate void _DIUCSAPIEvents_EventSetSmartCardLayoutEventHandler(int ClientID, int TerminalID);
}
