/*
 * Handler signature for the terminal time event, matched to its COM counterpart by type
 * equivalence; takes only TerminalID.
 */
namespace RentaLia
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("950238b9-9c9b-455e-923e-814b98a0761d", "RentaLia._DIUCSAPIEvents_EventGetTerminalTimeEventHandler")]
    public delegate void _DIUCSAPIEvents_EventGetTerminalTimeEventHandler(int TerminalID);
}
