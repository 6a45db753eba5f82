#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#nullable enable
namespace ABI.Windows.ApplicationModel.UserDataTasks
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserDataTaskRegenerationProperties
    {
        /// <summary>
        /// The inspectable marshaler is re-queried for the IID computed from the helper type of
        /// IUserDataTaskRegenerationProperties, so the reference points at that interface. A null
        /// argument yields a null reference instead of a call.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties obj) =>
            obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskRegenerationProperties)))) : null;
        /// <summary>
        /// A null reference maps to a zero pointer.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties FromAbi(nint thisPtr) => global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties.FromAbi(thisPtr);
        /// <summary>
        /// A fresh marshaler is built and its pointer taken with GetRef; a null object gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Each array element goes through CreateMarshaler, so a null element becomes a null
        /// reference.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes a zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties>.DisposeMarshalerArray(array);
        /// <summary>
        /// Single values and arrays are released through MarshalInspectable&lt;object&gt;, without
        /// reference to this class's type.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
