#pragma warning disable 1591

using System;
using System.ComponentModel;
using MonoMac.Foundation;
using Foundation = MonoMac.Foundation;
using ObjCRuntime = MonoMac.ObjCRuntime;
using AppKit = MonoMac.AppKit;
using WebKit = MonoMac.WebKit;

namespace CyveBex
{
	[Foundation.Register ("FlashGameController", true)]
	public class FlashGameController : AppKit.NSWindowController
	{
		const string selSharedInstance = "sharedInstance";
		const string selGameState = "gameState";
		const string selSetGameState_ = "setGameState:";
		const string selWaitStyle = "waitStyle";
		const string selSetWaitStyle_ = "setWaitStyle:";
		const string selItemsToGet = "itemsToGet";
		const string selSetItemsToGet_ = "setItemsToGet:";
		const string selIsGameInitializing = "isGameInitializing";
		const string selIsGameInitialized = "isGameInitialized";
		const string selIsGamePlaying = "isGamePlaying";
		const string selIsGameFinished = "isGameFinished";
		const string selDelegate = "delegate";
		const string selSetDelegate_ = "setDelegate:";
		const string selGameView = "gameView";
		const string selGameName = "gameName";
		const string selSetGameName_ = "setGameName:";
		const string selClosedIntro = "closedIntro";
		const string selSetClosedIntro_ = "setClosedIntro:";
		const string selParentWindow = "parentWindow";
		const string selSetParentWindow_ = "setParentWindow:";
		const string selIsVisible = "isVisible";
		const string selGamesList = "gamesList";

		const string selShowGameNamed_ = "showGameNamed:";
		const string selQuitGame = "quitGame";
		const string selLoadGameNamed_ = "loadGameNamed:";
		const string selHideGame = "hideGame";
		const string selBringGameToFront = "bringGameToFront";
		const string selRestoreGamePanel = "restoreGamePanel";
		const string selMaximizeGamePanel = "maximizeGamePanel";
		const string selUpGame = "upGame";
		const string selHandlePresenterRemoteCommand_ = "handlePresenterRemoteCommand:";
		const string selSendMessage_ = "sendMessage:";
		const string selParseMessage_ = "parseMessage:";
		const string selParseFlashEventName_ = "parseFlashEventName:";

		static readonly IntPtr selSharedInstanceHandle = ObjCRuntime.Selector.GetHandle ("sharedInstance");
		static readonly IntPtr selGameStateHandle = ObjCRuntime.Selector.GetHandle ("gameState");
		static readonly IntPtr selSetGameState_Handle = ObjCRuntime.Selector.GetHandle ("setGameState:");
		static readonly IntPtr selWaitStyleHandle = ObjCRuntime.Selector.GetHandle ("waitStyle");
		static readonly IntPtr selSetWaitStyle_Handle = ObjCRuntime.Selector.GetHandle ("setWaitStyle:");
		static readonly IntPtr selItemsToGetHandle = ObjCRuntime.Selector.GetHandle ("itemsToGet");
		static readonly IntPtr selSetItemsToGet_Handle = ObjCRuntime.Selector.GetHandle ("setItemsToGet:");
		static readonly IntPtr selIsGameInitializingHandle = ObjCRuntime.Selector.GetHandle ("isGameInitializing");
		static readonly IntPtr selIsGameInitializedHandle = ObjCRuntime.Selector.GetHandle ("isGameInitialized");
		static readonly IntPtr selIsGamePlayingHandle = ObjCRuntime.Selector.GetHandle ("isGamePlaying");
		static readonly IntPtr selIsGameFinishedHandle = ObjCRuntime.Selector.GetHandle ("isGameFinished");
		static readonly IntPtr selDelegateHandle = ObjCRuntime.Selector.GetHandle ("delegate");
		static readonly IntPtr selSetDelegate_Handle = ObjCRuntime.Selector.GetHandle ("setDelegate:");
		static readonly IntPtr selGameViewHandle = ObjCRuntime.Selector.GetHandle ("gameView");
		static readonly IntPtr selGameNameHandle = ObjCRuntime.Selector.GetHandle ("gameName");
		static readonly IntPtr selSetGameName_Handle = ObjCRuntime.Selector.GetHandle ("setGameName:");
		static readonly IntPtr selClosedIntroHandle = ObjCRuntime.Selector.GetHandle ("closedIntro");
		static readonly IntPtr selSetClosedIntro_Handle = ObjCRuntime.Selector.GetHandle ("setClosedIntro:");
		static readonly IntPtr selParentWindowHandle = ObjCRuntime.Selector.GetHandle ("parentWindow");
		static readonly IntPtr selSetParentWindow_Handle = ObjCRuntime.Selector.GetHandle ("setParentWindow:");
		static readonly IntPtr selIsVisibleHandle = ObjCRuntime.Selector.GetHandle ("isVisible");
		static readonly IntPtr selGamesListHandle = ObjCRuntime.Selector.GetHandle ("gamesList");

		static readonly IntPtr selShowGameNamed_Handle = ObjCRuntime.Selector.GetHandle ("showGameNamed:");
		static readonly IntPtr selQuitGameHandle = ObjCRuntime.Selector.GetHandle ("quitGame");
		static readonly IntPtr selLoadGameNamed_Handle = ObjCRuntime.Selector.GetHandle ("loadGameNamed:");
		static readonly IntPtr selHideGameHandle = ObjCRuntime.Selector.GetHandle ("hideGame");
		static readonly IntPtr selBringGameToFrontHandle = ObjCRuntime.Selector.GetHandle ("bringGameToFront");
		static readonly IntPtr selRestoreGamePanelHandle = ObjCRuntime.Selector.GetHandle ("restoreGamePanel");
		static readonly IntPtr selMaximizeGamePanelHandle = ObjCRuntime.Selector.GetHandle ("maximizeGamePanel");
		static readonly IntPtr selUpGameHandle = ObjCRuntime.Selector.GetHandle ("upGame");
		static readonly IntPtr selHandlePresenterRemoteCommand_Handle = ObjCRuntime.Selector.GetHandle ("handlePresenterRemoteCommand:");
		static readonly IntPtr selSendMessage_Handle = ObjCRuntime.Selector.GetHandle ("sendMessage:");
		static readonly IntPtr selParseMessage_Handle = ObjCRuntime.Selector.GetHandle ("parseMessage:");
		static readonly IntPtr selParseFlashEventName_Handle = ObjCRuntime.Selector.GetHandle ("parseFlashEventName:");

		static readonly IntPtr class_ptr = ObjCRuntime.Class.GetHandle ("FlashGameController");

		static object __mt_SharedInstance_var_static;
		static object __mt_GamesList_var_static;
		object __mt_ItemsToGet_var;
		object __mt_Delegate_var;
		object __mt_GameView_var;
		object __mt_ParentWindow_var;

		#region Constructors

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public FlashGameController () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = ObjCRuntime.Messaging.IntPtr_objc_msgSend (Handle, ObjCRuntime.Selector.Init);
			} else {
				Handle = ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, ObjCRuntime.Selector.Init);
			}
		}

		// Designated initializer.
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public FlashGameController (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (Handle, ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public FlashGameController (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		// A constructor that initializes the object from the data stored in the unmanaged memory.
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public FlashGameController (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}
		
		#endregion
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		#region Exported Methods

		// -(BOOL)showGameNamed:(NSString *)gameTitle;
		[Export ("showGameNamed:")]
		public virtual bool ShowGameNamed (string gameTitle)
		{
			if (gameTitle == null)
				throw new ArgumentNullException ("gameTitle");
			IntPtr arg1 = NSString.CreateNative (gameTitle);
			bool ret;
			if (IsDirectBinding) {
				ret = ObjCRuntime.Messaging.bool_objc_msgSend_IntPtr (this.Handle, selShowGameNamed_Handle, arg1);
			} else {
				ret = ObjCRuntime.Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, selShowGameNamed_Handle, arg1);
			}
			NSString.ReleaseNative (arg1);
			return ret;
		}
		
		// -(void)quitGame;
		[Export ("quitGame")]
		public virtual void QuitGame ()
		{
			if (IsDirectBinding) {
				ObjCRuntime.Messaging.void_objc_msgSend (Handle, selQuitGameHandle);
			} else {
				ObjCRuntime.Messaging.void_objc_msgSendSuper (SuperHandle, selQuitGameHandle);
			}
		}

		// -(BOOL)loadGameNamed:(NSString *)desiredGame;
		[Export ("loadGameNamed:")]
		public virtual bool LoadGameNamed (string desiredGame)
		{
			if (desiredGame == null)
				throw new ArgumentNullException ("desiredGame");
			IntPtr arg1 = NSString.CreateNative (desiredGame);
			bool ret;
			if (IsDirectBinding) {
				ret = ObjCRuntime.Messaging.bool_objc_msgSend_IntPtr (this.Handle, selLoadGameNamed_Handle, arg1);
			} else {
				ret = ObjCRuntime.Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, selLoadGameNamed_Handle, arg1);
			}
			NSString.ReleaseNative (arg1);
			return ret;
		}
		
		// -(void)hideGame;
		[Export ("hideGame")]
		public virtual void HideGame ()
		{
			if (IsDirectBinding) {
				ObjCRuntime.Messaging.void_objc_msgSend (Handle, selHideGameHandle);
			} else {
				ObjCRuntime.Messaging.void_objc_msgSendSuper (SuperHandle, selHideGameHandle);
			}
		}
		
		// -(void)bringGameToFront;
		[Export ("bringGameToFront")]
		public virtual void BringGameToFront ()
		{
			if (IsDirectBinding) {
				ObjCRuntime.Messaging.void_objc_msgSend (Handle, selBringGameToFrontHandle);
			} else {
				ObjCRuntime.Messaging.void_objc_msgSendSuper (SuperHandle, selBringGameToFrontHandle);
			}
		}
		
		// -(void)restoreGamePanel;
		[Export ("restoreGamePanel")]
		public virtual void RestoreGamePanel ()
		{
			if (IsDirectBinding) {
				ObjCRuntime.Messaging.void_objc_msgSend (Handle, selRestoreGamePanelHandle);
			} else {
				ObjCRuntime.Messaging.void_objc_msgSendSuper (SuperHandle, selRestoreGamePanelHandle);
			}
		}
		
		// -(void)maximizeGamePanel;
		[Export ("maximizeGamePanel")]
		public virtual void MaximizeGamePanel ()
		{
			if (IsDirectBinding) {
				ObjCRuntime.Messaging.void_objc_msgSend (Handle, selMaximizeGamePanelHandle);
			} else {
				ObjCRuntime.Messaging.void_objc_msgSendSuper (SuperHandle, selMaximizeGamePanelHandle);
			}
		}

		// -(NSDictionary *)upGame;
		[Export ("upGame")]
		public virtual NSDictionary setupGame ()
		{
			if (IsDirectBinding) {
				return (NSDictionary) ObjCRuntime.Runtime.GetNSObject (ObjCRuntime.Messaging.IntPtr_objc_msgSend (Handle, selUpGameHandle));
			} else {
				return (NSDictionary) ObjCRuntime.Runtime.GetNSObject (ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selUpGameHandle));
			}
		}
		
		// -(BOOL)handlePresenterRemoteCommand:(NSString *)theCommand;
		[Export ("handlePresenterRemoteCommand:")]
		public virtual bool HandlePresenterRemoteCommand (string aCommand)
		{
			if (aCommand == null)
				throw new ArgumentNullException ("aCommand");
			IntPtr arg1 = NSString.CreateNative (aCommand);
			bool ret;
			if (IsDirectBinding) {
				ret = ObjCRuntime.Messaging.bool_objc_msgSend_IntPtr (this.Handle, selHandlePresenterRemoteCommand_Handle, arg1);
			} else {
				ret = ObjCRuntime.Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandlePresenterRemoteCommand_Handle, arg1);
			}
			NSString.ReleaseNative (arg1);
			return ret;
		}

		// -(void)sendMessage:(id)aMessage;
		[Export ("sendMessage:")]
		public virtual void SendMessage (string message)
		{
			if (message == null)
				throw new ArgumentNullException ("message");
			IntPtr arg1 = NSString.CreateNative (message);
			if (IsDirectBinding) {
				ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSendMessage_Handle, arg1);
			} else {
				ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSendMessage_Handle, arg1);
			}
			NSString.ReleaseNative (arg1);
		}

		// -(NSMutableDictionary *)parseMessage:(NSString *)theMessage;
		[Export ("parseMessage:")]
		public virtual NSMutableDictionary ParseMessage (string someMessage)
		{
			if (someMessage == null)
				throw new ArgumentNullException ("someMessage");
			IntPtr arg1 = NSString.CreateNative (someMessage);
			NSMutableDictionary ret;
			if (IsDirectBinding) {
				ret = (NSMutableDictionary) ObjCRuntime.Runtime.GetNSObject (ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selParseMessage_Handle, arg1));
			} else {
				ret = (NSMutableDictionary) ObjCRuntime.Runtime.GetNSObject (ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selParseMessage_Handle, arg1));
			}
			NSString.ReleaseNative (arg1);
			return ret;
		}

		// -(QZFlashCommandType)parseFlashEventName:(NSString *)eventName;
		[Export ("parseFlashEventName:")]
		public virtual QZFlashCommandType ParseFlashEventName (string eventName)
		{
			if (eventName == null)
				throw new ArgumentNullException ("eventName");
			IntPtr arg1 = NSString.CreateNative (eventName);
			QZFlashCommandType ret;
			if (IsDirectBinding) {
				ret = (QZFlashCommandType) ObjCRuntime.Messaging.int_objc_msgSend_IntPtr (this.Handle, selParseFlashEventName_Handle, arg1);
			} else {
				ret = (QZFlashCommandType) ObjCRuntime.Messaging.int_objc_msgSendSuper_IntPtr (this.SuperHandle, selParseFlashEventName_Handle, arg1);
			}
			NSString.ReleaseNative (arg1);
			return ret;
		}
		
		#endregion
		
		
		public static FlashGameController SharedInstance {
			// + (FlashGameController *)sharedInstance;
			[Export ("sharedInstance")]
			get {
				FlashGameController ret = (FlashGameController) ObjCRuntime.Runtime.GetNSObject (ObjCRuntime.Messaging.IntPtr_objc_msgSend (class_ptr, selSharedInstanceHandle));
				__mt_SharedInstance_var_static = ret;
				return ret;
			}
		}

		public virtual QZGameState GameState {
			// - (enum QZGameState)gameState;
			[Export ("gameState")]
			get {
				if (IsDirectBinding) {
					return (QZGameState) ObjCRuntime.Messaging.int_objc_msgSend (this.Handle, selGameStateHandle);
				} else {
					return (QZGameState) ObjCRuntime.Messaging.int_objc_msgSendSuper (this.SuperHandle, selGameStateHandle);
				}
			}
			
			// - (void)setGameState:(enum QZGameState)value;
			[Export ("setGameState:")]
			set {
				if (IsDirectBinding) {
					ObjCRuntime.Messaging.void_objc_msgSend_int (this.Handle, selSetGameState_Handle, (int) value);
				} else {
					ObjCRuntime.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetGameState_Handle, (int) value);
				}
			}
		}
		
		public virtual QZGameWaitStyle WaitStyle {
			// - (enum QZGameWaitStyle)waitStyle;
			[Export ("waitStyle")]
			get {
				if (IsDirectBinding) {
					return (QZGameWaitStyle) ObjCRuntime.Messaging.int_objc_msgSend (this.Handle, selWaitStyleHandle);
				} else {
					return (QZGameWaitStyle) ObjCRuntime.Messaging.int_objc_msgSendSuper (this.SuperHandle, selWaitStyleHandle);
				}
			}
			
			// - (void)setWaitStyle:(enum QZGameWaitStyle)value;
			[Export ("setWaitStyle:")]
			set {
				if (IsDirectBinding) {
					ObjCRuntime.Messaging.void_objc_msgSend_int (this.Handle, selSetWaitStyle_Handle, (int) value);
				} else {
					ObjCRuntime.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetWaitStyle_Handle, (int) value);
				}
			}
		}
		
		public virtual NSObject[] ItemsToGet {
			// - (NSArray *)itemsToGet;
			[Export ("itemsToGet")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject>(ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selItemsToGetHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject>(ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selItemsToGetHandle));
				}
				__mt_ItemsToGet_var = ret;
				return ret;
			}
			
			// - (void)setItemsToGet:(NSArray *)value;
			[Export ("setItemsToGet:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				NSArray value_arr = NSArray.FromNSObjects ( value );
				if (IsDirectBinding) {
					ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetItemsToGet_Handle, value_arr.Handle);
				} else {
					ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetItemsToGet_Handle, value_arr.Handle);
				}
				value_arr.Dispose ();
				__mt_ItemsToGet_var = value;
			}
		}
		
		public virtual bool IsGameInitializing {
			// - (BOOL)isGameInitializing;
			[Export ("isGameInitializing")]
			get {
				if (IsDirectBinding) {
					return ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, selIsGameInitializingHandle);
				} else {
					return ObjCRuntime.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsGameInitializingHandle);
				}
			}
		}
		
		public virtual bool IsGameInitialized {
			// - (BOOL)isGameInitialized;
			[Export ("isGameInitialized")]
			get {
				if (IsDirectBinding) {
					return ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, selIsGameInitializedHandle);
				} else {
					return ObjCRuntime.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsGameInitializedHandle);
				}
			}
		}
		
		public virtual bool IsGamePlaying {
			// - (BOOL)isGamePlaying;
			[Export ("isGamePlaying")]
			get {
				if (IsDirectBinding) {
					return ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, selIsGamePlayingHandle);
				} else {
					return ObjCRuntime.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsGamePlayingHandle);
				}
			}
		}
		
		public virtual bool IsGameFinished {
			// - (BOOL)isGameFinished;
			[Export ("isGameFinished")]
			get {
				if (IsDirectBinding) {
					return ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, selIsGameFinishedHandle);
				} else {
					return ObjCRuntime.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsGameFinishedHandle);
				}
			}
		}
		
		public virtual NSObject Delegate {
			// - (id)delegate;
			[Export ("delegate")]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = ObjCRuntime.Runtime.GetNSObject (ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selDelegateHandle));
				} else {
					ret = ObjCRuntime.Runtime.GetNSObject (ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDelegateHandle));
				}
				__mt_Delegate_var = ret;
				return ret;
			}
			
			// - (void)setDelegate:(id)value;
			[Export ("setDelegate:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDelegate_Handle, value.Handle);
				} else {
					ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDelegate_Handle, value.Handle);
				}
				__mt_Delegate_var = value;
			}
		}
		
		public virtual WebKit.WebView GameView {
			// - (WebView *)gameView;
			[Export ("gameView")]
			get {
				WebKit.WebView ret;
				if (IsDirectBinding) {
					ret = (WebKit.WebView) ObjCRuntime.Runtime.GetNSObject (ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selGameViewHandle));
				} else {
					ret = (WebKit.WebView) ObjCRuntime.Runtime.GetNSObject (ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selGameViewHandle));
				}
				__mt_GameView_var = ret;
				return ret;
			}
		}
		
		public virtual string GameName {
			// - (NSString *)gameName;
			[Export ("gameName")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selGameNameHandle));
				} else {
					return NSString.FromHandle (ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selGameNameHandle));
				}
			}
			
			// - (void)setGameName:(NSString *)value;
			[Export ("setGameName:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				IntPtr nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetGameName_Handle, nsvalue);
				} else {
					ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetGameName_Handle, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}
		
		public virtual bool ClosedIntro {
			// - (BOOL)closedIntro;
			[Export ("closedIntro")]
			get {
				if (IsDirectBinding) {
					return ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, selClosedIntroHandle);
				} else {
					return ObjCRuntime.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selClosedIntroHandle);
				}
			}
			
			// - (void)setClosedIntro:(BOOL)value;
			[Export ("setClosedIntro:")]
			set {
				if (IsDirectBinding) {
					ObjCRuntime.Messaging.void_objc_msgSend_bool (this.Handle, selSetClosedIntro_Handle, value);
				} else {
					ObjCRuntime.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetClosedIntro_Handle, value);
				}
			}
		}
		
		public virtual AppKit.NSWindow ParentWindow {
			// - (NSWindow *)parentWindow;
			[Export ("parentWindow")]
			get {
				AppKit.NSWindow ret;
				if (IsDirectBinding) {
					ret = (AppKit.NSWindow) ObjCRuntime.Runtime.GetNSObject (ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selParentWindowHandle));
				} else {
					ret = (AppKit.NSWindow) ObjCRuntime.Runtime.GetNSObject (ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selParentWindowHandle));
				}
				__mt_ParentWindow_var = ret;
				return ret;
			}
			
			// - (void)setParentWindow:(NSWindow *)value;
			[Export ("setParentWindow:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetParentWindow_Handle, value.Handle);
				} else {
					ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetParentWindow_Handle, value.Handle);
				}
				__mt_ParentWindow_var = value;
			}
		}
		
		public virtual bool IsVisible {
			// - (BOOL)isVisible;
			[Export ("isVisible")]
			get {
				if (IsDirectBinding) {
					return ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, selIsVisibleHandle);
				} else {
					return ObjCRuntime.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsVisibleHandle);
				}
			}
		}
		
		public static NSObject[] GamesList {
			// + (NSArray *)gamesList;
			[Export ("gamesList")]
			get {
				NSObject[] ret = NSArray.ArrayFromHandle<NSObject>(ObjCRuntime.Messaging.IntPtr_objc_msgSend (class_ptr, selGamesListHandle));
				__mt_GamesList_var_static = ret;
				return ret;
			}
		}


		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			
			if (Handle == IntPtr.Zero) {
				__mt_ItemsToGet_var = null;
				__mt_Delegate_var = null;
				__mt_GameView_var = null;
				__mt_ParentWindow_var = null;
			}
		}
	}
}
