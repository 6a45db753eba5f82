/*
 * Marshals PackageStatusChangedEventArgs between managed objects and native interface pointers,
 * for single instances and arrays. Every member forwards to MarshalInspectable or
 * MarshalInterfaceHelper, and no data is kept between calls. Managed-to-native members check for
 * null before doing any work, and each creating member pairs with a Dispose member that frees what
 * it produced.
 */
namespace ABI.Windows.ApplicationModel
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PackageStatusChangedEventArgs
    {
        /// <summary>
        /// The As call selects the interface whose IID is generated from the helper type of
        /// IPackageStatusChangedEventArgs, so native code is given that interface. A null argument
        /// yields null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.PackageStatusChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.PackageStatusChangedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.IPackageStatusChangedEventArgs)))) : null;
        /// <summary>
        /// Reads the raw pointer held by a reference from CreateMarshaler without taking a new
        /// reference. A null reference gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static unsafe global::Windows.ApplicationModel.PackageStatusChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.PackageStatusChangedEventArgs.FromAbi(thisPtr);
        public static unsafe global::System.IntPtr FromManaged(global::Windows.ApplicationModel.PackageStatusChangedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageStatusChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.PackageStatusChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageStatusChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The box is passed unchanged to the helper, which returns the element count together with
        /// the native data pointer.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageStatusChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Uses FromAbi for each element, so array results match single-value conversion.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.PackageStatusChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageStatusChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.PackageStatusChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageStatusChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageStatusChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageStatusChangedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged through the object-typed helper, since
        /// release does not depend on the element type.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
