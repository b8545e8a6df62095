using MonoMac.Foundation;

namespace CyveBex {
	[Model]
	[global::MonoMac.Foundation.Register("QZCollaborationClientControllerProtocol", true)]
	public partial class QZCollaborationClientControllerProtocol : NSObject {
	}
}
