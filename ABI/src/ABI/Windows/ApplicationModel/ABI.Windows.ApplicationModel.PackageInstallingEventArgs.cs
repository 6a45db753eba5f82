/*
 * Turns PackageInstallingEventArgs instances into COM interface pointers and back, covering both
 * single objects and arrays. No logic lives here: every member delegates to the WinRT helpers,
 * with only null checks added on the way out to native code. Ownership follows call pairs:
 * CreateMarshaler with DisposeMarshaler, FromManaged with DisposeAbi, CreateMarshalerArray with
 * DisposeMarshalerArray, and FromManagedArray with DisposeAbiArray.
 */
namespace ABI.Windows.ApplicationModel
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PackageInstallingEventArgs
    {
        /// <summary>
        /// Queries the wrapped object for the IPackageInstallingEventArgs interface, using an IID
        /// derived from that interface's helper type. A null argument skips the wrapping and
        /// returns null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.PackageInstallingEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.PackageInstallingEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.IPackageInstallingEventArgs)))) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Delegates directly to the projected class's own static FromAbi, so any change to how the
        /// pointer becomes an object belongs there and not here.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.PackageInstallingEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.PackageInstallingEventArgs.FromAbi(thisPtr);
        public static unsafe global::System.IntPtr FromManaged(global::Windows.ApplicationModel.PackageInstallingEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// The lambda runs CreateMarshaler on each element, so a null element gets a null
        /// marshaler. The resulting MarshalerArray must be released with DisposeMarshalerArray once
        /// native code no longer needs it.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageInstallingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.PackageInstallingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageInstallingEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageInstallingEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.PackageInstallingEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageInstallingEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.PackageInstallingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageInstallingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageInstallingEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageInstallingEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged. The object-typed helper works here because
        /// releasing does not depend on the element type.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
