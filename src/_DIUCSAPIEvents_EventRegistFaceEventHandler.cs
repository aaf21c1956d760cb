/*
 * Handler signature for face registration events, passing client and terminal IDs, a current index
 * against a total count, and FaceInfo as a COM VARIANT.
 */
namespace RentaLia
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("950238b9-9c9b-455e-923e-814b98a0761d", "RentaLia._DIUCSAPIEvents_EventRegistFaceEventHandler")]
    public delegate void _DIUCSAPIEvents_EventRegistFaceEventHandler(int ClientID, int TerminalID, int CurrentIndex, int TotalNumber, [MarshalAs(UnmanagedType.Struct)] object FaceInfo);
}
