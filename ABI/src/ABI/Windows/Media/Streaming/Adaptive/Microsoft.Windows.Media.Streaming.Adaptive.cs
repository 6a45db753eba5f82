/*
 * Static marshaling helpers for five Windows Runtime adaptive-streaming classes, converting each
 * between its projected .NET object and raw native interface pointers, singly or in arrays. Every
 * struct follows the same pattern. CreateMarshaler wraps an object in a reference queried for its
 * default interface's IID, GetAbi reads the pointer out of that reference, and DisposeMarshaler
 * ends it. FromManaged instead hands out an owned pointer that DisposeAbi later releases. FromAbi
 * goes the other way, and the array members repeat these steps per element through the runtime's
 * interface helper.
 */
namespace ABI.Windows.Media.Streaming.Adaptive
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The attribute hides these helpers from IntelliSense. The struct carries no instance data,
    /// only static conversion members for AdaptiveMediaSourceDiagnostics, keyed to the
    /// IAdaptiveMediaSourceDiagnostics interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveMediaSourceDiagnostics
    {
        /// <summary>
        /// A null object yields a null reference rather than an exception. Otherwise the
        /// inspectable marshaler is narrowed with As to the IID that GuidGenerator computes from
        /// the helper type of IAdaptiveMediaSourceDiagnostics. Native callers therefore receive
        /// that interface pointer, not a bare IUnknown.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics obj) => (obj is null) ? null : WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnostics))));
        /// <summary>
        /// Reads the pointer out of a reference made by CreateMarshaler, returning zero for null.
        /// The pointer is only usable while that reference is alive, so call DisposeMarshaler after
        /// the native call returns, not before.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Passes straight to the projected class's own FromAbi, which builds the managed wrapper
        /// for the native pointer.
        /// </summary>
        public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics FromAbi(nint thisPtr) => global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics.FromAbi(thisPtr);
        /// <summary>
        /// Returns zero for null. Otherwise the pointer comes from GetRef on a fresh marshaler, so
        /// the receiver owns it and must release it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda routes each element through this struct's CreateMarshaler, so array elements
        /// get the same interface narrowing as single values. Release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        /// <summary>
        /// Unpacks a marshaler array passed in as object into the element count and native buffer
        /// pointer expected across the boundary.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics>.GetAbiArray(box);
        public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so a three-element array whose middle entry is
        /// null yields a length of 3 with a zero pointer in the middle slot.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// Release is typed over object because releasing a reference does not depend on which
        /// projected class it wrapped.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart to FromManaged. It releases a pointer this code handed out with its own
        /// reference.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same helper shape for AdaptiveMediaSourceDownloadBitrateChangedEventArgs. Its pointers are
    /// narrowed to the IAdaptiveMediaSourceDownloadBitrateChangedEventArgs interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveMediaSourceDownloadBitrateChangedEventArgs
    {
        /// <summary>
        /// Null maps to null. Otherwise the IID comes from the helper type of
        /// IAdaptiveMediaSourceDownloadBitrateChangedEventArgs, so changing the interface named
        /// here changes which vtable native code sees.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs obj) => (obj is null) ? null : WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadBitrateChangedEventArgs))));
        /// <summary>
        /// Returns zero for a null reference. The pointer is tied to the reference's lifetime.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Pointers returned here carry their own reference and are released later with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as a method group, so each native element becomes a wrapper through
        /// the projected class's FromAbi.
        /// </summary>
        public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Per-element FromManaged means null entries become zero pointers without stopping the
        /// conversion.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for AdaptiveMediaSourceDownloadCompletedEventArgs, narrowed to
    /// IAdaptiveMediaSourceDownloadCompletedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveMediaSourceDownloadCompletedEventArgs
    {
        /// <summary>
        /// Returns null for null input. The inspectable marshaler is queried for the IID derived
        /// from IAdaptiveMediaSourceDownloadCompletedEventArgs's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs obj) => (obj is null) ? null : WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgs))));
        /// <summary>
        /// Yields a pointer valid only until DisposeMarshaler runs on the same reference.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, this hands ownership to the receiver, which releases it through
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from a boxed native array, converting every element through
        /// FromAbi.
        /// </summary>
        public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// Ends a reference made by CreateMarshaler. Call it after the native call has finished
        /// with the pointer from GetAbi.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for AdaptiveMediaSourceDownloadFailedEventArgs, narrowed to
    /// IAdaptiveMediaSourceDownloadFailedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveMediaSourceDownloadFailedEventArgs
    {
        /// <summary>
        /// Null input gives a null reference. Otherwise the marshaler is narrowed to the
        /// IAdaptiveMediaSourceDownloadFailedEventArgs IID obtained through its helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs obj) => (obj is null) ? null : WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs))));
        /// <summary>
        /// Zero for null. The pointer lives only as long as the reference passed in.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Owned pointer for the receiver, zero for null, to be released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Element conversion is delegated to FromAbi, so wrapper creation matches the single-value
        /// path.
        /// </summary>
        public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every element reference collected by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed native array produced by FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for AdaptiveMediaSourceDownloadRequestedDeferral, narrowed to
    /// IAdaptiveMediaSourceDownloadRequestedDeferral.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveMediaSourceDownloadRequestedDeferral
    {
        /// <summary>
        /// Null stays null. Non-null objects are marshaled and queried for the
        /// IAdaptiveMediaSourceDownloadRequestedDeferral IID, taken from its helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedDeferral obj) => (obj is null) ? null : WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedDeferral>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedDeferral))));
        /// <summary>
        /// Borrowed pointer, zero for null, usable until the matching DisposeMarshaler.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedDeferral FromAbi(nint thisPtr) => global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedDeferral.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null. Otherwise the returned pointer is owned by the receiver and released with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedDeferral obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element goes through CreateMarshaler, so the interface narrowing applies per entry.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedDeferral[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedDeferral>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedDeferral>.GetAbiArray(box);
        public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedDeferral[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedDeferral>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, leaving zero pointers where entries are null.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedDeferral[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedDeferral>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedDeferral>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedDeferral>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged. Each owned pointer should pass through here exactly once.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Array counterpart of DisposeAbi, for native arrays built by FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
