/*
 * Field-less marshaling helper for this header collection at the WinRT ABI. A reference is turned
 * into a native pointer, and marshaler state, single pointers and boxed arrays are released by the
 * generic inspectable marshaler.
 */
using System;

namespace ABI.Windows.Web.Http.Headers
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HttpLanguageRangeWithQualityHeaderValueCollection
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// The boxed array is passed whole to MarshalInspectable&lt;object&gt;, which releases its
        /// elements.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
