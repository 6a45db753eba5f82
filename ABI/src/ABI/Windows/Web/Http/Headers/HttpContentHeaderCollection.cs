/*
 * Stateless ABI marshaling for this header collection. A reference becomes a native pointer
 * through the interface helper, and marshaler state, single pointers and boxed arrays are released
 * through the object-typed inspectable marshaler.
 */
using System;

namespace ABI.Windows.Web.Http.Headers
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HttpContentHeaderCollection
    {
        /// <summary>
        /// Returns IntPtr.Zero for null so that a missing collection becomes a null native pointer.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
