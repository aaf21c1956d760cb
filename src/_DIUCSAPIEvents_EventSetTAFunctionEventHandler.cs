/*
 * Handler signature for the set TA function event; its arguments are client and terminal IDs only.
 */
namespace RentaLia
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("950238b9-9c9b-455e-923e-814b98a0761d", "RentaLia._DIUCSAPIEvents_EventSetTAFunctionEventHandler")]
    public delegate void _DIUCSAPIEvents_EventSetTAFunctionEventHandler(int ClientID, int TerminalID);
}
