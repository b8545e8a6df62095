/*
 * Numbers soft-key commands in blocks starting at 1, 32 and 64; no member is 0.
 */
namespace CyveBex {
    public enum QZSoftKeyCommand : int
    {
        OpenApplication = 1,
        NewFile,
        OpenFile,
        Copy,
        Paste,
        Undo,
        Redo,
        Delete,
        Volume100,
        Volume80,
        Volume60,
        Volume40,
        Volume20,
        /// <summary>
        /// Volume0 is 14, the end of the block counting up from OpenApplication at 1.
        /// </summary>
        Volume0,
        Pen = 32,
        Highlight,
        Line,
        Text,
        Media,
        WindowShade,
        LaserPointer,
        Select,
        Mouse,
        Keyboard,
        Function,
        Play = 64,
        Pick,
        Show,
        Help,
        Insert,
        Pose,
        Timer,
        Stop,
        /// <summary>
        /// 72 is skipped: Stop is 71 and PublicGraph is 73.
        /// </summary>
        PublicGraph = 73,
        PrivateGraph,
        BackLight
    }
}
