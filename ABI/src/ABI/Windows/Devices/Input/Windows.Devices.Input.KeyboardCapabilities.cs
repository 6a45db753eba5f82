/*
 * Converts Windows.Devices.Input.KeyboardCapabilities objects to and from native interface
 * pointers, for single values and arrays. CreateMarshaler wraps an object in a reference queried
 * for the IKeyboardCapabilities interface ID, GetAbi reads the raw pointer from such a reference,
 * and FromManaged goes straight to a pointer. FromAbi goes the other way through the projected
 * class. The array forms apply these per element through MarshalInterfaceHelper, and each Create
 * or From step has a Dispose counterpart that releases what it produced.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // field is never used
using System;
using WinRT;

namespace ABI.Windows.Devices.Input
{
    using Windows = global::Windows;
    /// <summary>
    /// A struct with only static members, hidden from editor completion, that holds these
    /// conversion functions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct KeyboardCapabilities
    {
        /// <summary>
        /// A null object yields a null reference; otherwise As narrows the marshaler to the
        /// interface ID that GuidGenerator takes from the helper type of IKeyboardCapabilities.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Input.KeyboardCapabilities obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Input.KeyboardCapabilities>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Input.IKeyboardCapabilities).GetHelperType())) : null;
        /// <summary>
        /// Null maps to IntPtr.Zero, so callers can pass an absent reference through unchanged.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Input.KeyboardCapabilities FromAbi(IntPtr thisPtr) => global::Windows.Devices.Input.KeyboardCapabilities.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Devices.Input.KeyboardCapabilities obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.KeyboardCapabilities>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Input.KeyboardCapabilities[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.KeyboardCapabilities>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int, IntPtr) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.KeyboardCapabilities>.GetAbiArray(box);
        /// <summary>
        /// Windows here is the file's alias for the global namespace, so each element goes through
        /// the projected class's FromAbi rather than this struct's.
        /// </summary>
        public static unsafe global::Windows.Devices.Input.KeyboardCapabilities[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.KeyboardCapabilities>.FromAbiArray(box, Windows.Devices.Input.KeyboardCapabilities.FromAbi);
        public static unsafe (int, IntPtr) FromManagedArray(global::Windows.Devices.Input.KeyboardCapabilities[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.KeyboardCapabilities>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.KeyboardCapabilities>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.KeyboardCapabilities>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

}
