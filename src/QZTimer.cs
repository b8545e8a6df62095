/*
 * Exposes a native Objective-C timer class to managed code, with each method and property
 * forwarding exactly one message to the native object and holding no timer state of its own. Every
 * member first checks IsDirectBinding, which each constructor sets. When it is true the message
 * goes to the object itself; when it is false it goes to the superclass implementation through
 * SuperHandle. Selector and class handles are looked up once when the type is initialized and
 * reused on every call. Object-valued properties also cache the last value they saw or set in
 * private fields, and Dispose drops those references once the native handle is gone.
 */
using MonoMac.AppKit;
using MonoMac.Foundation;
using MonoMac.ObjCRuntime;
using System;
using System.Drawing;
using System.ComponentModel;
using System.Xml.XPath;

namespace CyveBex
{
    /// <summary>
    /// The true flag registers this type as a wrapper around an existing native class named
    /// QZTimer, rather than exporting a new class of that name to the Objective-C runtime.
    /// </summary>
    [Register("QZTimer", true)]
    public class QZTimer : NSObject
    {
        /// <summary>
        /// These are the selector names, each identical to the Export attribute on the member that
        /// sends it. The static handles further down are resolved from the same literal strings, so
        /// a renamed selector must be changed in the attribute, here and in the handle field
        /// together.
        /// </summary>
        const string selDelegate = "delegate";
        const string selSetDelegate_ = "setDelegate:";
        const string selTimerView = "timerView";
        const string selTimerType = "timerType";
        const string selSetTimerType_ = "setTimerType:";
        const string selTimerFont = "timerFont";
        const string selSetTimerFont_ = "setTimerFont:";
        const string selInitialTime = "initialTime";
        const string selSetInitialTime_ = "setInitialTime:";
        const string selTimeIncrement = "timeIncrement";
        const string selSetTimeIncrement_ = "setTimeIncrement:";
        const string selStopTime = "stopTime";
        const string selSetStopTime_ = "setStopTime:";
        const string selCurrentTime = "currentTime";
        const string selSetCurrentTime_ = "setCurrentTime:";
        const string selTimeDifference = "timeDifference";
        const string selSetShowAlertWhenTimeIsUp_ = "setShowAlertWhenTimeIsUp:";
        const string selWillShowAlertWhenTimeIsUp = "willShowAlertWhenTimeIsUp";
        const string selTimeIsUpMessage = "timeIsUpMessage";
        const string selSetTimeIsUpMessage_ = "setTimeIsUpMessage:";
        const string selTimerIsActive = "timerIsActive";
        const string selTimerPanel = "timerPanel";
        const string selSetTimerPanel_ = "setTimerPanel:";
        const string selReleaseTopLevelNibObjects = "releaseTopLevelNibObjects";
        const string selDisplayTimerValue = "displayTimerValue";
        const string selReset = "reset";
        const string selResetWithoutStarting = "resetWithoutStarting";
        const string selStart = "start";
        const string selStop = "stop";
        const string selAddTime_ = "addTime:";
        const string selIncrementTime_ = "incrementTime:";
        const string selShowTimer = "showTimer";
        const string selHideTimer = "hideTimer";
        const string selClickableViewDidReceiveMouseDownEventAtPoint_ = "clickableView:didReceiveMouseDownEvent:atPoint:";
        const string selClickableViewDidReceiveDoubleClickEventAtPoint_ = "clickableView:didReceiveDoubleClickEvent:atPoint:";

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("init")]
        public QZTimer() : base(NSObjectFlag.Empty)
        {
            // This is true only when the runtime type of this instance lives in the same assembly
            // as the one held by this_assembly. A subclass declared in another assembly gets
            // false, so its calls into these members reach the native implementation through
            // SuperHandle instead of sending the message back to itself.
            IsDirectBinding = GetType().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
            if (IsDirectBinding)
            {
                // The empty-flag base call leaves initialization to this body. The handle returned
                // by init replaces the current one because an Objective-C initializer may return a
                // different object than the one allocated.
                Handle = Messaging.IntPtr_objc_msgSend(Handle, Selector.Init);
            }
            else
            {
                // A subclass instance must run the superclass init rather than its own. This
                // avoids dispatching back into a managed init override that could call this
                // constructor again.
                Handle = Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.Init);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("initWithCoder:")]
        public QZTimer(NSCoder coder) : base(NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
            if (IsDirectBinding)
            {
                // This builds the instance from an archive by passing the coder's native handle to
                // initWithCoder:. As with init, the returned handle is stored because the
                // initializer may substitute another object.
                Handle = Messaging.IntPtr_objc_msgSend_IntPtr(Handle, Selector.InitWithCoder, coder.Handle);
            }
            else
            {
                Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr(SuperHandle, Selector.InitWithCoder, coder.Handle);
            }
        }

        /// <summary>
        /// This constructor lets a subclass skip the init message entirely; only the binding mode
        /// is computed here. The subclass then becomes responsible for initializing the native
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public QZTimer(NSObjectFlag t) : base(t)
        {
            IsDirectBinding = GetType().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
        }

        /// <summary>
        /// This wraps a native instance that already exists, for example one handed back by the
        /// runtime, and sends no initializer. The handle is taken as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public QZTimer(IntPtr handle) : base(handle)
        {
            // The binding mode is still computed here so that later calls on a wrapped subclass
            // instance route through SuperHandle correctly.
            IsDirectBinding = GetType().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
        }

        /// <summary>
        /// The selectors are resolved once, when the type is initialized, so each call below passes
        /// a ready handle instead of looking a name up on every message.
        /// </summary>
        static readonly IntPtr selDelegateHandle = Selector.GetHandle("delegate");
        static readonly IntPtr selSetDelegate_Handle = Selector.GetHandle("setDelegate:");
        static readonly IntPtr selTimerViewHandle = Selector.GetHandle("timerView");
        static readonly IntPtr selTimerTypeHandle = Selector.GetHandle("timerType");
        static readonly IntPtr selSetTimerType_Handle = Selector.GetHandle("setTimerType:");
        static readonly IntPtr selTimerFontHandle = Selector.GetHandle("timerFont");
        static readonly IntPtr selSetTimerFont_Handle = Selector.GetHandle("setTimerFont:");
        static readonly IntPtr selInitialTimeHandle = Selector.GetHandle("initialTime");
        static readonly IntPtr selSetInitialTime_Handle = Selector.GetHandle("setInitialTime:");
        static readonly IntPtr selTimeIncrementHandle = Selector.GetHandle("timeIncrement");
        static readonly IntPtr selSetTimeIncrement_Handle = Selector.GetHandle("setTimeIncrement:");
        static readonly IntPtr selStopTimeHandle = Selector.GetHandle("stopTime");
        static readonly IntPtr selSetStopTime_Handle = Selector.GetHandle("setStopTime:");
        static readonly IntPtr selCurrentTimeHandle = Selector.GetHandle("currentTime");
        static readonly IntPtr selSetCurrentTime_Handle = Selector.GetHandle("setCurrentTime:");
        static readonly IntPtr selTimeDifferenceHandle = Selector.GetHandle("timeDifference");
        static readonly IntPtr selSetShowAlertWhenTimeIsUp_Handle = Selector.GetHandle("setShowAlertWhenTimeIsUp:");
        static readonly IntPtr selWillShowAlertWhenTimeIsUpHandle = Selector.GetHandle("willShowAlertWhenTimeIsUp");
        static readonly IntPtr selTimeIsUpMessageHandle = Selector.GetHandle("timeIsUpMessage");
        static readonly IntPtr selSetTimeIsUpMessage_Handle = Selector.GetHandle("setTimeIsUpMessage:");
        static readonly IntPtr selTimerIsActiveHandle = Selector.GetHandle("timerIsActive");
        static readonly IntPtr selTimerPanelHandle = Selector.GetHandle("timerPanel");
        static readonly IntPtr selSetTimerPanel_Handle = Selector.GetHandle("setTimerPanel:");
        static readonly IntPtr selReleaseTopLevelNibObjectsHandle = Selector.GetHandle("releaseTopLevelNibObjects");
        static readonly IntPtr selDisplayTimerValueHandle = Selector.GetHandle("displayTimerValue");
        static readonly IntPtr selResetHandle = Selector.GetHandle("reset");
        static readonly IntPtr selResetWithoutStartingHandle = Selector.GetHandle("resetWithoutStarting");
        static readonly IntPtr selStartHandle = Selector.GetHandle("start");
        static readonly IntPtr selStopHandle = Selector.GetHandle("stop");
        static readonly IntPtr selAddTime_Handle = Selector.GetHandle("addTime:");
        static readonly IntPtr selIncrementTime_Handle = Selector.GetHandle("incrementTime:");
        static readonly IntPtr selShowTimerHandle = Selector.GetHandle("showTimer");
        static readonly IntPtr selHideTimerHandle = Selector.GetHandle("hideTimer");
        static readonly IntPtr selClickableViewDidReceiveMouseDownEventAtPoint_Handle = Selector.GetHandle("clickableView:didReceiveMouseDownEvent:atPoint:");
        static readonly IntPtr selClickableViewDidReceiveDoubleClickEventAtPoint_Handle = Selector.GetHandle("clickableView:didReceiveDoubleClickEvent:atPoint:");
        /// <summary>
        /// The native class is looked up by name. ClassHandle returns this value, and the base type
        /// uses it to identify the class this wrapper stands for.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle("QZTimer");

        /// <summary>
        /// These hold the last object returned or assigned through the matching property. That
        /// keeps the managed wrapper reachable for as long as this instance is, even when nothing
        /// else in managed code refers to it.
        /// </summary>
        object __mt_Delegate_var;
        object __mt_TimerView_var;
        object __mt_TimerFont_var;
        object __mt_TimerPanel_var;

        public override IntPtr ClassHandle
        {
            get
            {
                return class_ptr;
            }
        }

        [Export("releaseTopLevelNibObjects")]
        public virtual void ReleaseTopLevelNibObjects()
        {
            // Every no-argument action below follows this same split. When the binding is direct
            // the message goes to Handle; otherwise it goes to SuperHandle. Nothing is checked or
            // cached on the managed side.
            if (IsDirectBinding)
            {
                Messaging.void_objc_msgSend(Handle, selReleaseTopLevelNibObjectsHandle);
            }
            else
            {
                Messaging.void_objc_msgSendSuper(SuperHandle, selReleaseTopLevelNibObjectsHandle);
            }
        }

        [Export("displayTimerValue")]
        public virtual void DisplayTimerValue()
        {
            if (IsDirectBinding)
            {
                Messaging.void_objc_msgSend(Handle, selDisplayTimerValueHandle);
            }
            else
            {
                Messaging.void_objc_msgSendSuper(SuperHandle, selDisplayTimerValueHandle);
            }
        }

        [Export("reset")]
        public virtual void Reset()
        {
            if (IsDirectBinding)
            {
                // Reset and ResetWithoutStarting are separate selectors. Which of the two a caller
                // sends decides what the native side does with the running state afterwards.
                Messaging.void_objc_msgSend(Handle, selResetHandle);
            }
            else
            {
                Messaging.void_objc_msgSendSuper(SuperHandle, selResetHandle);
            }
        }

        [Export("resetWithoutStarting")]
        public virtual void ResetWithoutStarting()
        {
            if (IsDirectBinding)
            {
                Messaging.void_objc_msgSend(Handle, selResetWithoutStartingHandle);
            }
            else
            {
                Messaging.void_objc_msgSendSuper(SuperHandle, selResetWithoutStartingHandle);
            }
        }

        [Export("start")]
        public virtual void Start()
        {
            if (IsDirectBinding)
            {
                Messaging.void_objc_msgSend(Handle, selStartHandle);
            }
            else
            {
                Messaging.void_objc_msgSendSuper(SuperHandle, selStartHandle);
            }
        }

        [Export("stop")]
        public virtual void Stop()
        {
            if (IsDirectBinding)
            {
                Messaging.void_objc_msgSend(Handle, selStopHandle);
            }
            else
            {
                Messaging.void_objc_msgSendSuper(SuperHandle, selStopHandle);
            }
        }

        [Export("addTime:")]
        public virtual void AddTime(int time)
        {
            if (IsDirectBinding)
            {
                // The signed value is passed unchanged. A negative amount such as -30 reaches the
                // native method as -30, and no range check happens here.
                Messaging.void_objc_msgSend_int(Handle, selAddTime_Handle, time);
            }
            else
            {
                Messaging.void_objc_msgSendSuper_int(SuperHandle, selAddTime_Handle, time);
            }
        }

        [Export("incrementTime:")]
        public virtual void IncrementTime(NSTimer aTimer)
        {
            // The timer's native handle is the one argument sent with incrementTime:, so a null
            // timer is rejected before any message goes out. The one-argument form matches the
            // selector NSTimer expects of a target.
            if (aTimer == null)
            {
                throw new ArgumentNullException("aTimer");
            }
            if (IsDirectBinding)
            {
                Messaging.void_objc_msgSend_IntPtr(Handle, selIncrementTime_Handle, aTimer.Handle);
            }
            else
            {
                Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, selIncrementTime_Handle, aTimer.Handle);
            }
        }

        [Export("showTimer")]
        public virtual void ShowTimer()
        {
            if (IsDirectBinding)
            {
                Messaging.void_objc_msgSend(Handle, selShowTimerHandle);
            }
            else
            {
                Messaging.void_objc_msgSendSuper(SuperHandle, selShowTimerHandle);
            }
        }

        [Export("hideTimer")]
        public virtual void HideTimer()
        {
            if (IsDirectBinding)
            {
                Messaging.void_objc_msgSend(Handle, selHideTimerHandle);
            }
            else
            {
                Messaging.void_objc_msgSendSuper(SuperHandle, selHideTimerHandle);
            }
        }

        [Export("clickableView:didReceiveMouseDownEvent:atPoint:")]
        public virtual void DidReceiveMouseDownEvent(QZClickableView view, NSEvent theEvent, PointF p)
        {
            // Both the view and the event are checked before any message is sent. A call with
            // either one null therefore throws without reaching native code, and no partial send
            // occurs.
            if (view == null)
            {
                throw new ArgumentNullException("view");
            }
            if (theEvent == null)
            {
                throw new ArgumentNullException("theEvent");
            }
            if (IsDirectBinding)
            {
                // The point travels by value alongside the two object handles. This uses a
                // dedicated send helper from a separate Messaging class that takes two pointers
                // and a PointF.
                SessionControllerWrapperNew.Messaging.void_objc_msgSend_IntPtr_IntPtr_PointF(Handle, selClickableViewDidReceiveMouseDownEventAtPoint_Handle, view.Handle, theEvent.Handle, p);
            }
            else
            {
                SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr_PointF(SuperHandle, selClickableViewDidReceiveMouseDownEventAtPoint_Handle, view.Handle, theEvent.Handle, p);
            }
        }

        [Export("clickableView:didReceiveDoubleClickEvent:atPoint:")]
        public virtual void DidReceiveDoubleClickEvent(QZClickableView view, NSEvent theEvent, PointF p)
        {
            if (view == null)
            {
                throw new ArgumentNullException("view");
            }
            if (theEvent == null)
            {
                throw new ArgumentNullException("theEvent");
            }
            if (IsDirectBinding)
            {
                // This matches the mouse-down path in every respect except the selector. A
                // maintainer changing one of the two should check the other.
                SessionControllerWrapperNew.Messaging.void_objc_msgSend_IntPtr_IntPtr_PointF(Handle, selClickableViewDidReceiveDoubleClickEventAtPoint_Handle, view.Handle, theEvent.Handle, p);
            }
            else
            {
                SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr_PointF(SuperHandle, selClickableViewDidReceiveDoubleClickEventAtPoint_Handle, view.Handle, theEvent.Handle, p);
            }
        }

        /// <summary>
        /// The delegate is typed only as NSObject, so no protocol is checked on the managed side.
        /// Any wrapped object with a valid handle can be assigned.
        /// </summary>
        public virtual NSObject Delegate
        {
            [Export("delegate")]
            get
            {
                NSObject target;
                if (IsDirectBinding)
                {
                    // Runtime.GetNSObject turns the returned native pointer into its managed
                    // wrapper, reusing an existing wrapper for that pointer when there is one.
                    target = Runtime.GetNSObject(Messaging.IntPtr_objc_msgSend(Handle, selDelegateHandle));
                }
                else
                {
                    target = Runtime.GetNSObject(Messaging.IntPtr_objc_msgSendSuper(SuperHandle, selDelegateHandle));
                }
                // Reading the delegate refreshes the cache as well, so the cached reference
                // follows whatever the native object currently reports, not only what was last
                // assigned.
                __mt_Delegate_var = target;
                return target;
            }
            [Export("setDelegate:")]
            set
            {
                // Null is refused, so this property cannot clear a delegate once one has been set.
                if (value == null)
                {
                    throw new ArgumentNullException("value");
                }
                if (IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_IntPtr(Handle, selSetDelegate_Handle, value.Handle);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, selSetDelegate_Handle, value.Handle);
                }
                // The cache is updated only after the send returns. If the send throws, the
                // previous reference is kept.
                __mt_Delegate_var = value;
            }
        }

        /// <summary>
        /// This property has no setter, so the view is only ever read from the native object.
        /// </summary>
        public virtual NSView TimerView
        {
            [Export("timerView")]
            get
            {
                NSView target;
                if (IsDirectBinding)
                {
                    // The cast throws InvalidCastException if the wrapper found for the returned
                    // pointer is not an NSView.
                    target = (NSView)Runtime.GetNSObject(Messaging.IntPtr_objc_msgSend(Handle, selTimerViewHandle));
                }
                else
                {
                    target = (NSView)Runtime.GetNSObject(Messaging.IntPtr_objc_msgSendSuper(SuperHandle, selTimerViewHandle));
                }
                __mt_TimerView_var = target;
                return target;
            }
        }

        public virtual QZTimerType TimerType
        {
            [Export("timerType")]
            get
            {
                if (IsDirectBinding)
                {
                    // The native integer is cast straight to the enum. A value with no named
                    // member still converts without error and will simply not equal any named
                    // case.
                    return (QZTimerType)Messaging.int_objc_msgSend(Handle, selTimerTypeHandle);
                }
                return (QZTimerType)Messaging.int_objc_msgSendSuper(SuperHandle, selTimerTypeHandle);
            }
            [Export("setTimerType:")]
            set
            {
                if (IsDirectBinding)
                {
                    // The enum travels as its underlying int, so the native side receives the
                    // numeric value of the chosen member.
                    Messaging.void_objc_msgSend_int(Handle, selSetTimerType_Handle, (int)value);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_int(SuperHandle, selSetTimerType_Handle, (int)value);
                }
            }
        }

        public virtual NSFont TimerFont
        {
            [Export("timerFont")]
            get
            {
                NSFont target;
                if (IsDirectBinding)
                {
                    // The font is looked up and cast like the view. The result is cached so the
                    // managed font wrapper stays alive alongside this timer.
                    target = (NSFont)Runtime.GetNSObject(Messaging.IntPtr_objc_msgSend(Handle, selTimerFontHandle));
                }
                else
                {
                    target = (NSFont)Runtime.GetNSObject(Messaging.IntPtr_objc_msgSendSuper(SuperHandle, selTimerFontHandle));
                }
                __mt_TimerFont_var = target;
                return target;
            }
            [Export("setTimerFont:")]
            set
            {
                // As with the delegate, null is rejected, so the font can be replaced but never
                // cleared through this setter.
                if (value == null)
                {
                    throw new ArgumentNullException("value");
                }
                if (IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_IntPtr(Handle, selSetTimerFont_Handle, value.Handle);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, selSetTimerFont_Handle, value.Handle);
                }
                __mt_TimerFont_var = value;
            }
        }

        /// <summary>
        /// This is carried as an unsigned 32-bit value in both directions, so a negative starting
        /// time cannot be expressed from managed code.
        /// </summary>
        public virtual uint InitialTime
        {
            [Export("initialTime")]
            get
            {
                if (IsDirectBinding)
                {
                    return Messaging.UInt32_objc_msgSend(Handle, selInitialTimeHandle);
                }
                return Messaging.UInt32_objc_msgSendSuper(SuperHandle, selInitialTimeHandle);
            }
            [Export("setInitialTime:")]
            set
            {
                if (IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_UInt32(Handle, selSetInitialTime_Handle, value);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_UInt32(SuperHandle, selSetInitialTime_Handle, value);
                }
            }
        }

        /// <summary>
        /// The step is signed. A value such as -1 is passed as -1, which lets the type hold
        /// increments in either direction.
        /// </summary>
        public virtual int TimeIncrement
        {
            [Export("timeIncrement")]
            get
            {
                if (IsDirectBinding)
                {
                    return Messaging.int_objc_msgSend(Handle, selTimeIncrementHandle);
                }
                return Messaging.int_objc_msgSendSuper(SuperHandle, selTimeIncrementHandle);
            }
            [Export("setTimeIncrement:")]
            set
            {
                if (IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_int(Handle, selSetTimeIncrement_Handle, value);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_int(SuperHandle, selSetTimeIncrement_Handle, value);
                }
            }
        }

        /// <summary>
        /// This is unsigned like InitialTime and is sent with the same UInt32 helpers, so both
        /// bounds share one range from 0 to 4294967295.
        /// </summary>
        public virtual uint StopTime
        {
            [Export("stopTime")]
            get
            {
                if (IsDirectBinding)
                {
                    return Messaging.UInt32_objc_msgSend(Handle, selStopTimeHandle);
                }
                return Messaging.UInt32_objc_msgSendSuper(SuperHandle, selStopTimeHandle);
            }
            [Export("setStopTime:")]
            set
            {
                if (IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_UInt32(Handle, selSetStopTime_Handle, value);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_UInt32(SuperHandle, selSetStopTime_Handle, value);
                }
            }
        }

        /// <summary>
        /// The current time is signed while the initial and stop times are unsigned. Comparing them
        /// in managed code therefore needs an explicit conversion.
        /// </summary>
        public virtual int CurrentTime
        {
            [Export("currentTime")]
            get
            {
                if (IsDirectBinding)
                {
                    return Messaging.int_objc_msgSend(Handle, selCurrentTimeHandle);
                }
                return Messaging.int_objc_msgSendSuper(SuperHandle, selCurrentTimeHandle);
            }
            [Export("setCurrentTime:")]
            set
            {
                if (IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_int(Handle, selSetCurrentTime_Handle, value);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_int(SuperHandle, selSetCurrentTime_Handle, value);
                }
            }
        }

        /// <summary>
        /// This is read-only: the native object supplies it, and there is no managed setter.
        /// </summary>
        public virtual uint TimeDifference
        {
            [Export("timeDifference")]
            get
            {
                if (IsDirectBinding)
                {
                    return Messaging.UInt32_objc_msgSend(Handle, selTimeDifferenceHandle);
                }
                return Messaging.UInt32_objc_msgSendSuper(SuperHandle, selTimeDifferenceHandle);
            }
        }

        /// <summary>
        /// This property is set-only. Its current value is read back through
        /// WillShowAlertWhenTimeIsUp, which sends a different selector.
        /// </summary>
        public virtual bool ShowAlertWhenTimeIsUp
        {
            [Export("setShowAlertWhenTimeIsUp:")]
            set
            {
                if (IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_bool(Handle, selSetShowAlertWhenTimeIsUp_Handle, value);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_bool(SuperHandle, selSetShowAlertWhenTimeIsUp_Handle, value);
                }
            }
        }

        /// <summary>
        /// This reads the flag that ShowAlertWhenTimeIsUp writes, so a value assigned there can be
        /// checked here.
        /// </summary>
        public virtual bool WillShowAlertWhenTimeIsUp
        {
            [Export("willShowAlertWhenTimeIsUp")]
            get
            {
                if (IsDirectBinding)
                {
                    return Messaging.bool_objc_msgSend(Handle, selWillShowAlertWhenTimeIsUpHandle);
                }
                return Messaging.bool_objc_msgSendSuper(SuperHandle, selWillShowAlertWhenTimeIsUpHandle);
            }
        }

        public virtual string TimeIsUpMessage
        {
            [Export("timeIsUpMessage")]
            get
            {
                if (IsDirectBinding)
                {
                    return MonoMac.Foundation.NSString.FromHandle(Messaging.IntPtr_objc_msgSend(Handle, selTimeIsUpMessageHandle));
                }
                return MonoMac.Foundation.NSString.FromHandle(Messaging.IntPtr_objc_msgSendSuper(SuperHandle, selTimeIsUpMessageHandle));
            }
            [Export("setTimeIsUpMessage:")]
            set
            {
                // Null is rejected before any native string is created, so no conversion happens
                // for a failing call.
                if (value == null)
                {
                    throw new ArgumentNullException("value");
                }
                // The managed string is converted into a temporary native string whose pointer is
                // sent as the argument.
                var native_value = MonoMac.Foundation.NSString.CreateNative(value);
                if (IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_IntPtr(Handle, selSetTimeIsUpMessage_Handle, native_value);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, selSetTimeIsUpMessage_Handle, native_value);
                }
                // The temporary native string is released as soon as the send returns. Its
                // lifetime covers only this one call.
                MonoMac.Foundation.NSString.ReleaseNative(native_value);
            }
        }

        public virtual bool TimerIsActive
        {
            [Export("timerIsActive")]
            get
            {
                if (IsDirectBinding)
                {
                    return Messaging.bool_objc_msgSend(Handle, selTimerIsActiveHandle);
                }
                return Messaging.bool_objc_msgSendSuper(SuperHandle, selTimerIsActiveHandle);
            }
        }

        /// <summary>
        /// This follows the same pattern as TimerFont: the panel is cast on read, null is rejected
        /// on write, and both paths refresh the cache.
        /// </summary>
        public virtual NSPanel TimerPanel
        {
            [Export("timerPanel")]
            get
            {
                NSPanel target;
                if (IsDirectBinding)
                {
                    // The cast throws InvalidCastException if the returned object's wrapper is not
                    // an NSPanel.
                    target = (NSPanel)Runtime.GetNSObject(Messaging.IntPtr_objc_msgSend(Handle, selTimerPanelHandle));
                }
                else
                {
                    target = (NSPanel)Runtime.GetNSObject(Messaging.IntPtr_objc_msgSendSuper(SuperHandle, selTimerPanelHandle));
                }
                __mt_TimerPanel_var = target;
                return target;
            }
            [Export("setTimerPanel:")]
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("value");
                }
                if (IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_IntPtr(Handle, selSetTimerPanel_Handle, value.Handle);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, selSetTimerPanel_Handle, value.Handle);
                }
                __mt_TimerPanel_var = value;
            }
        }

        /// <summary>
        /// The four cached references are dropped only after the base type has let go of the native
        /// object.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The base disposal runs first, and the check that follows depends on the handle it
            // leaves behind.
            base.Dispose(disposing);
            // The cached wrappers are cleared only once the handle has become zero. While a native
            // object is still attached, they stay referenced.
            if (Handle == IntPtr.Zero)
            {
                __mt_Delegate_var = null;
                __mt_TimerView_var = null;
                __mt_TimerFont_var = null;
                __mt_TimerPanel_var = null;
            }
        }
    }
}
