/*
 * Handler signature for the set access control data event, passing client and terminal IDs plus an
 * integer DataType.
 */
namespace RentaLia
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("950238b9-9c9b-455e-923e-814b98a0761d", "RentaLia._DIUCSAPIEvents_EventSetAccessControlDataEventHandler")]
    public delegate void _DIUCSAPIEvents_EventSetAccessControlDataEventHandler(int ClientID, int TerminalID, int DataType);
}
