/*
 * Handles conversion of the projected PackageStatus class to and from native COM interface
 * pointers, both for one object and for arrays. The struct has no fields, and every member is a
 * single delegating expression into the WinRT marshaling helpers. Values created for native code
 * are freed with the matching Dispose member once native code is done with them.
 */
namespace ABI.Windows.ApplicationModel
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PackageStatus
    {
        /// <summary>
        /// Asks the wrapped object for the interface whose IID comes from the helper type of
        /// IPackageStatus. A null status returns a null reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.PackageStatus obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.PackageStatus>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.IPackageStatus)))) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static unsafe global::Windows.ApplicationModel.PackageStatus FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.PackageStatus.FromAbi(thisPtr);
        /// <summary>
        /// Produces an owned pointer through GetRef, which DisposeAbi releases. For example,
        /// FromManaged(null) returns IntPtr.Zero and creates no marshaler.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.ApplicationModel.PackageStatus obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageStatus>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.PackageStatus[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageStatus>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageStatus>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.PackageStatus[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageStatus>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged. A null entry in the input therefore becomes an
        /// IntPtr.Zero slot.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.PackageStatus[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageStatus>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Uses the object-typed MarshalInspectable, so disposing the marshaler does not depend on
        /// PackageStatus.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageStatus>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageStatus>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
