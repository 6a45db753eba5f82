/*
 * Converts projected DeviceUseTrigger objects to and from native interface pointers for the WinRT
 * interop layer, one at a time or as arrays. CreateMarshaler wraps a managed instance as an object
 * reference on its IDeviceUseTrigger interface, GetAbi reads the raw pointer out of it, and
 * DisposeMarshaler ends it. FromManaged instead returns a standalone pointer, which DisposeAbi
 * releases. The array methods send each element through these single-item methods, so null
 * handling is the same on both paths.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.Background
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DeviceUseTrigger
    {
        /// <summary>
        /// A null object gives null instead of throwing. Otherwise the inspectable marshaler is
        /// narrowed with As to the interface whose IID comes from the helper type of
        /// IDeviceUseTrigger. The native side therefore receives that interface rather than a bare
        /// IUnknown.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.DeviceUseTrigger obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Background.DeviceUseTrigger>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Background.IDeviceUseTrigger).GetHelperType())) : null;

        /// <summary>
        /// A null reference maps to IntPtr.Zero, which matches the null that CreateMarshaler
        /// returns for a null object.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.ApplicationModel.Background.DeviceUseTrigger FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Background.DeviceUseTrigger.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, this takes a reference through GetRef, so the pointer belongs to the
        /// caller and must be released with DisposeAbi. A null object yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Background.DeviceUseTrigger obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.DeviceUseTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.DeviceUseTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.DeviceUseTrigger>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.DeviceUseTrigger>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.DeviceUseTrigger[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.DeviceUseTrigger>.FromAbiArray(box, (o) => FromAbi(o));
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.DeviceUseTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.DeviceUseTrigger>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.DeviceUseTrigger>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.DeviceUseTrigger>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
