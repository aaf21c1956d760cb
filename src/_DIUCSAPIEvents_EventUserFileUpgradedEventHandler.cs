/*
 * Handler signature for the user file upgraded event, receiving only client and terminal IDs.
 */
namespace RentaLia
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("950238b9-9c9b-455e-923e-814b98a0761d", "RentaLia._DIUCSAPIEvents_EventUserFileUpgradedEventHandler")]
    public delegate void _DIUCSAPIEvents_EventUserFileUpgradedEventHandler(int ClientID, int TerminalID);
}
