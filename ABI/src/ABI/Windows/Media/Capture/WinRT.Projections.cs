/*
 * Connects the Windows.Media.Capture WinRT interfaces to native callers in two directions. The
 * static Do_Abi_ methods are stdcall entry points that native code calls with a COM interface
 * pointer. Each one resolves that pointer to its managed object with
 * ComWrappersSupport.FindObject, calls the matching member, writes any result through the out
 * pointer, and returns an HRESULT (0 on success) instead of letting an exception escape. The
 * explicit interface members work the other way: as dynamic-castable implementations, they supply
 * the managed interface for a native-backed IWinRTObject. They do this either by re-casting the
 * object to reach an inherited interface, or by routing event add and remove through a per-object
 * EventSource cached in a ConditionalWeakTable. Native event removal depends on per-object
 * EventRegistrationTokenTable maps, so a token can be removed only if it was first recorded in the
 * table for that same object.
 */
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// The GUID is the identifier of the WinRT frame interface. Besides its own two properties, the
    /// interface inherits the whole random-access stream family. Only Width and Height get native
    /// entry points here; every inherited stream member below is supplied by re-casting the object
    /// instead.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("1DD2DE1F-571B-44D8-8E80-A08A1578766E")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICapturedFrame : global::Windows.Media.Capture.ICapturedFrame, global::Windows.Storage.Streams.IRandomAccessStreamWithContentType, global::Windows.Storage.Streams.IRandomAccessStream, global::System.IDisposable, global::Windows.Storage.Streams.IInputStream, global::Windows.Storage.Streams.IOutputStream, global::Windows.Storage.Streams.IContentTypeProvider
    {
        /// <summary>
        /// The <see cref="global::System.IntPtr"/> for the vftbl of the projection type.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Native entry point for the Height getter. It can be called only through a function
        /// pointer from unmanaged code, using stdcall. thisPtr is the interface pointer native code
        /// holds, value points to the caller's out slot, and the int result is an HRESULT where 0
        /// means success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Height_1(global::System.IntPtr thisPtr, uint* value)
        {
            // The out slot is cleared before the try. If the lookup or the property read throws,
            // the caller's slot then holds 0 instead of whatever it held before the call.
            uint __value = default;
            *value = default;
            try
            {
                 // FindObject turns thisPtr back into the managed object that was handed to native
                 // code. The slot is written only after the read returns, so a throwing getter
                 // leaves the earlier 0 in place.
                 __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Capture.ICapturedFrame>(thisPtr).Height;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is recorded as the thread's error info first, so native code that
                // sees the failing HRESULT can also retrieve the error description. The HRESULT
                // itself comes from the next call.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The failure code goes back as the return value because an exception escaping an
                // UnmanagedCallersOnly method cannot propagate to the native caller.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK. It is reached only when both the lookup and the read succeeded.
            return 0;
        }
        /// <summary>
        /// Width takes the same steps as Height: clear the slot, resolve thisPtr, read the value,
        /// write it, and convert any exception into an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Width_0(global::System.IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                 // For example, a managed frame whose Width is 640 leaves 640 in the caller's uint
                 // and returns 0. If the lookup throws instead, the caller sees 0 in the slot and
                 // a failing HRESULT.
                 __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Capture.ICapturedFrame>(thisPtr).Width;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Under dynamic interface casting, this is the native-backed object itself. Going through
        /// IWinRTObject and then IDisposable lets the object's own IDisposable dispatch handle the
        /// call. Every inherited stream member below takes the same route.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        }
        /// <summary>
        /// ContentType has only a getter. It is read through the object's IContentTypeProvider
        /// dispatch and returned unchanged.
        /// </summary>
        string global::Windows.Storage.Streams.IContentTypeProvider.ContentType
        {
            get
            {
                return ((global::Windows.Storage.Streams.IContentTypeProvider)(global::WinRT.IWinRTObject)this).ContentType;
            }
        }
        /// <summary>
        /// The buffer, count and options pass straight through, and the inner asynchronous
        /// operation is returned as is. Progress reports and completion therefore come directly
        /// from that operation; nothing is awaited here.
        /// </summary>
        global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> global::Windows.Storage.Streams.IInputStream.ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options)
        {
            return ((global::Windows.Storage.Streams.IInputStream)(global::WinRT.IWinRTObject)this).ReadAsync(buffer, count, options);
        }
        /// <summary>
        /// WriteAsync also returns the inner operation unchanged. Both its result and its progress
        /// are uint values produced by that operation.
        /// </summary>
        global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> global::Windows.Storage.Streams.IOutputStream.WriteAsync(global::Windows.Storage.Streams.IBuffer buffer)
        {
            return ((global::Windows.Storage.Streams.IOutputStream)(global::WinRT.IWinRTObject)this).WriteAsync(buffer);
        }
        /// <summary>
        /// FlushAsync is forwarded without waiting. The bool result is whatever the inner operation
        /// produces.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> global::Windows.Storage.Streams.IOutputStream.FlushAsync()
        {
            return ((global::Windows.Storage.Streams.IOutputStream)(global::WinRT.IWinRTObject)this).FlushAsync();
        }
        /// <summary>
        /// The position is handed on unchanged, so any range rule for it belongs to the forwarded
        /// implementation.
        /// </summary>
        global::Windows.Storage.Streams.IInputStream global::Windows.Storage.Streams.IRandomAccessStream.GetInputStreamAt(ulong position)
        {
            return ((global::Windows.Storage.Streams.IRandomAccessStream)(global::WinRT.IWinRTObject)this).GetInputStreamAt(position);
        }
        /// <summary>
        /// Works like GetInputStreamAt, but returns an output stream positioned at the given
        /// offset.
        /// </summary>
        global::Windows.Storage.Streams.IOutputStream global::Windows.Storage.Streams.IRandomAccessStream.GetOutputStreamAt(ulong position)
        {
            return ((global::Windows.Storage.Streams.IRandomAccessStream)(global::WinRT.IWinRTObject)this).GetOutputStreamAt(position);
        }
        /// <summary>
        /// Seek returns nothing here, so a failure can surface only as an exception from the
        /// forwarded call.
        /// </summary>
        void global::Windows.Storage.Streams.IRandomAccessStream.Seek(ulong position)
        {
            ((global::Windows.Storage.Streams.IRandomAccessStream)(global::WinRT.IWinRTObject)this).Seek(position);
        }
        /// <summary>
        /// The clone comes straight back from the forwarded call; nothing is wrapped around it
        /// here.
        /// </summary>
        global::Windows.Storage.Streams.IRandomAccessStream global::Windows.Storage.Streams.IRandomAccessStream.CloneStream()
        {
            return ((global::Windows.Storage.Streams.IRandomAccessStream)(global::WinRT.IWinRTObject)this).CloneStream();
        }
        /// <summary>
        /// CanRead, CanWrite and Position are read-only here. Each access reads the value live
        /// through the re-cast; nothing is cached.
        /// </summary>
        bool global::Windows.Storage.Streams.IRandomAccessStream.CanRead
        {
            get
            {
                return ((global::Windows.Storage.Streams.IRandomAccessStream)(global::WinRT.IWinRTObject)this).CanRead;
            }
        }
        bool global::Windows.Storage.Streams.IRandomAccessStream.CanWrite
        {
            get
            {
                return ((global::Windows.Storage.Streams.IRandomAccessStream)(global::WinRT.IWinRTObject)this).CanWrite;
            }
        }
        ulong global::Windows.Storage.Streams.IRandomAccessStream.Position
        {
            get
            {
                return ((global::Windows.Storage.Streams.IRandomAccessStream)(global::WinRT.IWinRTObject)this).Position;
            }
        }
        /// <summary>
        /// Size is the only inherited property with a setter. Both directions go through the same
        /// re-cast, so a value assigned here reaches the object's own stream implementation
        /// unchanged.
        /// </summary>
        ulong global::Windows.Storage.Streams.IRandomAccessStream.Size
        {
            get
            {
                return ((global::Windows.Storage.Streams.IRandomAccessStream)(global::WinRT.IWinRTObject)this).Size;
            }
            set
            {
                ((global::Windows.Storage.Streams.IRandomAccessStream)(global::WinRT.IWinRTObject)this).Size = value;
            }
        }
    }
    [global::System.Runtime.InteropServices.Guid("7CC346BB-B9A9-4C91-8FFA-287E9C668669")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal partial interface ILowLagPhotoSequenceCapture : global::Windows.Media.Capture.ILowLagPhotoSequenceCapture
    {
        /// <summary>
        /// The <see cref="global::System.IntPtr"/> for the vftbl of the projection type.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Native entry point for removing a PhotoCaptured handler by its registration token.
        /// Tokens are looked up in a per-object table taken from _PhotoCaptured_TokenTables, so
        /// only a handler recorded there for this same object can be removed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_PhotoCaptured_4(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // If FindObject yields null, the guard below fails and the call still returns 0.
                global::Windows.Media.Capture.ILowLagPhotoSequenceCapture __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Capture.ILowLagPhotoSequenceCapture>(thisPtr);
                global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.LowLagPhotoSequenceCapture, global::Windows.Media.Capture.PhotoCapturedEventArgs> __handler = default;
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.LowLagPhotoSequenceCapture, global::Windows.Media.Capture.PhotoCapturedEventArgs>> __eventTable = default;
                // The conditions short-circuit in order. A null object, an object with no token
                // table, or a token the table does not hold (for example, one already removed)
                // each skip the unsubscribe and still return 0. Only when RemoveEventHandler hands
                // back the handler stored under the token is that handler detached from the
                // managed event.
                if (__this is object && _PhotoCaptured_TokenTables.TryGetValue(__this, out __eventTable) && __eventTable.RemoveEventHandler(token, out __handler))
                    __this.PhotoCaptured -= __handler;
            }
            catch (global::System.Exception __exception__)
            {
                // Failures in this entry return the exception's own HResult without recording
                // error info, unlike the property and method entries.
                return __exception__.HResult;
            }
            return 0;
        }
        /// <summary>
        /// The managed PhotoCaptured event on a native-backed object keeps no delegate list of its
        /// own. Both accessors fetch a single EventSource per object from the _PhotoCaptured table,
        /// keyed by this as IWinRTObject.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.LowLagPhotoSequenceCapture, global::Windows.Media.Capture.PhotoCapturedEventArgs> global::Windows.Media.Capture.ILowLagPhotoSequenceCapture.PhotoCaptured
        {
            add
            {
                // ConditionalWeakTable.GetValue returns the cached source for this object, or
                // calls the add factory once to create and store it. The entry does not keep the
                // object alive, so the source goes away with it. Subscribe then registers the
                // delegate.
                _PhotoCaptured.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.LowLagPhotoSequenceCapture, global::Windows.Media.Capture.PhotoCapturedEventArgs>>>.CreateValueCallback(_PhotoCaptured_CreateSourceOnAdd)).Subscribe(value);
            }
            remove
            {
                // Remove passes its own factory, which GetValue calls only if nothing is cached
                // yet for this object. Otherwise the existing source is reused, and Unsubscribe
                // drops the delegate from it.
                _PhotoCaptured.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.LowLagPhotoSequenceCapture, global::Windows.Media.Capture.PhotoCapturedEventArgs>>>.CreateValueCallback(_PhotoCaptured_CreateSourceOnRemove)).Unsubscribe(value);
            }
        }
    }
    [global::System.Runtime.InteropServices.Guid("C61AFBB4-FB10-4A34-AC18-CA80D9C8E7EE")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal partial interface IMediaCapture : global::Windows.Media.Capture.IMediaCapture
    {
        /// <summary>
        /// The <see cref="global::System.IntPtr"/> for the vftbl of the projection type.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Native entry point for SetEncoderProperty. The stream type and property GUID arrive by
        /// value. propertyValue is an inspectable interface pointer, which
        /// MarshalInspectable&lt;object&gt;.FromAbi turns into a managed object before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetEncoderProperty_11(global::System.IntPtr thisPtr, global::Windows.Media.Capture.MediaStreamType mediaStreamType, global::System.Guid propertyId, global::System.IntPtr propertyValue)
        {
            try
            {
                // The conversion runs inside the try, so a failure while unwrapping propertyValue
                // is reported as an HRESULT, just like a failure in the setter itself.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Capture.IMediaCapture>(thisPtr).SetEncoderProperty(mediaStreamType, propertyId, global::WinRT.MarshalInspectable<object>.FromAbi(propertyValue));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native booleans arrive as a byte, and any nonzero value counts as true. So 1 and 2 both
        /// enable mirroring, and only 0 disables it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetPreviewMirroring_20(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Capture.IMediaCapture>(thisPtr).SetPreviewMirroring(value != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// This getter converts in the other direction, writing exactly 1 for true and 0 for false
        /// into the caller's byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetPreviewMirroring_21(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                 __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Capture.IMediaCapture>(thisPtr).GetPreviewMirroring();
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The VideoRotation value arrives by value and is passed straight to the managed setter,
        /// with no range check here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetPreviewRotation_22(global::System.IntPtr thisPtr, global::Windows.Media.Capture.VideoRotation value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Capture.IMediaCapture>(thisPtr).SetPreviewRotation(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The rotation enum is written through an int pointer, storing its underlying integer
        /// value. The slot is zeroed first, so a failure leaves the enum's zero value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetPreviewRotation_23(global::System.IntPtr thisPtr, global::Windows.Media.Capture.VideoRotation* value)
        {
            global::Windows.Media.Capture.VideoRotation __value = default;
            *(int*)value = default;
            try
            {
                 __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Capture.IMediaCapture>(thisPtr).GetPreviewRotation();
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Record rotation uses the same by-value hand-off as the preview rotation setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetRecordRotation_24(global::System.IntPtr thisPtr, global::Windows.Media.Capture.VideoRotation value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Capture.IMediaCapture>(thisPtr).SetRecordRotation(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// As in GetPreviewRotation, the slot is cleared first and the result is stored as the
        /// enum's integer value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetRecordRotation_25(global::System.IntPtr thisPtr, global::Windows.Media.Capture.VideoRotation* value)
        {
            global::Windows.Media.Capture.VideoRotation __value = default;
            *(int*)value = default;
            try
            {
                 __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Capture.IMediaCapture>(thisPtr).GetRecordRotation();
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same token-based removal as PhotoCaptured, here for Failed using _Failed_TokenTables.
        /// The eventCookie parameter is used only as the lookup token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_Failed_14(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken eventCookie)
        {
            try
            {
                global::Windows.Media.Capture.IMediaCapture __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Capture.IMediaCapture>(thisPtr);
                global::Windows.Media.Capture.MediaCaptureFailedEventHandler __handler = default;
                global::WinRT.EventRegistrationTokenTable<global::Windows.Media.Capture.MediaCaptureFailedEventHandler> __eventTable = default;
                if (__this is object && _Failed_TokenTables.TryGetValue(__this, out __eventTable) && __eventTable.RemoveEventHandler(eventCookie, out __handler))
                    __this.Failed -= __handler;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
        /// <summary>
        /// Lookups here are confined to _RecordLimitationExceeded_TokenTables, which is separate
        /// from the table used for Failed. An unknown token just returns 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_RecordLimitationExceeded_16(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken eventCookie)
        {
            try
            {
                global::Windows.Media.Capture.IMediaCapture __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Capture.IMediaCapture>(thisPtr);
                global::Windows.Media.Capture.RecordLimitationExceededEventHandler __handler = default;
                global::WinRT.EventRegistrationTokenTable<global::Windows.Media.Capture.RecordLimitationExceededEventHandler> __eventTable = default;
                if (__this is object && _RecordLimitationExceeded_TokenTables.TryGetValue(__this, out __eventTable) && __eventTable.RemoveEventHandler(eventCookie, out __handler))
                    __this.RecordLimitationExceeded -= __handler;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
        /// <summary>
        /// Failed and RecordLimitationExceeded each have their own weak table of EventSource
        /// objects, so subscribing to one never creates or touches the source of the other.
        /// </summary>
        event global::Windows.Media.Capture.MediaCaptureFailedEventHandler global::Windows.Media.Capture.IMediaCapture.Failed
        {
            add
            {
                _Failed.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Media.Capture.MediaCaptureFailedEventHandler>>.CreateValueCallback(_Failed_CreateSourceOnAdd)).Subscribe(value);
            }
            remove
            {
                _Failed.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Media.Capture.MediaCaptureFailedEventHandler>>.CreateValueCallback(_Failed_CreateSourceOnRemove)).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Subscribe and Unsubscribe act on the source cached for this object in
        /// _RecordLimitationExceeded, created on first access by whichever factory is passed.
        /// </summary>
        event global::Windows.Media.Capture.RecordLimitationExceededEventHandler global::Windows.Media.Capture.IMediaCapture.RecordLimitationExceeded
        {
            add
            {
                _RecordLimitationExceeded.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Media.Capture.RecordLimitationExceededEventHandler>>.CreateValueCallback(_RecordLimitationExceeded_CreateSourceOnAdd)).Subscribe(value);
            }
            remove
            {
                _RecordLimitationExceeded.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Media.Capture.RecordLimitationExceededEventHandler>>.CreateValueCallback(_RecordLimitationExceeded_CreateSourceOnRemove)).Unsubscribe(value);
            }
        }
    }
    [global::System.Runtime.InteropServices.Guid("D4136F30-1564-466E-BC0A-AF94E02AB016")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal partial interface IMediaCapture3 : global::Windows.Media.Capture.IMediaCapture3
    {
        /// <summary>
        /// The <see cref="global::System.IntPtr"/> for the vftbl of the projection type.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// IMediaCapture3 removals use the same guarded lookup. FocusChanged tokens are resolved
        /// only through _FocusChanged_TokenTables.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_FocusChanged_2(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Media.Capture.IMediaCapture3 __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Capture.IMediaCapture3>(thisPtr);
                global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.MediaCapture, global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs> __handler = default;
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.MediaCapture, global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs>> __eventTable = default;
                if (__this is object && _FocusChanged_TokenTables.TryGetValue(__this, out __eventTable) && __eventTable.RemoveEventHandler(token, out __handler))
                    __this.FocusChanged -= __handler;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
        /// <summary>
        /// PhotoConfirmationCaptured uses its own token table. Like the other removal entries, it
        /// returns the exception's HResult directly on failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_PhotoConfirmationCaptured_4(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Media.Capture.IMediaCapture3 __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Capture.IMediaCapture3>(thisPtr);
                global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.MediaCapture, global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs> __handler = default;
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.MediaCapture, global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs>> __eventTable = default;
                if (__this is object && _PhotoConfirmationCaptured_TokenTables.TryGetValue(__this, out __eventTable) && __eventTable.RemoveEventHandler(token, out __handler))
                    __this.PhotoConfirmationCaptured -= __handler;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
        /// <summary>
        /// As with the other events, add and remove both go through the per-object EventSource in
        /// _FocusChanged, which the matching factory creates only on first access.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.MediaCapture, global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs> global::Windows.Media.Capture.IMediaCapture3.FocusChanged
        {
            add
            {
                _FocusChanged.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.MediaCapture, global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs>>>.CreateValueCallback(_FocusChanged_CreateSourceOnAdd)).Subscribe(value);
            }
            remove
            {
                _FocusChanged.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.MediaCapture, global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs>>>.CreateValueCallback(_FocusChanged_CreateSourceOnRemove)).Unsubscribe(value);
            }
        }
        /// <summary>
        /// PhotoConfirmationCaptured keeps a separate weak table, so handlers for it and for
        /// FocusChanged never share a source.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.MediaCapture, global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs> global::Windows.Media.Capture.IMediaCapture3.PhotoConfirmationCaptured
        {
            add
            {
                _PhotoConfirmationCaptured.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.MediaCapture, global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs>>>.CreateValueCallback(_PhotoConfirmationCaptured_CreateSourceOnAdd)).Subscribe(value);
            }
            remove
            {
                _PhotoConfirmationCaptured.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.MediaCapture, global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs>>>.CreateValueCallback(_PhotoConfirmationCaptured_CreateSourceOnRemove)).Unsubscribe(value);
            }
        }
    }
    [global::System.Runtime.InteropServices.Guid("BACD6FD6-FB08-4947-AEA2-CE14EFF0CE13")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal partial interface IMediaCapture4 : global::Windows.Media.Capture.IMediaCapture4
    {
        /// <summary>
        /// The <see cref="global::System.IntPtr"/> for the vftbl of the projection type.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The stream state type comes from Windows.Media.Devices. It is written as its integer
        /// value after the slot is cleared, so a failed read leaves the zero value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CameraStreamState_6(global::System.IntPtr thisPtr, global::Windows.Media.Devices.CameraStreamState* streamState)
        {
            global::Windows.Media.Devices.CameraStreamState __streamState = default;
            *(int*)streamState = default;
            try
            {
                 __streamState = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Capture.IMediaCapture4>(thisPtr).CameraStreamState;
                *(int*)streamState = (int)__streamState;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// ThermalStatus follows the same sequence: clear the slot, read the value, then write its
        /// integer form.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ThermalStatus_11(global::System.IntPtr thisPtr, global::Windows.Media.Capture.MediaCaptureThermalStatus* value)
        {
            global::Windows.Media.Capture.MediaCaptureThermalStatus __value = default;
            *(int*)value = default;
            try
            {
                 __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Capture.IMediaCapture4>(thisPtr).ThermalStatus;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// CameraStreamStateChanged and ThermalStatusChanged share the handler type
        /// TypedEventHandler&lt;MediaCapture, object&gt;. Each still looks tokens up only in its
        /// own table, so removal on one event never consults the other's registrations.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_CameraStreamStateChanged_5(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Media.Capture.IMediaCapture4 __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Capture.IMediaCapture4>(thisPtr);
                global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.MediaCapture, object> __handler = default;
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.MediaCapture, object>> __eventTable = default;
                if (__this is object && _CameraStreamStateChanged_TokenTables.TryGetValue(__this, out __eventTable) && __eventTable.RemoveEventHandler(token, out __handler))
                    __this.CameraStreamStateChanged -= __handler;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
        /// <summary>
        /// Same guarded removal as CameraStreamStateChanged, but it reads only
        /// _ThermalStatusChanged_TokenTables.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_ThermalStatusChanged_10(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Media.Capture.IMediaCapture4 __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Capture.IMediaCapture4>(thisPtr);
                global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.MediaCapture, object> __handler = default;
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.MediaCapture, object>> __eventTable = default;
                if (__this is object && _ThermalStatusChanged_TokenTables.TryGetValue(__this, out __eventTable) && __eventTable.RemoveEventHandler(token, out __handler))
                    __this.ThermalStatusChanged -= __handler;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
        /// <summary>
        /// The two events here share one delegate type but keep separate weak tables,
        /// _CameraStreamStateChanged and _ThermalStatusChanged. Each accessor reaches only its own
        /// table's EventSource.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.MediaCapture, object> global::Windows.Media.Capture.IMediaCapture4.CameraStreamStateChanged
        {
            add
            {
                _CameraStreamStateChanged.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.MediaCapture, object>>>.CreateValueCallback(_CameraStreamStateChanged_CreateSourceOnAdd)).Subscribe(value);
            }
            remove
            {
                _CameraStreamStateChanged.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.MediaCapture, object>>>.CreateValueCallback(_CameraStreamStateChanged_CreateSourceOnRemove)).Unsubscribe(value);
            }
        }
        /// <summary>
        /// As with CameraStreamStateChanged, the source is created on first access by the factory
        /// passed to GetValue and reused afterwards for this object.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.MediaCapture, object> global::Windows.Media.Capture.IMediaCapture4.ThermalStatusChanged
        {
            add
            {
                _ThermalStatusChanged.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.MediaCapture, object>>>.CreateValueCallback(_ThermalStatusChanged_CreateSourceOnAdd)).Subscribe(value);
            }
            remove
            {
                _ThermalStatusChanged.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.MediaCapture, object>>>.CreateValueCallback(_ThermalStatusChanged_CreateSourceOnRemove)).Unsubscribe(value);
            }
        }
    }
}
