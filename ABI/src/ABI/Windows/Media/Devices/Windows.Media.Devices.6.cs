/*
 * Handles marshaling of projected PanelBasedOptimizationControl objects across the Windows Runtime
 * boundary. Outbound, CreateMarshaler produces a reference to the IPanelBasedOptimizationControl
 * interface, FromManaged turns it into a raw pointer, and the array variants route elements
 * through those methods. Inbound, FromAbi and FromAbiArray delegate to the projected class. The
 * Dispose group releases marshalers, pointers and array boxes, and the struct itself stores
 * nothing.
 */
namespace ABI.Windows.Media.Devices
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PanelBasedOptimizationControl
    {
        /// <summary>
        /// Null skips marshaling and returns null. A live object is wrapped by MarshalInspectable
        /// and then converted with As to the IID of the helper type of
        /// IPanelBasedOptimizationControl.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.PanelBasedOptimizationControl obj) => (obj is not null) ? WinRT.MarshalInspectable<global::Windows.Media.Devices.PanelBasedOptimizationControl>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.IPanelBasedOptimizationControl)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Devices.PanelBasedOptimizationControl FromAbi(nint thisPtr) => global::Windows.Media.Devices.PanelBasedOptimizationControl.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null instead of calling CreateMarshaler, whose null result could
        /// not supply GetRef.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Devices.PanelBasedOptimizationControl obj) => (obj is not null) ? PanelBasedOptimizationControl.CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// The lambda given to the helper calls this struct's CreateMarshaler for an element.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.PanelBasedOptimizationControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.PanelBasedOptimizationControl[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.PanelBasedOptimizationControl>.CreateMarshalerArray(array, (o) => PanelBasedOptimizationControl.CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.PanelBasedOptimizationControl>.GetAbiArray(box);
        public static global::Windows.Media.Devices.PanelBasedOptimizationControl[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.PanelBasedOptimizationControl>.FromAbiArray(box, ABI.Windows.Media.Devices.PanelBasedOptimizationControl.FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.PanelBasedOptimizationControl[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.PanelBasedOptimizationControl>.FromManagedArray(array, (o) => PanelBasedOptimizationControl.FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.PanelBasedOptimizationControl>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.PanelBasedOptimizationControl>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// The two array dispose paths use different helpers: boxes go to MarshalInspectable of
        /// object, and marshaler arrays go to the typed interface helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
