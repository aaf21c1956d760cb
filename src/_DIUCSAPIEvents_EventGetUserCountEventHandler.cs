/*
 * Handler signature for the user count event, passing client and terminal IDs plus separate admin
 * and user totals as integers.
 */
namespace RentaLia
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("950238b9-9c9b-455e-923e-814b98a0761d", "RentaLia._DIUCSAPIEvents_EventGetUserCountEventHandler")]
    public delegate void _DIUCSAPIEvents_EventGetUserCountEventHandler(int ClientID, int TerminalID, int AdminCount, int UserCount);
}
