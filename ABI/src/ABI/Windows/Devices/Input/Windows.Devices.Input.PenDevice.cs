/*
 * Marshals Windows.Devices.Input.PenDevice objects across the native boundary. Each single-value
 * member either guards against null and delegates, or forwards directly, to WinRT helper types.
 * The array members pass the single-value conversions as callbacks, so every element is handled
 * the same way. Creation and disposal come in pairs by shape: marshaler, marshaler array, pointer
 * and pointer array.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // field is never used
using System;
using WinRT;

namespace ABI.Windows.Devices.Input
{
    using Windows = global::Windows;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PenDevice
    {
        /// <summary>
        /// Example: a non-null PenDevice is wrapped by MarshalInspectable, then As narrows it to
        /// the interface ID that GuidGenerator yields for the helper type of IPenDevice; null skips
        /// both and returns null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Input.PenDevice obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Input.PenDevice>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Input.IPenDevice).GetHelperType())) : null;
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Forwards to the projected class, which produces the managed PenDevice for the native
        /// pointer.
        /// </summary>
        public static global::Windows.Devices.Input.PenDevice FromAbi(IntPtr thisPtr) => global::Windows.Devices.Input.PenDevice.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Devices.Input.PenDevice obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Uses CreateMarshaler above as the per-element conversion for the MarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenDevice>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Input.PenDevice[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenDevice>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int, IntPtr) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenDevice>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Input.PenDevice[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenDevice>.FromAbiArray(box, Windows.Devices.Input.PenDevice.FromAbi);
        public static unsafe (int, IntPtr) FromManagedArray(global::Windows.Devices.Input.PenDevice[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenDevice>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart to CreateMarshalerArray, typed to PenDevice like it.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenDevice>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenDevice>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

}
