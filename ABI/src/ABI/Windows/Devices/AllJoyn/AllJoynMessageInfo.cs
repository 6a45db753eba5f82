/*
 * Marshals AllJoynMessageInfo between the managed projection and native interface pointers.
 * Single-value conversion goes through CreateMarshaler, GetAbi, FromManaged and FromAbi. Array
 * conversion reuses those per element through MarshalInterfaceHelper. DisposeMarshaler, DisposeAbi
 * and their array forms free the results.
 */
namespace ABI.Windows.Devices.AllJoyn
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AllJoynMessageInfo
    {
        /// <summary>
        /// Returns null for a null object. Otherwise the inspectable wrapper is narrowed with As to
        /// the interface whose IID GuidGenerator derives from the helper type of
        /// IAllJoynMessageInfo.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.AllJoyn.AllJoynMessageInfo obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynMessageInfo>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.AllJoyn.IAllJoynMessageInfo))));
        /// <summary>
        /// A null reference gives IntPtr.Zero instead of calling into MarshalInterfaceHelper.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.AllJoyn.AllJoynMessageInfo FromAbi(nint thisPtr) => global::Windows.Devices.AllJoyn.AllJoynMessageInfo.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler and takes a pointer from it with GetRef. A null object short-circuits
        /// to IntPtr.Zero before any marshaler is made.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.AllJoyn.AllJoynMessageInfo obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynMessageInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.AllJoyn.AllJoynMessageInfo[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynMessageInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynMessageInfo>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter, so each native pointer in the box
        /// becomes a projected object the same way a single value does.
        /// </summary>
        public static global::Windows.Devices.AllJoyn.AllJoynMessageInfo[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynMessageInfo>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.AllJoyn.AllJoynMessageInfo[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynMessageInfo>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release uses MarshalInspectable&lt;object&gt;, not the typed form, so disposal does not
        /// depend on the element type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynMessageInfo>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynMessageInfo>.DisposeMarshalerArray((object)array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
