/*
 * Static helpers that let this header collection cross the native WinRT boundary. The struct holds
 * no state: GetAbi yields a pointer for a reference, and the dispose methods free marshaler data,
 * a pointer, or an array through MarshalInspectable<object>.
 */
using System;

namespace ABI.Windows.Web.Http.Headers
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HttpContentCodingWithQualityHeaderValueCollection
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// The array arrives boxed as object and is released as a whole by the inspectable
        /// marshaler.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
