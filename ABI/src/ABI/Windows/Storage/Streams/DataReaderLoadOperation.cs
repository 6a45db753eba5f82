/*
 * Supplies native marshaling for DataReaderLoadOperation references by handing each argument to
 * the inspectable helpers, keeping nothing between calls since the struct has no fields.
 */
using static WinRT.ExceptionHelpers;

using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Storage.Streams
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DataReaderLoadOperation
    {
        /// <summary>
        /// A null operation reference becomes IntPtr.Zero; any other value goes to the helper.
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
