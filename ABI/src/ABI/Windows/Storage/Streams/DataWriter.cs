/*
 * Provides the ABI conversion and cleanup hooks for DataWriter references, all of them forwarding
 * to the generic inspectable helpers with no state held in the struct.
 */
using static WinRT.ExceptionHelpers;

using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Storage.Streams
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DataWriter
    {
        /// <summary>
        /// Null yields IntPtr.Zero, so callers can pass an absent writer without a helper call.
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
