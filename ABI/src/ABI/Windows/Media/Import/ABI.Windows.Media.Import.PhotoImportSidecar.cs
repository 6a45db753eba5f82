/*
 * Static helpers that marshal a photo import sidecar reference to a native pointer and dispose
 * marshaling resources. Every member delegates to the generic WinRT marshalers for object, and
 * EditorBrowsable(Never) hides the struct from IntelliSense.
 */
using System;
using WinRT;
using Windows.Foundation;
namespace ABI.Windows.Media.Import
{
    using global::Windows.Media.Import;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PhotoImportSidecar
    {
        /// <summary>
        /// A null reference returns IntPtr.Zero, so the helper only ever sees non-null references.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
