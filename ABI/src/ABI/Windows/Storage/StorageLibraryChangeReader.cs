/*
 * Converts StorageLibraryChangeReader references to and from native pointers through the generic
 * inspectable marshaling helpers, and holds no state of its own between calls.
 */
using static WinRT.ExceptionHelpers;

using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Storage
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct StorageLibraryChangeReader
    {
        /// <summary>
        /// Null is checked here, so a missing reader becomes IntPtr.Zero instead of reaching the
        /// helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is { } ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

}
