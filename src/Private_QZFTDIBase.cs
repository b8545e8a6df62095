/*
 * Exposes the methods of a native Objective-C object to C# as extension methods on QZFTDIBase.
 * Each method reads the wrapper's native Handle and sends one message through an objc_msgSend
 * binding, using a selector handle cached in a static field. It then converts the native result
 * back to a managed type. The selector handles are looked up once, when the type is initialized,
 * and no call looks a selector up again. The class keeps no managed state apart from those cached
 * handles, so all session and port state stays in the native object. String arguments become
 * temporary native strings that are released right after the send, while object arguments pass
 * their existing Handle.
 */
using System;
using System.CodeDom.Compiler;

namespace CyveBex
{
    /// <summary>
    /// The class is static so that its methods can be extension methods: a call written as
    /// port.SendByte(b) compiles to Private_QZFTDIBase.SendByte(port, b). Every method reads
    /// This.Handle before it sends anything, so a null receiver throws NullReferenceException and
    /// no message reaches the native side.
    /// </summary>
    public static class Private_QZFTDIBase
    {

        /// <summary>
        /// Each selector name appears three times: in this constant, in the GetHandle literal and
        /// in the Export attribute. The send uses only the cached handle, so renaming a selector
        /// means changing all three together or the native object receives the old name.
        /// </summary>
        const string selSerialPortPath = "serialPortPath";
        /// <summary>
        /// Static readonly fields run in textual order during type initialization, before any
        /// method here executes. If a GetHandle call threw there, the runtime would report
        /// TypeInitializationException on this and on every later use of the class.
        /// </summary>
        static readonly IntPtr selSerialPortPathHandle = MonoMac.ObjCRuntime.Selector.GetHandle("serialPortPath");

        [MonoMac.Foundation.Export("serialPortPath")]
        public static string SerialPortPath(this QZFTDIBase This)
        {
            // The getter is sent with no argument, and the returned native string pointer is
            // converted into a managed string by NSString.FromHandle.
            return MonoMac.Foundation.NSString.FromHandle(MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend(This.Handle, selSerialPortPathHandle));
        }

        static readonly IntPtr selSetSerialPortPath_Handle = MonoMac.ObjCRuntime.Selector.GetHandle("setSerialPortPath:");

        /// <summary>
        /// This setter sends to its own selector handle, so the native side
        /// receives "setSerialPortPath:" with one argument.
        /// </summary>
        [MonoMac.Foundation.Export("setSerialPortPath:")]
        public static void SetSerialPortPath(this QZFTDIBase This, string path)
        {
            // A null path is rejected before any native string is created, so this path has
            // nothing to release. An empty string passes the check and is sent as an empty native
            // string.
            if (path == null)
                throw new ArgumentNullException("path");
            // CreateNative builds a separate native copy of the managed string, and this method
            // owns that copy until the matching ReleaseNative call below.
            IntPtr nsstringPtr = MonoMac.Foundation.NSString.CreateNative(path);
            MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr(This.Handle, selSetSerialPortPath_Handle, nsstringPtr);
            // The release runs only after the send has returned. The native object therefore has
            // to retain or copy the string if it keeps it beyond the call.
            MonoMac.Foundation.NSString.ReleaseNative(nsstringPtr);
        }

        const string selSerialPortName = "serialPortName";
        static readonly IntPtr selSerialPortNameHandle = MonoMac.ObjCRuntime.Selector.GetHandle("serialPortName");

        [MonoMac.Foundation.Export("serialPortName")]
        public static string SerialPortName(this QZFTDIBase This)
        {
            // This one-argument overload is the getter. Overload resolution by argument count
            // keeps it apart from the two-argument setter below, which has the same C# name.
            return MonoMac.Foundation.NSString.FromHandle(MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend(This.Handle, selSerialPortNameHandle));
        }

        static readonly IntPtr selSetSerialPortName_Handle = MonoMac.ObjCRuntime.Selector.GetHandle("setSerialPortName:");

        /// <summary>
        /// This setter sends to the selector handle "setSerialPortName:", with the
        /// string passed as the one argument.
        /// </summary>
        [MonoMac.Foundation.Export("setSerialPortName:")]
        public static void SerialPortName(this QZFTDIBase This, string name)
        {
            // The null check comes first, so a null name throws ArgumentNullException and no
            // native string is allocated.
            if (name == null)
                throw new ArgumentNullException("name");
            IntPtr nsstringPtr = MonoMac.Foundation.NSString.CreateNative(name);
            MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr(This.Handle, selSetSerialPortName_Handle, nsstringPtr);
            // The temporary native string is freed right after the native method returns, the same
            // ownership rule as in SetSerialPortPath.
            MonoMac.Foundation.NSString.ReleaseNative(nsstringPtr);
        }

        const string selAppendStringToOutputLog_ = "appendString:toOutputLog:";
        static readonly IntPtr selAppendStringToOutputLog_Handle = MonoMac.ObjCRuntime.Selector.GetHandle("appendString:toOutputLog:");

        [MonoMac.Foundation.Export("appendString:toOutputLog:")]
        public static void AppendString(this QZFTDIBase This, string aString, bool isOutput)
        {
            if (aString == null)
                throw new ArgumentNullException("aString");
            IntPtr nsstringPtr = MonoMac.Foundation.NSString.CreateNative(aString);
            // The selector has two colons, so the native string pointer and isOutput travel as the
            // two arguments in that order. The bool goes through the IntPtr_bool binding with no
            // conversion.
            MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr_bool(This.Handle, selAppendStringToOutputLog_Handle, nsstringPtr, isOutput);
            // The string is released once the two-argument send has returned, so the native side
            // sees it only during the call.
            MonoMac.Foundation.NSString.ReleaseNative(nsstringPtr);
        }

        const string selAppendByteToOutputLog_ = "appendByte:toOutputLog:";
        static readonly IntPtr selAppendByteToOutputLog_Handle = MonoMac.ObjCRuntime.Selector.GetHandle("appendByte:toOutputLog:");

        /// <summary>
        /// Both parameters are value types, so no null check is needed, and every byte value from 0
        /// to 255 is forwarded unchanged along with the flag.
        /// </summary>
        [MonoMac.Foundation.Export("appendByte:toOutputLog:")]
        public static void AppendByte(this QZFTDIBase This, byte aChar, bool isOutput)
        {
            // The byte and bool overloads come from SessionControllerWrapperNew.Messaging. Any
            // change to this signature must match what that class declares.
            SessionControllerWrapperNew.Messaging.void_objc_msgSend_byte_bool(This.Handle, selAppendByteToOutputLog_Handle, aChar, isOutput);
        }

        const string selClearLog_ = "clearLog:";
        static readonly IntPtr selClearLog_Handle = MonoMac.ObjCRuntime.Selector.GetHandle("clearLog:");

        [MonoMac.Foundation.Export("clearLog:")]
        public static void ClearLog(this QZFTDIBase This, MonoMac.Foundation.NSObject sender)
        {
            // A null sender is refused before the send, so callers must pass an actual object
            // rather than relying on the native side to accept nil.
            if (sender == null)
                throw new ArgumentNullException("sender");
            // Only the sender's native handle is passed. The receiver therefore sees the same
            // Objective-C object that the managed wrapper points to, not a copy.
            MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr(This.Handle, selClearLog_Handle, sender.Handle);
        }

        const string selMarkLog_ = "markLog:";
        static readonly IntPtr selMarkLog_Handle = MonoMac.ObjCRuntime.Selector.GetHandle("markLog:");

        [MonoMac.Foundation.Export("markLog:")]
        public static void MarkLog(this QZFTDIBase This, MonoMac.Foundation.NSObject sender)
        {
            // Same pattern as ClearLog: the sender must be non-null, and its Handle is the only
            // argument carried by the one-colon selector.
            if (sender == null)
                throw new ArgumentNullException("sender");
            MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr(This.Handle, selMarkLog_Handle, sender.Handle);
        }

        const string selToggleSerialPort_ = "toggleSerialPort:";
        static readonly IntPtr selToggleSerialPort_Handle = MonoMac.ObjCRuntime.Selector.GetHandle("toggleSerialPort:");

        [MonoMac.Foundation.Export("toggleSerialPort:")]
        public static void ToggleSerialPort(this QZFTDIBase This, MonoMac.Foundation.NSObject sender)
        {
            if (sender == null)
                throw new ArgumentNullException("sender");
            // The toggle is a single message with the sender as its argument. Whatever state flips
            // is held by the native object, not by this class.
            MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr(This.Handle, selToggleSerialPort_Handle, sender.Handle);
        }

        const string selTakeSnapshot_ = "takeSnapshot:";
        static readonly IntPtr selTakeSnapshot_Handle = MonoMac.ObjCRuntime.Selector.GetHandle("takeSnapshot:");

        [MonoMac.Foundation.Export("takeSnapshot:")]
        public static void TakeSnapshot(this QZFTDIBase This, MonoMac.Foundation.NSObject sender)
        {
            if (sender == null)
                throw new ArgumentNullException("sender");
            // Like the other sender-taking methods here, this refuses null and forwards
            // sender.Handle as the one argument.
            MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr(This.Handle, selTakeSnapshot_Handle, sender.Handle);
        }

        const string selPortStatusIndicatorColor = "portStatusIndicatorColor";
        static readonly IntPtr selPortStatusIndicatorColorHandle = MonoMac.ObjCRuntime.Selector.GetHandle("portStatusIndicatorColor");

        [MonoMac.Foundation.Export("portStatusIndicatorColor")]
        public static MonoMac.AppKit.NSColor PortStatusIndicatorColor(this QZFTDIBase This)
        {
            // GetNSObject yields a managed wrapper for the returned pointer. The explicit cast
            // throws InvalidCastException if that wrapper is not an NSColor.
            return (MonoMac.AppKit.NSColor)MonoMac.ObjCRuntime.Runtime.GetNSObject(MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend(This.Handle, selPortStatusIndicatorColorHandle));
        }

        const string selSetPortStatusIndicatorColor_ = "setPortStatusIndicatorColor:";
        static readonly IntPtr selSetPortStatusIndicatorColor_Handle = MonoMac.ObjCRuntime.Selector.GetHandle("setPortStatusIndicatorColor:");

        [MonoMac.Foundation.Export("setPortStatusIndicatorColor:")]
        public static void PortStatusIndicatorColor(this QZFTDIBase This, MonoMac.AppKit.NSColor color)
        {
            if (color == null)
                throw new ArgumentNullException("color");
            // This two-argument overload is the setter for the color getter above. A null color
            // throws before the send, and otherwise the color's native handle is passed directly.
            MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr(This.Handle, selSetPortStatusIndicatorColor_Handle, color.Handle);
        }

        const string selSendByte_ = "sendByte:";
        static readonly IntPtr selSendByte_Handle = MonoMac.ObjCRuntime.Selector.GetHandle("sendByte:");

        [MonoMac.Foundation.Export("sendByte:")]
        public static void SendByte(this QZFTDIBase This, byte aChar)
        {
        	// The byte travels through the byte-argument binding in
        	// SessionControllerWrapperNew.Messaging, unchanged across the full 0 to 255 range.
        	SessionControllerWrapperNew.Messaging.void_objc_msgSend_byte(This.Handle, selSendByte_Handle, aChar);
        }

        const string selReceiveByte = "receiveByte";
        static readonly IntPtr selReceiveByteHandle = MonoMac.ObjCRuntime.Selector.GetHandle("receiveByte");

        [MonoMac.Foundation.Export("receiveByte")]
        public static void ReceiveByte(this QZFTDIBase This)
        {
        	// The send takes no arguments and has a void binding, so nothing the native method
        	// produces comes back through this call.
        	MonoMac.ObjCRuntime.Messaging.void_objc_msgSend(This.Handle, selReceiveByteHandle);
        }

        const string selReceiveByteWithWait_ = "receiveByteWithWait:";
        static readonly IntPtr selReceiveByteWithWait_Handle = MonoMac.ObjCRuntime.Selector.GetHandle("receiveByteWithWait:");

        [MonoMac.Foundation.Export("receiveByteWithWait:")]
        public static void ReceiveByteWithWait(this QZFTDIBase This, double milliSecond)
        {
        	// milliSecond is forwarded as a double with no range check, so 0, negative or
        	// fractional values such as 2.5 reach the native method exactly as given.
        	MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_Double(This.Handle, selReceiveByteWithWait_Handle, milliSecond);
        }

        const string selReadUnsignedChar = "readUnsignedChar";
        static readonly IntPtr selReadUnsignedCharHandle = MonoMac.ObjCRuntime.Selector.GetHandle("readUnsignedChar");

        [MonoMac.Foundation.Export("readUnsignedChar")]
        public static ushort ReadUnsignedChar(this QZFTDIBase This)
        {
            // The native return is read through the UInt16 binding, so the C# result can span 0 to
            // 65535, wider than the 0 to 255 an unsigned char holds.
            return MonoMac.ObjCRuntime.Messaging.UInt16_objc_msgSend(This.Handle, selReadUnsignedCharHandle);
        }

        const string selRead2ByteUnsignedShort = "read2ByteUnsignedShort";
        static readonly IntPtr selRead2ByteUnsignedShortHandle = MonoMac.ObjCRuntime.Selector.GetHandle("read2ByteUnsignedShort");

        [MonoMac.Foundation.Export("read2ByteUnsignedShort")]
        public static ushort Read2ByteUnsignedShort(this QZFTDIBase This)
        {
            // A two-byte unsigned value fits the UInt16 return exactly, giving results from 0 to
            // 65535 with no widening or narrowing here.
            return MonoMac.ObjCRuntime.Messaging.UInt16_objc_msgSend(This.Handle, selRead2ByteUnsignedShortHandle);
        }

        const string selSend2ByteUnsignedShort_ = "send2ByteUnsignedShort:";
        static readonly IntPtr selSend2ByteUnsignedShort_Handle = MonoMac.ObjCRuntime.Selector.GetHandle("send2ByteUnsignedShort:");

        [MonoMac.Foundation.Export("send2ByteUnsignedShort:")]
        public static void Send2ByteUnsignedShort(this QZFTDIBase This, ushort n)
        {
        	// n keeps its full 0 to 65535 range and is passed through the UInt16 overload declared
        	// in SessionControllerWrapperNew.Messaging.
        	SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16(This.Handle, selSend2ByteUnsignedShort_Handle, n);
        }

        const string selRead3ByteUnsignedLong = "read3ByteUnsignedLong";
        static readonly IntPtr selRead3ByteUnsignedLongHandle = MonoMac.ObjCRuntime.Selector.GetHandle("read3ByteUnsignedLong");

        [MonoMac.Foundation.Export("read3ByteUnsignedLong")]
        public static uint Read3ByteUnsignedLong(this QZFTDIBase This)
        {
            // The result comes back as a full 32-bit uint. Nothing here masks it to 24 bits, so
            // whatever range the native method returns is passed on unchanged.
            return MonoMac.ObjCRuntime.Messaging.UInt32_objc_msgSend(This.Handle, selRead3ByteUnsignedLongHandle);
        }

        const string selSend3ByteUnsignedLong_ = "send3ByteUnsignedLong:";
        static readonly IntPtr selSend3ByteUnsignedLong_Handle = MonoMac.ObjCRuntime.Selector.GetHandle("send3ByteUnsignedLong:");

        [MonoMac.Foundation.Export("send3ByteUnsignedLong:")]
        public static void Send3ByteUnsignedLong(this QZFTDIBase This, uint n)
        {
        	// The value travels through the UInt32 binding with no masking to three bytes. For
        	// example, 0x01000000 reaches the native side unchanged, so trimming to three bytes,
        	// if any, happens only there.
        	MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_UInt32(This.Handle, selSend3ByteUnsignedLong_Handle, n);
        }

        const string selRead4ByteUnsignedLong = "read4ByteUnsignedLong";
        static readonly IntPtr selRead4ByteUnsignedLongHandle = MonoMac.ObjCRuntime.Selector.GetHandle("read4ByteUnsignedLong");

        [MonoMac.Foundation.Export("read4ByteUnsignedLong")]
        public static uint Read4ByteUnsignedLong(this QZFTDIBase This)
        {
            // A four-byte unsigned value matches the uint return exactly, so results range from 0
            // to 4294967295.
            return MonoMac.ObjCRuntime.Messaging.UInt32_objc_msgSend(This.Handle, selRead4ByteUnsignedLongHandle);
        }

        const string selSend4ByteUnsignedLong_ = "send4ByteUnsignedLong:";
        static readonly IntPtr selSend4ByteUnsignedLong_Handle = MonoMac.ObjCRuntime.Selector.GetHandle("send4ByteUnsignedLong:");

        [MonoMac.Foundation.Export("send4ByteUnsignedLong:")]
        public static void Send4ByteUnsignedLong(this QZFTDIBase This, uint n)
        {
        	// The full 32 bits of n are forwarded through the MonoMac UInt32 binding.
        	MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_UInt32(This.Handle, selSend4ByteUnsignedLong_Handle, n);
        }

        const string selReadTimestamp = "readTimestamp";
        static readonly IntPtr selReadTimestampHandle = MonoMac.ObjCRuntime.Selector.GetHandle("readTimestamp");

        [MonoMac.Foundation.Export("readTimestamp")]
        public static ushort ReadTimestamp(this QZFTDIBase This)
        {
            // The timestamp is read as a 16-bit unsigned value, so results lie between 0 and
            // 65535.
            return MonoMac.ObjCRuntime.Messaging.UInt16_objc_msgSend(This.Handle, selReadTimestampHandle);
        }

        const string selReadHostSlot = "readHostSlot";
        static readonly IntPtr selReadHostSlotHandle = MonoMac.ObjCRuntime.Selector.GetHandle("readHostSlot");

        [MonoMac.Foundation.Export("readHostSlot")]
        public static ushort ReadHostSlot(this QZFTDIBase This)
        {
            // The host slot comes back as a ushort through the same no-argument UInt16 binding
            // used by the other 16-bit reads here.
            return MonoMac.ObjCRuntime.Messaging.UInt16_objc_msgSend(This.Handle, selReadHostSlotHandle);
        }

        const string selSendHostSlot_ = "sendHostSlot:";
        static readonly IntPtr selSendHostSlot_Handle = MonoMac.ObjCRuntime.Selector.GetHandle("sendHostSlot:");

        [MonoMac.Foundation.Export("sendHostSlot:")]
        public static void SendHostSlot(this QZFTDIBase This, ushort hostSlot)
        {
        	// hostSlot is sent through the UInt16 overload from
        	// SessionControllerWrapperNew.Messaging, with no range check beyond what ushort
        	// already enforces.
        	SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16(This.Handle, selSendHostSlot_Handle, hostSlot);
        }

        const string selReadPin = "readPin";
        static readonly IntPtr selReadPinHandle = MonoMac.ObjCRuntime.Selector.GetHandle("readPin");

        [MonoMac.Foundation.Export("readPin")]
        public static ushort ReadPin(this QZFTDIBase This)
        {
            // The pin is returned as a ushort, read with the shared UInt16 getter binding.
            return MonoMac.ObjCRuntime.Messaging.UInt16_objc_msgSend(This.Handle, selReadPinHandle);
        }

        const string selSendPin_ = "sendPin:";
        static readonly IntPtr selSendPin_Handle = MonoMac.ObjCRuntime.Selector.GetHandle("sendPin:");

        [MonoMac.Foundation.Export("sendPin:")]
        public static void SendPin(this QZFTDIBase This, ushort _pin)
        {
        	// _pin is forwarded as a ushort through the SessionControllerWrapperNew.Messaging
        	// binding, the same path used for host slots and remote IDs.
        	SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16(This.Handle, selSendPin_Handle, _pin);
        }

        const string selReadRemoteID = "readRemoteID";
        static readonly IntPtr selReadRemoteIDHandle = MonoMac.ObjCRuntime.Selector.GetHandle("readRemoteID");

        [MonoMac.Foundation.Export("readRemoteID")]
        public static ushort ReadRemoteID(this QZFTDIBase This)
        {
            // The remote ID is read as a 16-bit unsigned value, matching the ushort that
            // SendRemoteID and AckRemoteID take.
            return MonoMac.ObjCRuntime.Messaging.UInt16_objc_msgSend(This.Handle, selReadRemoteIDHandle);
        }

        const string selSendRemoteID_ = "sendRemoteID:";
        static readonly IntPtr selSendRemoteID_Handle = MonoMac.ObjCRuntime.Selector.GetHandle("sendRemoteID:");

        [MonoMac.Foundation.Export("sendRemoteID:")]
        public static void SendRemoteID(this QZFTDIBase This, ushort remoteID)
        {
        	// remoteID is passed unchanged through the UInt16 binding, with its range fixed at 0
        	// to 65535 by the parameter type.
        	SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16(This.Handle, selSendRemoteID_Handle, remoteID);
        }

        const string selReadRemoteSerialNumber = "readRemoteSerialNumber";
        static readonly IntPtr selReadRemoteSerialNumberHandle = MonoMac.ObjCRuntime.Selector.GetHandle("readRemoteSerialNumber");

        [MonoMac.Foundation.Export("readRemoteSerialNumber")]
        public static uint ReadRemoteSerialNumber(this QZFTDIBase This)
        {
            // The serial number is read as a full uint, matching the 32-bit value that
            // SendRemoteSerialNumber sends.
            return MonoMac.ObjCRuntime.Messaging.UInt32_objc_msgSend(This.Handle, selReadRemoteSerialNumberHandle);
        }

        const string selSendRemoteSerialNumber_ = "sendRemoteSerialNumber:";
        static readonly IntPtr selSendRemoteSerialNumber_Handle = MonoMac.ObjCRuntime.Selector.GetHandle("sendRemoteSerialNumber:");

        [MonoMac.Foundation.Export("sendRemoteSerialNumber:")]
        public static void SendRemoteSerialNumber(this QZFTDIBase This, uint remoteSerialNumber)
        {
        	// The serial number travels through the MonoMac UInt32 binding, keeping all 32 bits.
        	MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_UInt32(This.Handle, selSendRemoteSerialNumber_Handle, remoteSerialNumber);
        }

        const string selReadSessionID = "readSessionID";
        static readonly IntPtr selReadSessionIDHandle = MonoMac.ObjCRuntime.Selector.GetHandle("readSessionID");

        [MonoMac.Foundation.Export("readSessionID")]
        public static uint ReadSessionID(this QZFTDIBase This)
        {
            // The session ID comes back as a uint, the same width that SendSessionID and
            // AckSetHostSessionID pass.
            return MonoMac.ObjCRuntime.Messaging.UInt32_objc_msgSend(This.Handle, selReadSessionIDHandle);
        }

        const string selSendSessionID_ = "sendSessionID:";
        static readonly IntPtr selSendSessionID_Handle = MonoMac.ObjCRuntime.Selector.GetHandle("sendSessionID:");

        [MonoMac.Foundation.Export("sendSessionID:")]
        public static void SendSessionID(this QZFTDIBase This, uint sessionID)
        {
        	// sessionID is forwarded through the UInt32 binding without any conversion.
        	MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_UInt32(This.Handle, selSendSessionID_Handle, sessionID);
        }

        const string selReadTestNumber = "readTestNumber";
        static readonly IntPtr selReadTestNumberHandle = MonoMac.ObjCRuntime.Selector.GetHandle("readTestNumber");

        [MonoMac.Foundation.Export("readTestNumber")]
        public static uint ReadTestNumber(this QZFTDIBase This)
        {
            // The test number is read as a uint through the no-argument UInt32 binding.
            return MonoMac.ObjCRuntime.Messaging.UInt32_objc_msgSend(This.Handle, selReadTestNumberHandle);
        }

        const string selSendTestNumber_ = "sendTestNumber:";
        static readonly IntPtr selSendTestNumber_Handle = MonoMac.ObjCRuntime.Selector.GetHandle("sendTestNumber:");

        [MonoMac.Foundation.Export("sendTestNumber:")]
        public static void SendTestNumber(this QZFTDIBase This, uint testNumber)
        {
        	// testNumber is sent as a 32-bit unsigned value, unchanged.
        	MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_UInt32(This.Handle, selSendTestNumber_Handle, testNumber);
        }

        const string selReadHostCodeVersion = "readHostCodeVersion";
        static readonly IntPtr selReadHostCodeVersionHandle = MonoMac.ObjCRuntime.Selector.GetHandle("readHostCodeVersion");

        [MonoMac.Foundation.Export("readHostCodeVersion")]
        public static double ReadHostCodeVersion(this QZFTDIBase This)
        {
            // This is the only call here that returns a floating-point value, read through the
            // Double binding, so values such as 1.5 arrive with their fraction intact.
            return MonoMac.ObjCRuntime.Messaging.Double_objc_msgSend(This.Handle, selReadHostCodeVersionHandle);
        }

        const string selHandleResponse_ = "handleResponse:";
        static readonly IntPtr selHandleResponse_Handle = MonoMac.ObjCRuntime.Selector.GetHandle("handleResponse:");

        [MonoMac.Foundation.Export("handleResponse:")]
        public static void HandleResponse(this QZFTDIBase This, QZResponse aResponse)
        {
            // A null response is rejected before the send, because the method needs
            // aResponse.Handle to build the argument.
            if (aResponse == null)
                throw new ArgumentNullException("aResponse");
            // The response object's native handle is passed, so the native method works on the
            // same object the managed QZResponse wraps.
            MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr(This.Handle, selHandleResponse_Handle, aResponse.Handle);
        }

        const string selReadQuestionResponse = "readQuestionResponse";
        static readonly IntPtr selReadQuestionResponseHandle = MonoMac.ObjCRuntime.Selector.GetHandle("readQuestionResponse");

        [MonoMac.Foundation.Export("readQuestionResponse")]
        public static bool ReadQuestionResponse(this QZFTDIBase This)
        {
            // The bool result comes straight from the native method through the bool binding, with
            // no managed post-processing.
            return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSend(This.Handle, selReadQuestionResponseHandle);
        }

        const string selReadButtonsPressed_ = "readButtonsPressed:";
        static readonly IntPtr selReadButtonsPressed_Handle = MonoMac.ObjCRuntime.Selector.GetHandle("readButtonsPressed:");

        [MonoMac.Foundation.Export("readButtonsPressed:")]
        public static bool ReadButtonsPressed(this QZFTDIBase This, MonoMac.Foundation.NSMutableArray _buttonsPressed)
        {
            // A null array is rejected before any message is sent.
            if (_buttonsPressed == null)
                throw new ArgumentNullException("_buttonsPressed");
            // The array is passed by its native handle, so the wrapper and the native method share
            // one object. Any change made to it natively is visible through the same
            // NSMutableArray afterwards, and the bool result is returned separately.
            return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSend_IntPtr(This.Handle, selReadButtonsPressed_Handle, _buttonsPressed.Handle);
        }

        const string selAckRemoteID_ = "ackRemoteID:";
        static readonly IntPtr selAckRemoteID_Handle = MonoMac.ObjCRuntime.Selector.GetHandle("ackRemoteID:");

        [MonoMac.Foundation.Export("ackRemoteID:")]
        public static bool AckRemoteID(this QZFTDIBase This, ushort remoteID)
        {
            // remoteID goes through the UInt16 overload from
            // SessionControllerWrapperNew.Messaging, and that overload's bool return is passed on
            // as the result.
            return SessionControllerWrapperNew.Messaging.bool_objc_msgSend_UInt16(This.Handle, selAckRemoteID_Handle, remoteID);
        }

        const string selReadStatus = "readStatus";
        static readonly IntPtr selReadStatusHandle = MonoMac.ObjCRuntime.Selector.GetHandle("readStatus");

        [MonoMac.Foundation.Export("readStatus")]
        public static void ReadStatus(this QZFTDIBase This)
        {
            // The send has no arguments and uses a void binding, so nothing is returned to the
            // caller.
            MonoMac.ObjCRuntime.Messaging.void_objc_msgSend(This.Handle, selReadStatusHandle);
        }

        const string selReadLowBattery = "readLowBattery";
        static readonly IntPtr selReadLowBatteryHandle = MonoMac.ObjCRuntime.Selector.GetHandle("readLowBattery");

        [MonoMac.Foundation.Export("readLowBattery")]
        public static QZBatteryLevel ReadLowBattery(this QZFTDIBase This)
        {
            // The native int is cast to QZBatteryLevel. A C# enum cast never checks membership, so
            // a number with no named member still comes back as that numeric value instead of
            // throwing.
            return (QZBatteryLevel)MonoMac.ObjCRuntime.Messaging.int_objc_msgSend(This.Handle, selReadLowBatteryHandle);
        }

        const string selReadHelpRequest = "readHelpRequest";
        static readonly IntPtr selReadHelpRequestHandle = MonoMac.ObjCRuntime.Selector.GetHandle("readHelpRequest");

        [MonoMac.Foundation.Export("readHelpRequest")]
        public static bool ReadHelpRequest(this QZFTDIBase This)
        {
            // The bool answer is returned as the native method gives it.
            return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSend(This.Handle, selReadHelpRequestHandle);
        }

        const string selHandleDataCommand = "handleDataCommand";
        static readonly IntPtr selHandleDataCommandHandle = MonoMac.ObjCRuntime.Selector.GetHandle("handleDataCommand");

        [MonoMac.Foundation.Export("handleDataCommand")]
        public static bool HandleDataCommand(this QZFTDIBase This)
        {
            // The result is passed on as the native method's bool return.
            return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSend(This.Handle, selHandleDataCommandHandle);
        }

        const string selHandleNetworkCommand = "handleNetworkCommand";
        static readonly IntPtr selHandleNetworkCommandHandle = MonoMac.ObjCRuntime.Selector.GetHandle("handleNetworkCommand");

        [MonoMac.Foundation.Export("handleNetworkCommand")]
        public static bool HandleNetworkCommand(this QZFTDIBase This)
        {
            // As with HandleDataCommand, the call takes no arguments and returns the native bool
            // unchanged.
            return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSend(This.Handle, selHandleNetworkCommandHandle);
        }

        const string selHandleTestCommand = "handleTestCommand";
        static readonly IntPtr selHandleTestCommandHandle = MonoMac.ObjCRuntime.Selector.GetHandle("handleTestCommand");

        [MonoMac.Foundation.Export("handleTestCommand")]
        public static int HandleTestCommand(this QZFTDIBase This)
        {
            // Unlike its neighbouring handle methods, this one returns the native int unchanged
            // rather than a bool.
            return MonoMac.ObjCRuntime.Messaging.int_objc_msgSend(This.Handle, selHandleTestCommandHandle);
        }

        const string selHandleRemoteLoginRequest = "handleRemoteLoginRequest";
        static readonly IntPtr selHandleRemoteLoginRequestHandle = MonoMac.ObjCRuntime.Selector.GetHandle("handleRemoteLoginRequest");

        [MonoMac.Foundation.Export("handleRemoteLoginRequest")]
        public static void HandleRemoteLoginRequest(this QZFTDIBase This)
        {
            // Fire-and-forget: the send has no arguments and a void binding.
            MonoMac.ObjCRuntime.Messaging.void_objc_msgSend(This.Handle, selHandleRemoteLoginRequestHandle);
        }

        const string selHandleNewUserLoginRequest = "handleNewUserLoginRequest";
        static readonly IntPtr selHandleNewUserLoginRequestHandle = MonoMac.ObjCRuntime.Selector.GetHandle("handleNewUserLoginRequest");

        [MonoMac.Foundation.Export("handleNewUserLoginRequest")]
        public static void HandleNewUserLoginRequest(this QZFTDIBase This)
        {
            // Same shape as HandleRemoteLoginRequest: no arguments and no result.
            MonoMac.ObjCRuntime.Messaging.void_objc_msgSend(This.Handle, selHandleNewUserLoginRequestHandle);
        }

        const string selReadPinRequest = "readPinRequest";
        static readonly IntPtr selReadPinRequestHandle = MonoMac.ObjCRuntime.Selector.GetHandle("readPinRequest");

        [MonoMac.Foundation.Export("readPinRequest")]
        public static bool ReadPinRequest(this QZFTDIBase This)
        {
            // The bool comes straight back from the native method.
            return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSend(This.Handle, selReadPinRequestHandle);
        }

        const string selReadRemoteLoggedOffNetwork = "readRemoteLoggedOffNetwork";
        static readonly IntPtr selReadRemoteLoggedOffNetworkHandle = MonoMac.ObjCRuntime.Selector.GetHandle("readRemoteLoggedOffNetwork");

        [MonoMac.Foundation.Export("readRemoteLoggedOffNetwork")]
        public static bool ReadRemoteLoggedOffNetwork(this QZFTDIBase This)
        {
            // The native bool return is passed through without change.
            return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSend(This.Handle, selReadRemoteLoggedOffNetworkHandle);
        }

        const string selAckSetHostSessionIDSessionTypeClassSize_ = "ackSetHostSessionID:sessionType:classSize:";
        static readonly IntPtr selAckSetHostSessionIDSessionTypeClassSize_Handle = MonoMac.ObjCRuntime.Selector.GetHandle("ackSetHostSessionID:sessionType:classSize:");

        [MonoMac.Foundation.Export("ackSetHostSessionID:sessionType:classSize:")]
        public static bool AckSetHostSessionID(this QZFTDIBase This, uint _sessionID, byte _sessionType, int class_size)
        {
            // The selector has three colons, and the arguments are sent in its order: the 32-bit
            // session ID, the one-byte session type and the int class size. Reordering them here
            // would feed the wrong values to each native parameter.
            return SessionControllerWrapperNew.Messaging.bool_objc_msgSend_UInt32_byte_int(This.Handle, selAckSetHostSessionIDSessionTypeClassSize_Handle, _sessionID, _sessionType, class_size);
        }

        const string selRequestPinForTempID_ = "requestPinForTempID:";
        static readonly IntPtr selRequestPinForTempID_Handle = MonoMac.ObjCRuntime.Selector.GetHandle("requestPinForTempID:");

        [MonoMac.Foundation.Export("requestPinForTempID:")]
        public static void RequestPinForTempID(this QZFTDIBase This, ushort _hostSlot)
        {
        	// _hostSlot is the single ushort argument, sent through the
        	// SessionControllerWrapperNew.Messaging UInt16 binding.
        	SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16(This.Handle, selRequestPinForTempID_Handle, _hostSlot);
        }

        const string selAckRequestPinForTempID_ = "ackRequestPinForTempID:";
        static readonly IntPtr selAckRequestPinForTempID_Handle = MonoMac.ObjCRuntime.Selector.GetHandle("ackRequestPinForTempID:");

        [MonoMac.Foundation.Export("ackRequestPinForTempID:")]
        public static bool AckRequestPinForTempID(this QZFTDIBase This, ushort temp_id)
        {
            // temp_id travels as a ushort, and the native bool is returned through the UInt16
            // binding.
            return SessionControllerWrapperNew.Messaging.bool_objc_msgSend_UInt16(This.Handle, selAckRequestPinForTempID_Handle, temp_id);
        }

        const string selRequestSessionIDForTempID_ = "requestSessionIDForTempID:";
        static readonly IntPtr selRequestSessionIDForTempID_Handle = MonoMac.ObjCRuntime.Selector.GetHandle("requestSessionIDForTempID:");

        [MonoMac.Foundation.Export("requestSessionIDForTempID:")]
        public static void RequestSessionIDForTempID(this QZFTDIBase This, ushort _hostSlot)
        {
        	// This shares its shape with RequestPinForTempID: one ushort argument and no result,
        	// sent to its own selector.
        	SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16(This.Handle, selRequestSessionIDForTempID_Handle, _hostSlot);
        }

        const string selAckRequestSessionID_ = "ackRequestSessionID:";
        static readonly IntPtr selAckRequestSessionID_Handle = MonoMac.ObjCRuntime.Selector.GetHandle("ackRequestSessionID:");

        [MonoMac.Foundation.Export("ackRequestSessionID:")]
        public static bool AckRequestSessionID(this QZFTDIBase This, ushort temp_id)
        {
            // This returns the native bool for the given 16-bit temp_id.
            return SessionControllerWrapperNew.Messaging.bool_objc_msgSend_UInt16(This.Handle, selAckRequestSessionID_Handle, temp_id);
        }

        const string selAckConfirmLoginForRemoteIDHostSlotRemoteSerialNumberAnswerStatus_ = "ackConfirmLoginForRemoteID:hostSlot:remoteSerialNumber:answerStatus:";
        static readonly IntPtr selAckConfirmLoginForRemoteIDHostSlotRemoteSerialNumberAnswerStatus_Handle = MonoMac.ObjCRuntime.Selector.GetHandle("ackConfirmLoginForRemoteID:hostSlot:remoteSerialNumber:answerStatus:");

        [MonoMac.Foundation.Export("ackConfirmLoginForRemoteID:hostSlot:remoteSerialNumber:answerStatus:")]
        public static bool AckConfirmLoginForRemoteID(this QZFTDIBase This, ushort _remoteID, ushort _hostSlot, uint _remoteSerialNumber, byte _answerStatus)
        {
            // The four arguments follow the selector's four colons in order: ushort remote ID,
            // ushort host slot, uint serial number and byte status. The binding's name spells out
            // the same sequence of widths, which must match the native signature.
            return SessionControllerWrapperNew.Messaging.bool_objc_msgSend_UInt16_UInt16_UInt32_byte(This.Handle, selAckConfirmLoginForRemoteIDHostSlotRemoteSerialNumberAnswerStatus_Handle, _remoteID, _hostSlot, _remoteSerialNumber, _answerStatus);
        }

        const string selAckDenyLogin = "ackDenyLogin";
        static readonly IntPtr selAckDenyLoginHandle = MonoMac.ObjCRuntime.Selector.GetHandle("ackDenyLogin");

        [MonoMac.Foundation.Export("ackDenyLogin")]
        public static void AckDenyLogin(this QZFTDIBase This)
        {
            // The call takes no arguments and returns nothing.
            MonoMac.ObjCRuntime.Messaging.void_objc_msgSend(This.Handle, selAckDenyLoginHandle);
        }

        const string selHandleNameRequest = "handleNameRequest";
        static readonly IntPtr selHandleNameRequestHandle = MonoMac.ObjCRuntime.Selector.GetHandle("handleNameRequest");

        [MonoMac.Foundation.Export("handleNameRequest")]
        public static bool HandleNameRequest(this QZFTDIBase This)
        {
            // The bool result is returned as the native method gives it.
            return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSend(This.Handle, selHandleNameRequestHandle);
        }

        const string selHandlePreviousAnswers = "handlePreviousAnswers";
        static readonly IntPtr selHandlePreviousAnswersHandle = MonoMac.ObjCRuntime.Selector.GetHandle("handlePreviousAnswers");

        [MonoMac.Foundation.Export("handlePreviousAnswers")]
        public static bool HandlePreviousAnswers(this QZFTDIBase This)
        {
            // The native bool return is passed on unchanged.
            return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSend(This.Handle, selHandlePreviousAnswersHandle);
        }

        const string selHandleAnswerKeySkippedQuestion = "handleAnswerKeySkippedQuestion";
        static readonly IntPtr selHandleAnswerKeySkippedQuestionHandle = MonoMac.ObjCRuntime.Selector.GetHandle("handleAnswerKeySkippedQuestion");

        [MonoMac.Foundation.Export("handleAnswerKeySkippedQuestion")]
        public static bool HandleAnswerKeySkippedQuestion(this QZFTDIBase This)
        {
            // The bool comes straight back, with no argument sent.
            return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSend(This.Handle, selHandleAnswerKeySkippedQuestionHandle);
        }

        const string selAcknowledgementForRemoteID_ = "acknowledgementForRemoteID:";
        static readonly IntPtr selAcknowledgementForRemoteID_Handle = MonoMac.ObjCRuntime.Selector.GetHandle("acknowledgementForRemoteID:");

        [MonoMac.Foundation.Export("acknowledgementForRemoteID:")]
        public static MonoMac.Foundation.NSDictionary AcknowledgementForRemoteID(this QZFTDIBase This, ushort remoteID)
        {
            // This uses the UInt16-argument binding from MonoMac.ObjCRuntime.Messaging rather than
            // SessionControllerWrapperNew. The returned pointer is wrapped by GetNSObject and cast
            // to NSDictionary, and the cast throws InvalidCastException if the wrapper is some
            // other type.
            return (MonoMac.Foundation.NSDictionary)MonoMac.ObjCRuntime.Runtime.GetNSObject(MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend_UInt16(This.Handle, selAcknowledgementForRemoteID_Handle, remoteID));
        }

        const string selPopAcknowledgement = "popAcknowledgement";
        static readonly IntPtr selPopAcknowledgementHandle = MonoMac.ObjCRuntime.Selector.GetHandle("popAcknowledgement");

        [MonoMac.Foundation.Export("popAcknowledgement")]
        public static MonoMac.Foundation.NSDictionary PopAcknowledgement(this QZFTDIBase This)
        {
            // The returned pointer is wrapped and cast to NSDictionary in the same way as in
            // AcknowledgementForRemoteID, so a wrapper of any other type makes the cast throw.
            return (MonoMac.Foundation.NSDictionary)MonoMac.ObjCRuntime.Runtime.GetNSObject(MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend(This.Handle, selPopAcknowledgementHandle));
        }

        const string selPushAcknowledgement_ = "pushAcknowledgement:";
        static readonly IntPtr selPushAcknowledgement_Handle = MonoMac.ObjCRuntime.Selector.GetHandle("pushAcknowledgement:");

        [MonoMac.Foundation.Export("pushAcknowledgement:")]
        public static void PushAcknowledgement(this QZFTDIBase This, MonoMac.Foundation.NSDictionary value)
        {
            // A null dictionary is rejected before the send, because the method forwards
            // value.Handle.
            if (value == null)
                throw new ArgumentNullException("value");
            // The dictionary's native handle is passed, so the native side receives the same
            // object the caller holds, not a copy.
            MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr(This.Handle, selPushAcknowledgement_Handle, value.Handle);
        }

        const string selIsPendingAcknowledgementsEmpty = "isPendingAcknowledgementsEmpty";
        static readonly IntPtr selIsPendingAcknowledgementsEmptyHandle = MonoMac.ObjCRuntime.Selector.GetHandle("isPendingAcknowledgementsEmpty");

        [MonoMac.Foundation.Export("isPendingAcknowledgementsEmpty")]
        public static bool IsPendingAcknowledgementsEmpty(this QZFTDIBase This)
        {
            // The bool answer is returned as the native method reports it.
            return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSend(This.Handle, selIsPendingAcknowledgementsEmptyHandle);
        }

        /// <summary>
        /// Looked up by the literal name "global::CyveBex.QZFTDIBase" and not referenced anywhere
        /// else in this class.
        /// </summary>
        static readonly IntPtr class_ptr = MonoMac.ObjCRuntime.Class.GetHandle("global::CyveBex.QZFTDIBase");
    }
}
