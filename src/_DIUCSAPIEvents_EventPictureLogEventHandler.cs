/*
 * Handler signature for the picture log event; the single argument is the terminal ID.
 */
namespace RentaLia
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("950238b9-9c9b-455e-923e-814b98a0761d", "RentaLia._DIUCSAPIEvents_EventPictureLogEventHandler")]
    public delegate void _DIUCSAPIEvents_EventPictureLogEventHandler(int TerminalID);
}
