/*
 * Moves AllJoynProducerStoppedEventArgs instances across the WinRT boundary. Managed objects
 * become object references on IAllJoynProducerStoppedEventArgs and then raw pointers. Native
 * pointers are handed back to the projected class's own FromAbi. Array forms loop the single-value
 * methods through MarshalInterfaceHelper. The Dispose methods undo the Create and FromManaged
 * steps for single values and arrays.
 */
namespace ABI.Windows.Devices.AllJoyn
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AllJoynProducerStoppedEventArgs
    {
        /// <summary>
        /// The null check comes first, so a null argument never reaches MarshalInspectable. A
        /// non-null object is returned as a reference on the IID computed from the helper type of
        /// IAllJoynProducerStoppedEventArgs.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.AllJoyn.IAllJoynProducerStoppedEventArgs))));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates entirely to the projected type, so wrapping and caching rules for an incoming
        /// pointer live there.
        /// </summary>
        public static global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Zero stands for a null object. For any other object the pointer is taken with GetRef
        /// from the marshaler CreateMarshaler returns.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The lambda routes every element through FromManaged, so a null entry becomes a zero
        /// pointer in the returned data.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// The array is cast to object to match the MarshalInterfaceHelper overload that takes a
        /// boxed marshaler array.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs>.DisposeMarshalerArray((object)array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
