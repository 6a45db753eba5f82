/*
 * Marshals PenTailButtonClickedEventArgs objects to and from native pointers for interop code,
 * singly or as arrays. The struct only groups static helpers and keeps no fields. Outgoing
 * conversions build on CreateMarshaler, which the single and array paths reuse through lambdas.
 * Incoming conversions defer to the projected type's FromAbi, and the Dispose members pass their
 * arguments on to the WinRT helpers.
 */
namespace ABI.Windows.Devices.Input
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PenTailButtonClickedEventArgs
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Input.PenTailButtonClickedEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Devices.Input.PenTailButtonClickedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Input.IPenTailButtonClickedEventArgs))));
        /// <summary>
        /// A null reference yields IntPtr.Zero instead of reaching MarshalInterfaceHelper.GetAbi.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Input.PenTailButtonClickedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Input.PenTailButtonClickedEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Devices.Input.PenTailButtonClickedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
    
        /// <summary>
        /// Each element goes through CreateMarshaler, so the lambda yields a null marshaler for a
        /// null entry rather than failing on it.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenTailButtonClickedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Input.PenTailButtonClickedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenTailButtonClickedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenTailButtonClickedEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.Input.PenTailButtonClickedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenTailButtonClickedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements are converted with FromManaged, so each null entry becomes a zero pointer in
        /// the native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Input.PenTailButtonClickedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenTailButtonClickedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
    
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt; rather than a typed helper, so it
        /// does not depend on the element type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenTailButtonClickedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenTailButtonClickedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
