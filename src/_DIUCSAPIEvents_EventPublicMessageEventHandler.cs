/*
 * Handler signature for the public message event, carrying the client ID and terminal ID only.
 */
namespace RentaLia
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("950238b9-9c9b-455e-923e-814b98a0761d", "RentaLia._DIUCSAPIEvents_EventPublicMessageEventHandler")]
    public delegate void _DIUCSAPIEvents_EventPublicMessageEventHandler(int ClientID, int TerminalID);
}
