/*
 * Marshals Windows.Devices.Input.MouseCapabilities between managed objects and native interface
 * pointers. Every member forwards to WinRT helpers: MarshalInspectable builds and releases single
 * references, and MarshalInterfaceHelper handles arrays with per-element callbacks taken from this
 * struct or the projected class. Null inputs to the single-value conversions give null or
 * IntPtr.Zero and never reach the helpers.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // field is never used
using System;
using WinRT;

namespace ABI.Windows.Devices.Input
{
    using Windows = global::Windows;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MouseCapabilities
    {
        /// <summary>
        /// The true argument is passed through to MarshalInspectable.CreateMarshaler; the result is
        /// then queried with As for the IMouseCapabilities ID, so the reference carries that
        /// interface rather than whatever CreateMarshaler returned.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Input.MouseCapabilities obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Input.MouseCapabilities>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Input.IMouseCapabilities).GetHelperType())) : null;
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Input.MouseCapabilities FromAbi(IntPtr thisPtr) => global::Windows.Devices.Input.MouseCapabilities.FromAbi(thisPtr);
        /// <summary>
        /// Takes the pointer from GetRef on a marshaler made just for this call; null maps to
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Input.MouseCapabilities obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element is converted by CreateMarshaler above, with its null handling.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.MouseCapabilities>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Input.MouseCapabilities[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.MouseCapabilities>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int, IntPtr) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.MouseCapabilities>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Input.MouseCapabilities[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.MouseCapabilities>.FromAbiArray(box, Windows.Devices.Input.MouseCapabilities.FromAbi);
        public static unsafe (int, IntPtr) FromManagedArray(global::Windows.Devices.Input.MouseCapabilities[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.MouseCapabilities>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Pairs with CreateMarshalerArray and is the only release here typed to MouseCapabilities;
        /// the others use the object-typed helpers.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.MouseCapabilities>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.MouseCapabilities>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

}
