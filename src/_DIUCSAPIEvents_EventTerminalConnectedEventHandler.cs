/*
 * Handler signature for the terminal connected event: the terminal ID plus its IP address,
 * marshaled in as a BSTR.
 */
namespace RentaLia
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("950238b9-9c9b-455e-923e-814b98a0761d", "RentaLia._DIUCSAPIEvents_EventTerminalConnectedEventHandler")]
    public delegate void _DIUCSAPIEvents_EventTerminalConnectedEventHandler(int TerminalID, [In, MarshalAs(UnmanagedType.BStr)] string TerminalIP);
}
