/*
 * Supplies the static conversions that move PenTailButtonDoubleClickedEventArgs across the WinRT
 * boundary as interface pointers or pointer arrays. No state is shared, and each call works only
 * on its arguments. Managed-to-native work funnels into CreateMarshaler, which asks for the
 * IPenTailButtonDoubleClickedEventArgs interface. Native-to-managed work ends in the projected
 * class's FromAbi.
 */
namespace ABI.Windows.Devices.Input
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PenTailButtonDoubleClickedEventArgs
    {
        /// <summary>
        /// For a null object nothing is created and null is returned. Otherwise the true flag is
        /// passed to MarshalInspectable.CreateMarshaler, and the result is queried for the IID
        /// derived from the interface's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Input.IPenTailButtonDoubleClickedEventArgs))));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates entirely to the projected type, so the rules for wrapping an incoming pointer
        /// live there.
        /// </summary>
        public static global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
    
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter, so each native entry becomes a managed
        /// object the same way a single pointer does.
        /// </summary>
        public static global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
    
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// The typed helper is needed here because the MarshalerArray type is specific to this
        /// class, unlike the single-item disposals.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
