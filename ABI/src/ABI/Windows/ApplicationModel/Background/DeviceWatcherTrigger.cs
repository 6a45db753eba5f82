/*
 * Moves projected DeviceWatcherTrigger instances across the native boundary as pointers to their
 * IDeviceWatcherTrigger interface, and brings them back as projected objects. There are two
 * outbound routes. CreateMarshaler, then GetAbi, then DisposeMarshaler keeps the reference inside
 * a marshaler object. FromManaged, then DisposeAbi hands out a bare pointer. Array conversions
 * apply the single-item methods to every element through lambdas, so each element gets the same
 * null handling as a lone value.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.Background
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DeviceWatcherTrigger
    {
        /// <summary>
        /// A null object returns null. Otherwise the marshaler is cast with As to the interface
        /// identified by the IID of the IDeviceWatcherTrigger helper type, so the pointer later
        /// read by GetAbi is of that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.DeviceWatcherTrigger obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Background.DeviceWatcherTrigger>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Background.IDeviceWatcherTrigger).GetHelperType())) : null;

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.ApplicationModel.Background.DeviceWatcherTrigger FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Background.DeviceWatcherTrigger.FromAbi(thisPtr);
        /// <summary>
        /// GetRef gives a pointer that the caller owns, so it must be paired with DisposeAbi rather
        /// than DisposeMarshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Background.DeviceWatcherTrigger obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.DeviceWatcherTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.DeviceWatcherTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.DeviceWatcherTrigger>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.DeviceWatcherTrigger>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a projected object by FromAbi, which defers to
        /// the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.DeviceWatcherTrigger[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.DeviceWatcherTrigger>.FromAbiArray(box, (o) => FromAbi(o));
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.DeviceWatcherTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.DeviceWatcherTrigger>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.DeviceWatcherTrigger>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.DeviceWatcherTrigger>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release goes through the object-typed helper, matching the object-typed GetAbi used
        /// above.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
