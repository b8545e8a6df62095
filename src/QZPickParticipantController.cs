/*
 * Wraps an Objective-C class so C# code can call it. Instance members send their selector to this
 * object's native handle. When the runtime type comes from a different assembly than
 * SessionControllerWrapperNew.Messaging.this_assembly, they send to the superclass instead, so a
 * managed subclass's overrides are not re-entered. Static members message the class object itself.
 * Selector handles and the class pointer are resolved once, when the type loads. The panel getter
 * keeps the wrapper it returns in a field, and Dispose clears that field.
 */
using System;
using System.ComponentModel;
using MonoMac.Foundation;
using MonoMac.AppKit;
using MonoMac.ObjCRuntime;

namespace CyveBex
{
	[Register("QZPickParticipantController", true)]
	public class QZPickParticipantController : NSObject
	{
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZPickParticipantController()
			: base(NSObjectFlag.Empty)
		{
			// The comparison is repeated in every constructor, because each later call depends on
			// IsDirectBinding to choose between the plain send and the send to super.
			IsDirectBinding = base.GetType().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The handle returned by init replaces the current one, since an Objective-C
				// initializer may return a different object than the one it was sent to.
				base.Handle = Messaging.IntPtr_objc_msgSend(base.Handle, Selector.Init);
			} else {
				base.Handle = Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public QZPickParticipantController(NSCoder coder)
			: base(NSObjectFlag.Empty)
		{
			IsDirectBinding = base.GetType().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The coder is passed by its native handle, so a null coder throws here before any
				// message is sent.
				base.Handle = Messaging.IntPtr_objc_msgSend_IntPtr(base.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				base.Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr(base.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		/// <summary>
		/// Keeps the handle untouched and only records how later messages are dispatched.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public QZPickParticipantController(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = base.GetType().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public QZPickParticipantController(IntPtr handle) : base(handle)
		{
			IsDirectBinding = base.GetType().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		
		public override IntPtr ClassHandle
		{
			get
			{
				// Returns the pointer looked up once by name, so every instance reports the same
				// native class.
				return QZPickParticipantController.class_ptr;
			}
		}
		
		[Export ("releaseTopLevelNibObjects")]
		public virtual void ReleaseTopLevelNibObjects()
		{
			if (IsDirectBinding) 
			{
				Messaging.void_objc_msgSend(base.Handle, QZPickParticipantController.selReleaseTopLevelNibObjectsHandle);
			} 
			else 
			{
				Messaging.void_objc_msgSendSuper(base.SuperHandle, QZPickParticipantController.selReleaseTopLevelNibObjectsHandle);
			}
		}
		
		[Export ("showParticipantWithName:")]
		public static void ShowParticipantWithName(string name)
		{
			// The check runs before any native string is created, so no native memory is allocated
			// for a null name.
			if (name == null)
			{
				throw new ArgumentNullException("name");
			}
			// The native string exists only for the length of the send and is released straight
			// after it.
			IntPtr intPtr = NSString.CreateNative(name);
			Messaging.void_objc_msgSend_IntPtr(QZPickParticipantController.class_ptr, QZPickParticipantController.selShowParticipantWithName_Handle, intPtr);
			NSString.ReleaseNative(intPtr);
		}
		
		[Export ("showPickedParticipant")]
		public virtual void ShowPickedParticipant()
		{
			if (IsDirectBinding)
			{
				Messaging.void_objc_msgSend(base.Handle, QZPickParticipantController.selShowPickedParticipantHandle);
			}
			else 
			{
				Messaging.void_objc_msgSendSuper(base.SuperHandle, QZPickParticipantController.selShowPickedParticipantHandle);
			}
		}
		
		[Export ("close")]
		public static void Close()
		{
			// Sent to the class, not to an instance, so it needs no instance and no binding check.
			Messaging.void_objc_msgSend(QZPickParticipantController.class_ptr, QZPickParticipantController.selCloseHandle);
		}
		
		public virtual NSPanel PickedParticipantPanel
		{
			[Export ("pickedParticipantPanel")]
			get
			{
				NSPanel nSPanel;
				if (IsDirectBinding) 
				{
					nSPanel = (NSPanel)Runtime.GetNSObject(Messaging.IntPtr_objc_msgSend(base.Handle, QZPickParticipantController.selPickedParticipantPanelHandle));
				} 
				else 
				{
					nSPanel = (NSPanel)Runtime.GetNSObject(Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, QZPickParticipantController.selPickedParticipantPanelHandle));
				}
				// Holds the returned wrapper in a field, so the managed panel object stays
				// referenced by this controller.
				__mt_PickedParticipantPanel_var = nSPanel;
				return nSPanel;
			}
		}

		
		public static bool IsVisible
		{
			[Export ("isVisible")]
			get
			{
				// Read from the class on every access, so the value is never cached.
				return Messaging.bool_objc_msgSend(QZPickParticipantController.class_ptr, QZPickParticipantController.selIsVisibleHandle);
			}
		}
		
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
			// The cached panel is dropped only once the base has released the native handle and
			// set it to zero.
			if (base.Handle == IntPtr.Zero)
			{
				this.__mt_PickedParticipantPanel_var = null;
			}
		}
		
		private const string selPickedParticipantPanel = "pickedParticipantPanel";
		
		private const string selIsVisible = "isVisible";
		
		private const string selReleaseTopLevelNibObjects = "releaseTopLevelNibObjects";
		
		private const string selShowParticipantWithName_ = "showParticipantWithName:";
		
		private const string selShowPickedParticipant = "showPickedParticipant";
		
		private const string selClose = "close";
		
		private static readonly IntPtr selPickedParticipantPanelHandle = Selector.GetHandle("pickedParticipantPanel");

		private static readonly IntPtr selIsVisibleHandle = Selector.GetHandle("isVisible");
		
		private static readonly IntPtr selReleaseTopLevelNibObjectsHandle = Selector.GetHandle("releaseTopLevelNibObjects");
		
		private static readonly IntPtr selShowParticipantWithName_Handle = Selector.GetHandle("showParticipantWithName:");

		private static readonly IntPtr selShowPickedParticipantHandle = Selector.GetHandle("showPickedParticipant");

		private static readonly IntPtr selCloseHandle = Selector.GetHandle("close");

		private static readonly IntPtr class_ptr = Class.GetHandle("QZPickParticipantController");
		
		private object __mt_PickedParticipantPanel_var;
	}
}
