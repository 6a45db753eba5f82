/*
 * Handles native marshaling for AllJoynSession. Managed sessions become interface references on
 * IAllJoynSession and then pointers. Pointers return through AllJoynSession.FromAbi.
 * MarshalInterfaceHelper applies the same conversions across arrays. DisposeMarshaler and
 * DisposeAbi, with their array forms, release what the create paths return.
 */
namespace ABI.Windows.Devices.AllJoyn
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AllJoynSession
    {
        /// <summary>
        /// Skips marshaling entirely for null. Otherwise the IID used with As comes from the helper
        /// type of IAllJoynSession, so the reference targets that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.AllJoyn.AllJoynSession obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynSession>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.AllJoyn.IAllJoynSession))));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.AllJoyn.AllJoynSession FromAbi(nint thisPtr) => global::Windows.Devices.AllJoyn.AllJoynSession.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null session the pointer is GetRef from a new marshaler. Null gives
        /// IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.AllJoyn.AllJoynSession obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynSession>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.AllJoyn.AllJoynSession[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynSession>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Only unpacks length and data from a box already built by the helper, with no element
        /// conversion.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynSession>.GetAbiArray(box);
        public static global::Windows.Devices.AllJoyn.AllJoynSession[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynSession>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Per-element conversion goes through FromManaged, so nulls inside the array become zero
        /// pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.AllJoyn.AllJoynSession[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynSession>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Casting to object selects the helper overload that takes the marshaler array boxed.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynSession>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynSession>.DisposeMarshalerArray((object)array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
