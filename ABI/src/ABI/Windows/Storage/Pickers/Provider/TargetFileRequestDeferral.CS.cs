/*
 * Bridges the target-file-request-deferral runtime class between its managed projection and native
 * pointers. The array methods reuse the single-object conversions as per-element delegates:
 * CreateMarshalerArray calls CreateMarshaler for each element, FromManagedArray calls FromManaged
 * and FromAbiArray calls FromAbi. Null handling for the elements therefore follows the
 * single-object rules.
 */
namespace ABI.Windows.Storage.Pickers.Provider
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Never shown in completion lists; all members are static.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TargetFileRequestDeferral
    {
        /// <summary>
        /// For a non-null deferral, the wrapper is narrowed to the interface whose IID is generated
        /// from the ITargetFileRequestDeferral helper type; a null deferral yields null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral obj)  => obj is not null ? WinRT.MarshalInspectable<global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.Pickers.Provider.ITargetFileRequestDeferral)))) : null;
        /// <summary>
        /// Reads the pointer without creating anything new; with a null reference it returns
        /// IntPtr.Zero, matching what CreateMarshaler gives for a null deferral.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral FromAbi(nint thisPtr) => global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral.FromAbi(thisPtr);
        /// <summary>
        /// For a null deferral no marshaler is created and IntPtr.Zero is returned.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral obj)  => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral>.GetAbiArray(box);
        /// <summary>
        /// Each pointer in the boxed array is converted with this struct's FromAbi, which defers to
        /// the projected class.
        /// </summary>
        public static global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The result pairs the element count with a native data pointer; the lambda forwards each
        /// element to FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the marshalers that CreateMarshalerArray produced.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart for a boxed native array; the object type argument keeps it independent of
        /// the class.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
