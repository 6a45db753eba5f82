/*
 * Marshals the projected AllJoynAboutData class across the WinRT boundary as an inspectable
 * reference narrowed to its IAllJoynAboutData interface. Outbound values go through
 * CreateMarshaler: GetAbi turns its reference into a raw pointer, and DisposeMarshaler later
 * releases it. FromManaged does both first steps at once. Inbound pointers come back through
 * FromAbi, and each array member hands the single-item conversions to MarshalInterfaceHelper.
 */
namespace ABI.Windows.Devices.AllJoyn
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AllJoynAboutData
    {
        /// <summary>
        /// Null yields a null reference. Otherwise the inspectable marshaler is cast to the
        /// interface whose IID is generated from the helper type of IAllJoynAboutData, so the
        /// reference handed out is for that IID.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.AllJoyn.AllJoynAboutData obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynAboutData>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.AllJoyn.IAllJoynAboutData))));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.AllJoyn.AllJoynAboutData FromAbi(nint thisPtr) => global::Windows.Devices.AllJoyn.AllJoynAboutData.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives a zero pointer. Otherwise the new marshaler is not stored, so the
        /// pointer from GetRef is the only handle the caller keeps.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.AllJoyn.AllJoynAboutData obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynAboutData>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.AllJoyn.AllJoynAboutData[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynAboutData>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynAboutData>.GetAbiArray(box);
        public static global::Windows.Devices.AllJoyn.AllJoynAboutData[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynAboutData>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.AllJoyn.AllJoynAboutData[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynAboutData>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynAboutData>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynAboutData>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
