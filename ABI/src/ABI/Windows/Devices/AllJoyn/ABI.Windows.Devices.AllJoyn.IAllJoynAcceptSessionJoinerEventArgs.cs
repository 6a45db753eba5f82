/*
 * Provides the marshaling entry points for the projected AllJoynAcceptSessionJoinerEventArgs
 * class, exposed to native code through its IAllJoynAcceptSessionJoinerEventArgs interface.
 * Callers build a marshaler with CreateMarshaler, take its pointer with GetAbi and release it with
 * DisposeMarshaler, or use FromManaged to get a pointer in one step. FromAbi turns pointers coming
 * back into managed objects, and the array variants wrap those same calls for their elements.
 */
namespace ABI.Windows.Devices.AllJoyn
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AllJoynAcceptSessionJoinerEventArgs
    {
        /// <summary>
        /// Returns null for a null argument. Otherwise it wraps the object as inspectable and casts
        /// it to the IID that GuidGenerator derives from the interface's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoinerEventArgs))));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to zero. Otherwise a marshaler is built, and only its GetRef pointer survives
        /// the call.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the converter handed to the helper for the elements held in box.
        /// </summary>
        public static global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// DisposeAbi and DisposeAbiArray use the object-typed inspectable helper, so they do not
        /// depend on this event-args type.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
