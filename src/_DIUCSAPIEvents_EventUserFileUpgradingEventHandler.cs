/*
 * Handler signature for the user file upgrading event, passing client and terminal IDs plus a
 * current index and total number.
 */
namespace RentaLia
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("950238b9-9c9b-455e-923e-814b98a0761d", "RentaLia._DIUCSAPIEvents_EventUserFileUpgradingEventHandler")]
    public delegate void _DIUCSAPIEvents_EventUserFileUpgradingEventHandler(int ClientID, int TerminalID, int CurrentIndex, int TotalNumber);
}
