/*
 * Marshals DataWriterStoreOperation references for native calls through the inspectable helpers;
 * each static method acts only on what it is given.
 */
using static WinRT.ExceptionHelpers;

using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Storage.Streams
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DataWriterStoreOperation
    {
        /// <summary>
        /// The pattern test returns IntPtr.Zero for null and calls the helper only for a real
        /// reference.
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
