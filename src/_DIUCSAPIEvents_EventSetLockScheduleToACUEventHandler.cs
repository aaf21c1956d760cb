/*
 * Handler signature for the event named for setting a lock schedule to the ACU; receives client
 * and terminal IDs.
 */
namespace RentaLia
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("950238b9-9c9b-455e-923e-814b98a0761d", "RentaLia._DIUCSAPIEvents_EventSetLockScheduleToACUEventHandler")]
    public delegate void _DIUCSAPIEvents_EventSetLockScheduleToACUEventHandler(int ClientID, int TerminalID);
}
