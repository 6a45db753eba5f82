#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#nullable enable
namespace ABI.Windows.ApplicationModel.UserDataTasks
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserDataTaskStore
    {
        /// <summary>
        /// The marshaler is re-queried for the IID derived from the helper type of
        /// IUserDataTaskStore, so the reference targets that interface. A null store yields null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore obj) =>
            obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskStore)))) : null;
        /// <summary>
        /// A null reference maps to a zero pointer.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore FromAbi(nint thisPtr) => global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore.FromAbi(thisPtr);
        /// <summary>
        /// A fresh marshaler is built and GetRef returns its pointer; a null store gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Each element is passed through CreateMarshaler, so a null element gives a null
        /// reference.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is passed through FromManaged, so a null element gives a zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release of single values and arrays goes through MarshalInspectable&lt;object&gt;,
        /// independent of the store type.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
