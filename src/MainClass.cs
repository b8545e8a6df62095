/*
 * Initialises AppKit, then hands control to the Cocoa main loop with the command-line arguments.
 */
using MonoMac.AppKit;
namespace CyveBex
{
    class MainClass
    {
        static void Main (string[] args)
        {
            NSApplication.Init ();
            NSApplication.Main (args);
        }
    }
}
