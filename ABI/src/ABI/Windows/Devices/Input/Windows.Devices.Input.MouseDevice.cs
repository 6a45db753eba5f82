/*
 * Moves Windows.Devices.Input.MouseDevice objects across the native boundary as interface
 * pointers, one at a time or as arrays. Managed-to-native calls produce either a marshaler
 * reference (CreateMarshaler, CreateMarshalerArray) or a raw pointer (FromManaged,
 * FromManagedArray). Native-to-managed calls go through the projected class's FromAbi. Whatever a
 * conversion creates is freed by the Dispose member of the matching shape.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // field is never used
using System;
using WinRT;

namespace ABI.Windows.Devices.Input
{
    using Windows = global::Windows;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MouseDevice
    {
        /// <summary>
        /// Queries the new reference for the interface ID of IMouseDevice, which GuidGenerator
        /// derives from that interface's helper type; null in gives null out.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Input.MouseDevice obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Input.MouseDevice>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Input.IMouseDevice).GetHelperType())) : null;
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Input.MouseDevice FromAbi(IntPtr thisPtr) => global::Windows.Devices.Input.MouseDevice.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, which reads a pointer from a reference the caller already holds, this
        /// builds the reference itself and hands out the pointer from GetRef.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Input.MouseDevice obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.MouseDevice>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Input.MouseDevice[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.MouseDevice>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the int and pointer pair for the array held in box, delegated to
        /// MarshalInterfaceHelper.
        /// </summary>
        public static (int, IntPtr) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.MouseDevice>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Input.MouseDevice[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.MouseDevice>.FromAbiArray(box, Windows.Devices.Input.MouseDevice.FromAbi);
        public static unsafe (int, IntPtr) FromManagedArray(global::Windows.Devices.Input.MouseDevice[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.MouseDevice>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.MouseDevice>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.MouseDevice>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single pointer through the object-typed helper, so the projected type plays
        /// no part in the release.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

}
