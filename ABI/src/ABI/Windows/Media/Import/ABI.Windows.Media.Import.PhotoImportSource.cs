/*
 * Interop helpers for the photo import source class. They get a native pointer from an object
 * reference and release marshaler, ABI or boxed-array resources, all by forwarding to the
 * object-typed WinRT marshalers.
 */
using System;
using WinRT;
using Windows.Foundation;
namespace ABI.Windows.Media.Import
{
    using global::Windows.Media.Import;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PhotoImportSource
    {
        /// <summary>
        /// The null check maps a missing reference to IntPtr.Zero before any helper call.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
