/*
 * Holds the static marshaling entry points for Windows.Devices.Input.PenButtonListener. Outgoing
 * conversions wrap the object with MarshalInspectable and query the result for the
 * IPenButtonListener interface ID. Incoming conversions hand the native pointer to the projected
 * class's FromAbi. The array members reuse the single conversions as per-element callbacks, and
 * each release goes to MarshalInspectable or MarshalInterfaceHelper according to what was created.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // field is never used
using System;
using WinRT;

namespace ABI.Windows.Devices.Input
{
    using Windows = global::Windows;
    /// <summary>
    /// It carries no instance state, and the attribute keeps it out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PenButtonListener
    {
        /// <summary>
        /// GuidGenerator computes the interface ID from the helper type of IPenButtonListener, and
        /// As queries the marshaler for that ID; null skips both.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Input.PenButtonListener obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Input.PenButtonListener>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Input.IPenButtonListener).GetHelperType())) : null;
        /// <summary>
        /// Reads the pointer held by an existing reference; a null reference gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Input.PenButtonListener FromAbi(IntPtr thisPtr) => global::Windows.Devices.Input.PenButtonListener.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Devices.Input.PenButtonListener obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenButtonListener>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Input.PenButtonListener[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenButtonListener>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int, IntPtr) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenButtonListener>.GetAbiArray(box);
        /// <summary>
        /// Windows resolves through the file's alias to the global namespace, so each element uses
        /// the projected PenButtonListener.FromAbi.
        /// </summary>
        public static unsafe global::Windows.Devices.Input.PenButtonListener[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenButtonListener>.FromAbiArray(box, Windows.Devices.Input.PenButtonListener.FromAbi);
        public static unsafe (int, IntPtr) FromManagedArray(global::Windows.Devices.Input.PenButtonListener[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenButtonListener>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenButtonListener>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenButtonListener>.DisposeMarshalerArray(array);
        /// <summary>
        /// The object type argument is enough here, since only the pointer is passed in.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

}
