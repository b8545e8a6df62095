namespace CyveBex
{
	using MonoMac.ObjCRuntime;
	using MonoMac.Foundation;
	using MonoMac.AppKit;
	using MonoMac.CoreAnimation;
	using MonoMac.CoreGraphics;
	using MonoMac.CoreVideo;
	using MonoMac.QuartzCore;
}
