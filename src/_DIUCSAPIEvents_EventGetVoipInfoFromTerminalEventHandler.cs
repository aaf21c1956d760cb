/*
 * Handler signature for the VoIP info event; besides client and terminal IDs it receives proxy
 * address, logon ID and password, each marshaled in from a COM BSTR.
 */
namespace RentaLia
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("950238b9-9c9b-455e-923e-814b98a0761d", "RentaLia._DIUCSAPIEvents_EventGetVoipInfoFromTerminalEventHandler")]
    public delegate void _DIUCSAPIEvents_EventGetVoipInfoFromTerminalEventHandler(int ClientID, int TerminalID, [In, MarshalAs(UnmanagedType.BStr)] string ProxyAddr, [In, MarshalAs(UnmanagedType.BStr)] string LogonID, [In, MarshalAs(UnmanagedType.BStr)] string LogonPwd);
}
