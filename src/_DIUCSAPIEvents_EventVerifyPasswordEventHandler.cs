/*
 * Handler signature for the verify password event: terminal and user IDs, auth mode, antipassback
 * level, and the password string marshaled in as a BSTR.
 */
namespace RentaLia
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("950238b9-9c9b-455e-923e-814b98a0761d", "RentaLia._DIUCSAPIEvents_EventVerifyPasswordEventHandler")]
    public delegate void _DIUCSAPIEvents_EventVerifyPasswordEventHandler(int TerminalID, int UserID, int AuthMode, int AntipassbackLevel, [In, MarshalAs(UnmanagedType.BStr)] string Password);
}
