/*
 * Supplies conversions between Windows.Devices.Input.PenDockListener objects and native interface
 * pointers, for single values and arrays, plus the matching releases. Managed objects are wrapped
 * by MarshalInspectable and queried for the IPenDockListener interface ID. Native pointers are
 * turned back into objects by the projected class's FromAbi. MarshalInterfaceHelper runs the array
 * forms and takes the single-value conversions as per-element callbacks.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // field is never used
using System;
using WinRT;

namespace ABI.Windows.Devices.Input
{
    using Windows = global::Windows;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PenDockListener
    {
        /// <summary>
        /// The reference returned is the As result for the interface ID of IPenDockListener, which
        /// GetAbi and DisposeMarshaler then accept; null gives null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Input.PenDockListener obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Input.PenDockListener>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Input.IPenDockListener).GetHelperType())) : null;
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Input.PenDockListener FromAbi(IntPtr thisPtr) => global::Windows.Devices.Input.PenDockListener.FromAbi(thisPtr);
        /// <summary>
        /// Returns the pointer from GetRef on a temporary marshaler; null gives IntPtr.Zero without
        /// calling CreateMarshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Input.PenDockListener obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenDockListener>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Input.PenDockListener[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenDockListener>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the int and pointer pair for the array inside box through MarshalInterfaceHelper.
        /// </summary>
        public static (int, IntPtr) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenDockListener>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Input.PenDockListener[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenDockListener>.FromAbiArray(box, Windows.Devices.Input.PenDockListener.FromAbi);
        /// <summary>
        /// Each element goes through FromManaged above before the helper assembles the result pair.
        /// </summary>
        public static unsafe (int, IntPtr) FromManagedArray(global::Windows.Devices.Input.PenDockListener[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenDockListener>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenDockListener>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenDockListener>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases an array box through the object-typed helper; this is the counterpart for
        /// native arrays, not for marshaler arrays.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

}
