/*
 * Handler signature for the private message event, taking a terminal ID and an integer named
 * Reserved.
 */
namespace RentaLia
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("950238b9-9c9b-455e-923e-814b98a0761d", "RentaLia._DIUCSAPIEvents_EventPrivateMessageEventHandler")]
    public delegate void _DIUCSAPIEvents_EventPrivateMessageEventHandler(int TerminalID, int Reserved);
}
