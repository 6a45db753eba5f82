/*
 * Converts the projected LicenseInformation runtime class to and from ABI pointers, singly or as
 * arrays. Outgoing objects become object references through CreateMarshaler and raw pointers
 * through GetAbi or FromManaged; incoming pointers become objects through the class's own FromAbi.
 * The array methods run the single-object methods on each element, and the Dispose methods release
 * what the create methods produced. Null objects map to null references and IntPtr.Zero.
 */
namespace ABI.Windows.ApplicationModel.Store
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct LicenseInformation
    {
        /// <summary>
        /// The reference is queried for the ILicenseInformation interface, so the pointer handed
        /// out is that interface rather than a bare inspectable one.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Store.LicenseInformation obj) => 
            obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.LicenseInformation>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Store.ILicenseInformation))));

        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static unsafe global::Windows.ApplicationModel.Store.LicenseInformation FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Store.LicenseInformation.FromAbi(thisPtr);

        /// <summary>
        /// CreateMarshaler never returns null for a non-null object, so GetRef is always reached
        /// with a real reference.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Store.LicenseInformation obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.LicenseInformation>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Store.LicenseInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.LicenseInformation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.LicenseInformation>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is passed as the element converter, so each element is built exactly as in the
        /// single-object path.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Store.LicenseInformation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.LicenseInformation>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Store.LicenseInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.LicenseInformation>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.LicenseInformation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.LicenseInformation>.DisposeMarshalerArray(array);

        /// <summary>
        /// Cleanup uses the object-typed inspectable helper, so it does not depend on the element
        /// type.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
