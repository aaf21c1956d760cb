/*
 * Handler signature for the user data event; receives only the client ID and terminal ID, no
 * payload.
 */
namespace RentaLia
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("950238b9-9c9b-455e-923e-814b98a0761d", "RentaLia._DIUCSAPIEvents_EventGetUserDataEventHandler")]
    public delegate void _DIUCSAPIEvents_EventGetUserDataEventHandler(int ClientID, int TerminalID);
}
