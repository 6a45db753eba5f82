/*
 * Marshals PenUndockedEventArgs between its projected managed class and the native
 * IPenUndockedEventArgs interface pointer, singly or in arrays. Nothing is cached, and each static
 * member works only from its arguments. Outbound calls build an interface-specific marshaler
 * through CreateMarshaler. Inbound calls hand pointers to the projected class's FromAbi, and null
 * inputs become null or zero rather than errors.
 */
namespace ABI.Windows.Devices.Input
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PenUndockedEventArgs
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Input.PenUndockedEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Devices.Input.PenUndockedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Input.IPenUndockedEventArgs))));
        /// <summary>
        /// Lets a caller that already holds a marshaler from CreateMarshaler read its raw pointer.
        /// Null maps to IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Input.PenUndockedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Input.PenUndockedEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Devices.Input.PenUndockedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
    
        /// <summary>
        /// Null entries survive as null marshalers because the per-element lambda calls
        /// CreateMarshaler, which returns null for them.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenUndockedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Input.PenUndockedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenUndockedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenUndockedEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.Input.PenUndockedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenUndockedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so the native array holds one GetRef pointer per
        /// element and zero for each null.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Input.PenUndockedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenUndockedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
    
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenUndockedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenUndockedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Routed through MarshalInspectable&lt;object&gt;, like the other single-value disposals
        /// here.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
