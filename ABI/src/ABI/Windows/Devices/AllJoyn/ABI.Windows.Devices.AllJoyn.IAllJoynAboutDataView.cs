/*
 * Converts the projected AllJoynAboutDataView class between its managed form and a native pointer
 * for its IAllJoynAboutDataView interface. A marshaler reference from CreateMarshaler is the
 * intermediate form: GetAbi reads a pointer from it and DisposeMarshaler releases it, whereas
 * FromManaged goes straight to a pointer. FromAbi and FromAbiArray rebuild managed objects, and
 * the other array members reuse the per-item conversions through MarshalInterfaceHelper.
 */
namespace ABI.Windows.Devices.AllJoyn
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AllJoynAboutDataView
    {
        /// <summary>
        /// The IID passed to As comes from the helper type of IAllJoynAboutDataView, so the
        /// returned reference is for that interface. A null view produces no marshaler at all.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.AllJoyn.AllJoynAboutDataView obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynAboutDataView>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.AllJoyn.IAllJoynAboutDataView))));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.AllJoyn.AllJoynAboutDataView FromAbi(nint thisPtr) => global::Windows.Devices.AllJoyn.AllJoynAboutDataView.FromAbi(thisPtr);
        /// <summary>
        /// Zero stands for a null view. For any other view the temporary marshaler is dropped after
        /// GetRef, leaving the returned pointer as the caller's only hold on it.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.AllJoyn.AllJoynAboutDataView obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynAboutDataView>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.AllJoyn.AllJoynAboutDataView[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynAboutDataView>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynAboutDataView>.GetAbiArray(box);
        public static global::Windows.Devices.AllJoyn.AllJoynAboutDataView[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynAboutDataView>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, the same path as a single view. The tuple pairs the
        /// length with the native data pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.AllJoyn.AllJoynAboutDataView[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynAboutDataView>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynAboutDataView>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynAboutDataView>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
