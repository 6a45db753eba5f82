/*
 * Bridges ExposureCompensationControl between its projected managed class and native WinRT
 * pointers. A managed object becomes an IObjectReference through CreateMarshaler, whose raw
 * pointer GetAbi reads, or a standalone pointer through FromManaged; FromAbi goes the other way.
 * The array members call MarshalInterfaceHelper with these single-item members as callbacks, and
 * each kind of result has its own Dispose member.
 */
namespace ABI.Windows.Media.Devices
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ExposureCompensationControl
    {
        /// <summary>
        /// A non-null control is wrapped as an inspectable and then queried with As for
        /// IExposureCompensationControl, using the IID that GuidGenerator computes from that
        /// interface's helper type. A null control returns null before any wrapping.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.ExposureCompensationControl obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Devices.ExposureCompensationControl>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.IExposureCompensationControl)))) : null;

        /// <summary>
        /// Accepts any IObjectReference, handled as object by the helper, and maps null to
        /// IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Media.Devices.ExposureCompensationControl FromAbi(nint thisPtr) => global::Windows.Media.Devices.ExposureCompensationControl.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.Media.Devices.ExposureCompensationControl obj) =>
            obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler; the MarshalerArray that
        /// results is the type DisposeMarshalerArray takes back.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposureCompensationControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.ExposureCompensationControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposureCompensationControl>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposureCompensationControl>.GetAbiArray(box);
        public static global::Windows.Media.Devices.ExposureCompensationControl[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposureCompensationControl>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.ExposureCompensationControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposureCompensationControl>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposureCompensationControl>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposureCompensationControl>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single ABI pointer through MarshalInspectable&lt;object&gt;, the counterpart
        /// to the pointer that FromManaged returns.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
