/*
 * Converts the target-file-requested event-arguments class between managed objects and native
 * interface pointers so they can be passed to and from native code. A managed object can cross as
 * a temporary marshaler, released by DisposeMarshaler, or as a raw pointer, released by
 * DisposeAbi. Arrays follow the same two routes through the MarshalInterfaceHelper array helpers.
 * Native pointers come back as projected objects through the class's own FromAbi.
 */
namespace ABI.Windows.Storage.Pickers.Provider
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion; the struct only groups static conversions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TargetFileRequestedEventArgs
    {
        /// <summary>
        /// A non-null object is wrapped and queried for the IID derived from the
        /// ITargetFileRequestedEventArgs helper type, so native code sees that interface; null
        /// passes through as null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs obj)  => obj is not null ? WinRT.MarshalInspectable<global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.Pickers.Provider.ITargetFileRequestedEventArgs)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs FromAbi(nint thisPtr) => global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// With a null argument this returns IntPtr.Zero; otherwise the pointer comes from GetRef
        /// on a fresh marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs obj)  => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// The lambda applies CreateMarshaler to each element; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the length and data pointer of a boxed array for handing to native code.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Element conversion is delegated to FromAbi, one projected object per native pointer.
        /// </summary>
        public static global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed native array through the shared MarshalInspectable&lt;object&gt;
        /// helper, so it does not depend on the element type.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
