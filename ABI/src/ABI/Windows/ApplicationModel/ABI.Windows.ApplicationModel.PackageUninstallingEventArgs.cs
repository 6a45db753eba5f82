/*
 * Converts PackageUninstallingEventArgs objects and arrays into COM interface pointers for native
 * calls, and converts native pointers back into projected objects. No state is kept; each member
 * is a thin forward with a null check where it sends data to native code. Marshalers and pointers
 * created here stay valid until they are handed to the matching DisposeMarshaler, DisposeAbi or
 * array Dispose call.
 */
namespace ABI.Windows.ApplicationModel
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PackageUninstallingEventArgs
    {
        /// <summary>
        /// Wraps the object and narrows it to the interface identified by the IID of
        /// IPackageUninstallingEventArgs's helper type. A null input returns null rather than an
        /// empty wrapper.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.PackageUninstallingEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.PackageUninstallingEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.IPackageUninstallingEventArgs)))) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static unsafe global::Windows.ApplicationModel.PackageUninstallingEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.PackageUninstallingEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Returns a pointer taken with GetRef that the caller must release with DisposeAbi. A null
        /// obj short-circuits to IntPtr.Zero.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.ApplicationModel.PackageUninstallingEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageUninstallingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.PackageUninstallingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageUninstallingEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageUninstallingEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.PackageUninstallingEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageUninstallingEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Maps each element through FromManaged, so an input of {args, null} produces IntPtr.Zero
        /// in the second position.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.PackageUninstallingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageUninstallingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees the per-element marshalers built by CreateMarshalerArray. Call it only after
        /// native code has stopped using them.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageUninstallingEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageUninstallingEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases the element pointers that FromManagedArray produced.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
