/*
 * Handler signature for the user info list event, carrying just client and terminal IDs as
 * integers.
 */
namespace RentaLia
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("950238b9-9c9b-455e-923e-814b98a0761d", "RentaLia._DIUCSAPIEvents_EventGetUserInfoListEventHandler")]
    public delegate void _DIUCSAPIEvents_EventGetUserInfoListEventHandler(int ClientID, int TerminalID);
}
