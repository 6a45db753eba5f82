/*
 * Turns projected LowLagPhotoControl objects into Windows Runtime interface pointers and back,
 * singly or as arrays, and releases what those conversions produce. CreateMarshaler is the root of
 * the outbound path: FromManaged and the array methods all reach it, either directly or through
 * per-element lambdas. The inbound path goes through FromAbi, which FromAbiArray applies to each
 * element. The struct holds no state, so each call depends only on its arguments.
 */
namespace ABI.Windows.Media.Devices
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct LowLagPhotoControl
    {
        /// <summary>
        /// Null yields null. Otherwise the wrapped reference is narrowed with As to the IID that
        /// GuidGenerator computes for the helper type of ILowLagPhotoControl.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.LowLagPhotoControl obj) => (obj is not null) ? WinRT.MarshalInspectable<global::Windows.Media.Devices.LowLagPhotoControl>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.ILowLagPhotoControl)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Devices.LowLagPhotoControl FromAbi(nint thisPtr) => global::Windows.Media.Devices.LowLagPhotoControl.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives zero. Otherwise the pointer comes from GetRef on a new
        /// CreateMarshaler result, so it is for the same interface IID.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Devices.LowLagPhotoControl obj) => (obj is not null) ? LowLagPhotoControl.CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.LowLagPhotoControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.LowLagPhotoControl[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.LowLagPhotoControl>.CreateMarshalerArray(array, (o) => LowLagPhotoControl.CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.LowLagPhotoControl>.GetAbiArray(box);
        public static global::Windows.Media.Devices.LowLagPhotoControl[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.LowLagPhotoControl>.FromAbiArray(box, ABI.Windows.Media.Devices.LowLagPhotoControl.FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.LowLagPhotoControl[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.LowLagPhotoControl>.FromManagedArray(array, (o) => LowLagPhotoControl.FromManaged(o));
        /// <summary>
        /// Disposal uses MarshalInspectable of object rather than of this type, so the release path
        /// is shared with other projected types.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.LowLagPhotoControl>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.LowLagPhotoControl>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
