/*
 * Converts UserDataAccount objects to and from native interface pointers and arrays of them.
 * CreateMarshaler wraps a managed object and requests its IUserDataAccount interface, FromManaged
 * hands out the raw pointer of such a wrapper, and FromAbi defers to the projected class; the
 * array methods apply those single-object helpers element by element through
 * MarshalInterfaceHelper. Every Dispose method delegates to MarshalInspectable<object> or
 * MarshalInterfaceHelper, so cleanup does not depend on the element type.
 */
namespace ABI.Windows.ApplicationModel.UserDataAccounts
{
    /// <summary>
    /// Hidden from IntelliSense; holds only static helpers and no instance state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserDataAccount
    {
        /// <summary>
        /// As&lt;IUnknownVftbl&gt;(iid) requests the interface whose IID comes from the helper type
        /// of IUserDataAccount; a null object yields null without any request.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount obj) => 
            (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount)))) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero; otherwise a marshaler is built and only the pointer from its
        /// GetRef leaves the method, the marshaler itself being neither kept nor disposed here.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
