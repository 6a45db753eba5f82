/*
 * Converts BluetoothLEAdvertisementWatcherTrigger objects and arrays to native interface pointers
 * and back by forwarding to the generic WinRT helpers MarshalInspectable and
 * MarshalInterfaceHelper, adding null checks and the interface IID. An object leaves either as an
 * IObjectReference from CreateMarshaler, whose pointer GetAbi reads, or as a bare pointer from
 * FromManaged; the array methods follow the same two routes.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.ApplicationModel.Background
{
    /// <summary>
    /// Has no fields, only static conversion methods; the attribute keeps it out of editor
    /// completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct BluetoothLEAdvertisementWatcherTrigger
    {

        /// <summary>
        /// Null gives null; otherwise the wrapped object is re-queried with As for the IID of
        /// IBluetoothLEAdvertisementWatcherTrigger's helper type, so the reference targets that
        /// interface rather than plain IUnknown.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementWatcherTrigger o) =>
            o is null ? null : MarshalInspectable<global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementWatcherTrigger>.CreateMarshaler(o, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IBluetoothLEAdvertisementWatcherTrigger))));

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementWatcherTrigger FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementWatcherTrigger.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero; otherwise the pointer comes from GetRef on a fresh
        /// CreateMarshaler reference, which is not kept.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementWatcherTrigger o) => o is null ? IntPtr.Zero : CreateMarshaler(o).GetRef();
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementWatcherTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementWatcherTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementWatcherTrigger>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementWatcherTrigger>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementWatcherTrigger[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementWatcherTrigger>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Every element goes through FromManaged, so a null element becomes IntPtr.Zero in the
        /// buffer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementWatcherTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementWatcherTrigger>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt;, so it does not depend on the
        /// trigger type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementWatcherTrigger>.MarshalerArray array) { MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementWatcherTrigger>.DisposeMarshalerArray(array); }
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
