/*
 * Converts AllJoynServiceInfoRemovedEventArgs between managed objects and native pointers.
 * CreateMarshaler produces a reference on IAllJoynServiceInfoRemovedEventArgs. GetAbi reads its
 * pointer, and FromManaged returns one from GetRef. FromAbi delegates to the projected class. The
 * array helpers run the same conversions per element, and the Dispose methods release marshalers,
 * pointers and arrays.
 */
namespace ABI.Windows.Devices.AllJoyn
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AllJoynServiceInfoRemovedEventArgs
    {
        /// <summary>
        /// A null argument returns null. Otherwise the object is wrapped by MarshalInspectable and
        /// cast with As to the interface whose IID comes from the helper type of
        /// IAllJoynServiceInfoRemovedEventArgs.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.AllJoyn.IAllJoynServiceInfoRemovedEventArgs))));
        /// <summary>
        /// Null references give IntPtr.Zero, so callers can pass the result of
        /// CreateMarshaler(null) straight through.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Combines CreateMarshaler with GetRef. The zero check on the object avoids calling GetRef
        /// on a null marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Wraps every element with CreateMarshaler, and DisposeMarshalerArray releases the
        /// resulting array.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each pointer in the box is converted with this struct's FromAbi, which hands it to the
        /// projected class.
        /// </summary>
        public static global::Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs>.DisposeMarshalerArray((object)array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed native array such as one from FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
