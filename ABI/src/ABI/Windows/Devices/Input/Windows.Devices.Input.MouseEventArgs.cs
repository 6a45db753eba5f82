/*
 * Bridges Windows.Devices.Input.MouseEventArgs objects and native interface pointers. A managed
 * object becomes either a reference queried for the IMouseEventArgs interface ID or a pointer
 * taken from such a reference. A native pointer becomes a managed object through the projected
 * class's FromAbi. The array variants run the single-value conversions per element inside
 * MarshalInterfaceHelper, and the Dispose members release each kind of result.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // field is never used
using System;
using WinRT;

namespace ABI.Windows.Devices.Input
{
    using Windows = global::Windows;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MouseEventArgs
    {
        /// <summary>
        /// For obj = null the ternary skips the helpers and returns null, so a later GetAbi on that
        /// result gives IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Input.MouseEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Input.MouseEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Input.IMouseEventArgs).GetHelperType())) : null;
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Input.MouseEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.Input.MouseEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Composes CreateMarshaler and GetRef, so a null object yields IntPtr.Zero without
        /// creating a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Input.MouseEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.MouseEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Input.MouseEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.MouseEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int, IntPtr) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.MouseEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Input.MouseEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.MouseEventArgs>.FromAbiArray(box, Windows.Devices.Input.MouseEventArgs.FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged above, and the helper returns the resulting
        /// (int, IntPtr) pair.
        /// </summary>
        public static unsafe (int, IntPtr) FromManagedArray(global::Windows.Devices.Input.MouseEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.MouseEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases what CreateMarshalerArray produced; call it once the native side no longer
        /// needs the array.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.MouseEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.MouseEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

}
