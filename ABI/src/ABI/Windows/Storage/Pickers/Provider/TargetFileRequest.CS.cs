/*
 * Gives the interop layer its static conversions for a target-file-request object, or an array of
 * them, moving between managed code and native callers. On a typical outbound call,
 * CreateMarshaler wraps the object and GetAbi reads its pointer for the native call.
 * DisposeMarshaler then releases the wrapper. FromManaged instead returns a pointer taken with
 * GetRef, to be released later by DisposeAbi.
 */
namespace ABI.Windows.Storage.Pickers.Provider
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion; it serves as a static marshaling surface, not as a value type
    /// with data.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TargetFileRequest
    {
        /// <summary>
        /// A null request gives a null marshaler, which GetAbi later turns into IntPtr.Zero.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.Pickers.Provider.TargetFileRequest obj)  => obj is not null ? WinRT.MarshalInspectable<global::Windows.Storage.Pickers.Provider.TargetFileRequest>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.Pickers.Provider.ITargetFileRequest)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Storage.Pickers.Provider.TargetFileRequest FromAbi(nint thisPtr) => global::Windows.Storage.Pickers.Provider.TargetFileRequest.FromAbi(thisPtr);
        /// <summary>
        /// Creates a marshaler only to take a reference from it with GetRef, so the caller gets a
        /// bare pointer rather than a wrapper.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.Pickers.Provider.TargetFileRequest obj)  => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// The returned MarshalerArray holds one marshaler per element and is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Pickers.Provider.TargetFileRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the element count and the native data pointer for a boxed array.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequest>.GetAbiArray(box);
        public static global::Windows.Storage.Pickers.Provider.TargetFileRequest[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequest>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Storage.Pickers.Provider.TargetFileRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequest>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// DisposeMarshaler and the other release helpers go through
        /// MarshalInspectable&lt;object&gt;, so they work the same for any class.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequest>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequest>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
