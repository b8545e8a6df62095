using MonoMac.Foundation;

namespace CyveBex
{
	[global::MonoMac.Foundation.Register("SessionLoginViewer", true)]
	public partial class SessionLoginViewer : NSObject
	{
	}
}
