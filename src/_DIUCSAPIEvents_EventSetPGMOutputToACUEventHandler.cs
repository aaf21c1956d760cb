/*
 * Handler signature for the set PGM output event: client and terminal IDs, then OutputNo, Time and
 * OnOff integers.
 */
namespace RentaLia
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("950238b9-9c9b-455e-923e-814b98a0761d", "RentaLia._DIUCSAPIEvents_EventSetPGMOutputToACUEventHandler")]
    public delegate void _DIUCSAPIEvents_EventSetPGMOutputToACUEventHandler(int ClientID, int TerminalID, int OutputNo, int Time, int OnOff);
}
