/*
 * Converts projected OpticalImageStabilizationControl objects to and from the native interface
 * pointers used in Windows Runtime calls. The outbound chain starts at CreateMarshaler, which
 * wraps the object for IOpticalImageStabilizationControl. FromManaged takes a raw pointer from
 * that wrapper, and the array methods call these two for each element. The inbound chain is
 * FromAbi, which forwards to the projected class and is reused by FromAbiArray. The Dispose
 * methods release each marshaled form, and no state is kept across calls.
 */
namespace ABI.Windows.Media.Devices
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct OpticalImageStabilizationControl
    {
        /// <summary>
        /// Example: passing null returns null at once. Passing a control wraps it and then calls As
        /// with the IID that GuidGenerator returns for the helper type of
        /// IOpticalImageStabilizationControl.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.OpticalImageStabilizationControl obj) => (obj is not null) ? WinRT.MarshalInspectable<global::Windows.Media.Devices.OpticalImageStabilizationControl>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.IOpticalImageStabilizationControl)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Devices.OpticalImageStabilizationControl FromAbi(nint thisPtr) => global::Windows.Media.Devices.OpticalImageStabilizationControl.FromAbi(thisPtr);
        /// <summary>
        /// The pointer is taken with GetRef from the reference CreateMarshaler builds, so null and
        /// interface handling match that method.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Devices.OpticalImageStabilizationControl obj) => (obj is not null) ? OpticalImageStabilizationControl.CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.OpticalImageStabilizationControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.OpticalImageStabilizationControl[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.OpticalImageStabilizationControl>.CreateMarshalerArray(array, (o) => OpticalImageStabilizationControl.CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.OpticalImageStabilizationControl>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi as a method group, so each element becomes a projected object just as a
        /// single pointer would.
        /// </summary>
        public static global::Windows.Media.Devices.OpticalImageStabilizationControl[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.OpticalImageStabilizationControl>.FromAbiArray(box, ABI.Windows.Media.Devices.OpticalImageStabilizationControl.FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.OpticalImageStabilizationControl[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.OpticalImageStabilizationControl>.FromManagedArray(array, (o) => OpticalImageStabilizationControl.FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.OpticalImageStabilizationControl>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.OpticalImageStabilizationControl>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
