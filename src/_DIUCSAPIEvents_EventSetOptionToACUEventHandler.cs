/*
 * Handler signature for the set option to ACU event, receiving only client and terminal integer
 * IDs.
 */
namespace RentaLia
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("950238b9-9c9b-455e-923e-814b98a0761d", "RentaLia._DIUCSAPIEvents_EventSetOptionToACUEventHandler")]
    public delegate void _DIUCSAPIEvents_EventSetOptionToACUEventHandler(int ClientID, int TerminalID);
}
