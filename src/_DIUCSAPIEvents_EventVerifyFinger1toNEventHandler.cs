/*
 * Handler signature for one-to-many finger verification; unlike the one-to-one form it takes an
 * InputIDLength instead of a user ID, with FingerData as a VARIANT.
 */
namespace RentaLia
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("950238b9-9c9b-455e-923e-814b98a0761d", "RentaLia._DIUCSAPIEvents_EventVerifyFinger1toNEventHandler")]
    public delegate void _DIUCSAPIEvents_EventVerifyFinger1toNEventHandler(int TerminalID, int AuthMode, int InputIDLength, int SecurityLevel, int AntipassbackLevel, [MarshalAs(UnmanagedType.Struct)] object FingerData);
}
