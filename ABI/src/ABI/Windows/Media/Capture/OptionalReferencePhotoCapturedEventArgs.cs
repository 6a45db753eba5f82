/*
 * Marshals Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs between managed
 * projections and WinRT ABI interface pointers. An outgoing object becomes either an
 * IObjectReference for the IOptionalReferencePhotoCapturedEventArgs interface via CreateMarshaler,
 * or a pointer directly via FromManaged. An incoming pointer becomes a managed object via FromAbi,
 * which defers to the projected class. The array methods feed these conversions to
 * MarshalInterfaceHelper per element, and the Dispose methods release what the create steps made.
 */
namespace ABI.Windows.Media.Capture
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct OptionalReferencePhotoCapturedEventArgs
    {
        /// <summary>
        /// The IID used by As comes from GuidGenerator applied to the helper type of
        /// IOptionalReferencePhotoCapturedEventArgs; null input short-circuits to null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Capture.IOptionalReferencePhotoCapturedEventArgs))));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The marshaler built here is not kept; only the pointer from GetRef is returned, and null
        /// yields IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda routes each element through CreateMarshaler, so an element that reaches it as
        /// null yields a null reference.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs>.GetAbiArray(box);
        public static global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single pointer through the object-typed inspectable helper, with no
        /// type-specific handling.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
