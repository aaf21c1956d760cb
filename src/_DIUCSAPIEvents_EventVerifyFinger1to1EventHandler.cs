/*
 * Handler signature for one-to-one finger verification: terminal and user IDs, auth mode, security
 * and antipassback levels, and FingerData as a VARIANT.
 */
namespace RentaLia
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("950238b9-9c9b-455e-923e-814b98a0761d", "RentaLia._DIUCSAPIEvents_EventVerifyFinger1to1EventHandler")]
    public delegate void _DIUCSAPIEvents_EventVerifyFinger1to1EventHandler(int TerminalID, int UserID, int AuthMode, int SecurityLevel, int AntipassbackLevel, [MarshalAs(UnmanagedType.Struct)] object FingerData);
}
