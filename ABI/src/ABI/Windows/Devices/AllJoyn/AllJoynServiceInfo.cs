/*
 * Provides the marshaling helpers that WinRT interop code uses for AllJoynServiceInfo. A managed
 * object becomes an interface reference and then a pointer. A pointer becomes a projected object
 * through the class's FromAbi. Arrays reuse these conversions per element. The Dispose methods
 * release each kind of result.
 */
namespace ABI.Windows.Devices.AllJoyn
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AllJoynServiceInfo
    {
        /// <summary>
        /// Null in, null out. Otherwise the reference is re-queried for the IID that GuidGenerator
        /// gives for the helper type of IAllJoynServiceInfo.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.AllJoyn.AllJoynServiceInfo obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynServiceInfo>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.AllJoyn.IAllJoynServiceInfo))));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.AllJoyn.AllJoynServiceInfo FromAbi(nint thisPtr) => global::Windows.Devices.AllJoyn.AllJoynServiceInfo.FromAbi(thisPtr);
        /// <summary>
        /// GetRef supplies the returned pointer, and DisposeAbi releases it. IntPtr.Zero is
        /// returned for a null object.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.AllJoyn.AllJoynServiceInfo obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynServiceInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.AllJoyn.AllJoynServiceInfo[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynServiceInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the length and data pointer out of the boxed marshaler array without converting
        /// any elements.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynServiceInfo>.GetAbiArray(box);
        public static global::Windows.Devices.AllJoyn.AllJoynServiceInfo[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynServiceInfo>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.AllJoyn.AllJoynServiceInfo[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynServiceInfo>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Untyped MarshalInspectable&lt;object&gt; release works for any reference that
        /// CreateMarshaler produced here.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynServiceInfo>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynServiceInfo>.DisposeMarshalerArray((object)array);
        /// <summary>
        /// Frees a single native pointer such as one produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
