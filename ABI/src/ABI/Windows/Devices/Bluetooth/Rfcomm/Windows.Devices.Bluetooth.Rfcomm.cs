/*
 * Supplies the static functions that marshal RfcommServiceProvider objects across the Windows
 * Runtime boundary, with the same paths as the GATT helpers. Outgoing objects become either
 * marshaler references or counted pointers, queried under the IRfcommServiceProvider IID. Incoming
 * pointers are converted by the projected class's FromAbi, and null objects map to null or zero.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using WinRT;

namespace ABI.Windows.Devices.Bluetooth.Rfcomm
{
    /// <summary>
    /// Hidden from editor completion lists; only its static members are used.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RfcommServiceProvider
    {
        /// <summary>
        /// Queries the wrapped provider under the IID from IRfcommServiceProvider's helper type. A
        /// null provider returns null without creating a marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceProvider obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceProvider>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProvider).GetHelperType()));
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceProvider FromAbi(nint thisPtr) => global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceProvider.FromAbi(thisPtr);
        /// <summary>
        /// The returned pointer holds its own reference from GetRef and is released with
        /// DisposeAbi. A null provider gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceProvider obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceProvider>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceProvider[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceProvider>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceProvider>.GetAbiArray(box);
        public static global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceProvider[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceProvider>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements are converted through FromManaged, so a null element becomes a zero slot and
        /// every other slot carries a reference.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceProvider[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceProvider>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceProvider>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceProvider>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer from FromManaged through the untyped inspectable helper.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
