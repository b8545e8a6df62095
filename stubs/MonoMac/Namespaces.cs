// Stand-in for the MonoMac namespaces that the project only imports.
namespace MonoMac.CoreGraphics { class CGNamespace { } }
namespace MonoMac.CoreAnimation { class CANamespace { } }
namespace MonoMac.CoreImage { class CINamespace { } }
namespace MonoMac.CoreFoundation { class CFNamespace { } }
namespace MonoMac.CoreLocation { class CLNamespace { } }
namespace MonoMac.CoreData { class CDNamespace { } }
namespace MonoMac.WebKit
{
	/// <summary>
	/// Only the flag and handle constructors exist here, and none of MonoMac's WebView members.
	/// </summary>
	[MonoMac.Foundation.Register ("WebView", true)]
	public class WebView : MonoMac.AppKit.NSView
	{
		public WebView (MonoMac.Foundation.NSObjectFlag t) : base (t) { }
		public WebView (System.IntPtr handle) : base (handle) { }
	}
}
namespace MonoMac.Security { class SecNamespace { } }
namespace MonoMac.CoreVideo { class CVNamespace { } }
namespace MonoMac.CoreText { class CTNamespace { } }
namespace MonoMac.QuartzCore { class QCNamespace { } }
namespace MonoMac { class MonoMacNamespace { } }
