/*
 * Marshals projected LowLagPhotoSequenceControl instances across the Windows Runtime boundary in
 * both directions, one at a time or as arrays. Going out, CreateMarshaler wraps the object for the
 * ILowLagPhotoSequenceControl interface, FromManaged reduces that wrapper to a raw pointer, and
 * the array methods feed each element back into those two. Coming in, FromAbi and FromAbiArray
 * rebuild managed objects from pointers. The Dispose methods release the marshalers, pointers and
 * array boxes made along the way.
 */
namespace ABI.Windows.Media.Devices
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The attribute hides this helper struct from editor completion lists. It has no fields, so
    /// its static methods share no state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct LowLagPhotoSequenceControl
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.LowLagPhotoSequenceControl obj) => (obj is not null) ? WinRT.MarshalInspectable<global::Windows.Media.Devices.LowLagPhotoSequenceControl>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.ILowLagPhotoSequenceControl)))) : null;
        /// <summary>
        /// A null reference yields a zero pointer before the interface helper is reached.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Devices.LowLagPhotoSequenceControl FromAbi(nint thisPtr) => global::Windows.Media.Devices.LowLagPhotoSequenceControl.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Media.Devices.LowLagPhotoSequenceControl obj) => (obj is not null) ? LowLagPhotoSequenceControl.CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.LowLagPhotoSequenceControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.LowLagPhotoSequenceControl[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.LowLagPhotoSequenceControl>.CreateMarshalerArray(array, (o) => LowLagPhotoSequenceControl.CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.LowLagPhotoSequenceControl>.GetAbiArray(box);
        /// <summary>
        /// Each element is turned back into an object by this struct's FromAbi, which forwards to
        /// the projected class.
        /// </summary>
        public static global::Windows.Media.Devices.LowLagPhotoSequenceControl[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.LowLagPhotoSequenceControl>.FromAbiArray(box, ABI.Windows.Media.Devices.LowLagPhotoSequenceControl.FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.LowLagPhotoSequenceControl[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.LowLagPhotoSequenceControl>.FromManagedArray(array, (o) => LowLagPhotoSequenceControl.FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// The parameter type matches the MarshalerArray that CreateMarshalerArray returns.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.LowLagPhotoSequenceControl>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.LowLagPhotoSequenceControl>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
