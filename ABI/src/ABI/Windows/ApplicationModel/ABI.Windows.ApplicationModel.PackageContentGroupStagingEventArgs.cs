/*
 * Converts between the projected PackageContentGroupStagingEventArgs runtime class and raw COM
 * interface pointers, for single objects and for whole arrays. Each method only forwards to the
 * WinRT marshaling helpers, and the struct declares no fields, so no state is shared between
 * calls. Results are meant to be paired: a reference from CreateMarshaler is read with GetAbi and
 * released with DisposeMarshaler, and a pointer from FromManaged is released with DisposeAbi. The
 * array methods pair up the same way.
 */
namespace ABI.Windows.ApplicationModel
{
    /// <summary>
    /// The attribute hides this interop helper from IntelliSense, so code completion offers the
    /// projected class and not these marshaling members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PackageContentGroupStagingEventArgs
    {
        /// <summary>
        /// Wraps the object, then asks it for the interface whose IID is computed from the helper
        /// type of IPackageContentGroupStagingEventArgs. Native code therefore receives a pointer
        /// to that specific interface, not to a bare IInspectable. A null argument returns null
        /// without creating a marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.IPackageContentGroupStagingEventArgs)))) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static unsafe global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler and takes a pointer from it with GetRef; that pointer is released
        /// later through DisposeAbi. For a null obj no marshaler is built and IntPtr.Zero is
        /// returned.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted through FromManaged. An input such as {args, null} therefore
        /// produces IntPtr.Zero as its second entry rather than throwing.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
