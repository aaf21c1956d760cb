/*
 * Handler signature for the verify card event: terminal ID, auth mode, antipassback level and the
 * RFID text as a BSTR.
 */
namespace RentaLia
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("950238b9-9c9b-455e-923e-814b98a0761d", "RentaLia._DIUCSAPIEvents_EventVerifyCardEventHandler")]
    public delegate void _DIUCSAPIEvents_EventVerifyCardEventHandler(int TerminalID, int AuthMode, int AntipassbackLevel, [In, MarshalAs(UnmanagedType.BStr)] string TextRFID);
}
