/*
 * Marshals the projected PackageId class across the WinRT boundary, in both directions and for
 * arrays as well as single values. Each member is a one-line forward to MarshalInspectable or
 * MarshalInterfaceHelper, and nothing is stored in between. A caller creates a reference or
 * pointer with CreateMarshaler or FromManaged, passes it on to native code, and then frees it with
 * the matching Dispose method.
 */
namespace ABI.Windows.ApplicationModel
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PackageId
    {
        /// <summary>
        /// The IID used for the QueryInterface-style As call comes from the helper type of
        /// IPackageId, so the returned reference targets that interface. A null PackageId yields
        /// null rather than a reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.PackageId obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.PackageId>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.IPackageId)))) : null;
        /// <summary>
        /// Because the helper is instantiated with object, this path is identical for every
        /// projected type. A null reference maps to IntPtr.Zero, which matches what FromManaged
        /// returns for null.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static unsafe global::Windows.ApplicationModel.PackageId FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.PackageId.FromAbi(thisPtr);
        public static unsafe global::System.IntPtr FromManaged(global::Windows.ApplicationModel.PackageId obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageId>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.PackageId[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageId>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageId>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi as a method group, so each native element is turned back into a PackageId
        /// by the same route as a single value.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.PackageId[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageId>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.PackageId[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageId>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageId>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageId>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
