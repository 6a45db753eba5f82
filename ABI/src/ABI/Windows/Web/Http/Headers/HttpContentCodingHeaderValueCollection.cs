/*
 * Static-only wrapper that moves this header collection across the WinRT ABI. Getting a pointer
 * uses MarshalInterfaceHelper<object>, while every cleanup path uses MarshalInspectable<object>,
 * so no code here depends on the projected type.
 */
using System;

namespace ABI.Windows.Web.Http.Headers
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HttpContentCodingHeaderValueCollection
    {
        /// <summary>
        /// IntPtr.Zero is returned for a null reference; any other reference is passed to the
        /// helper unchanged.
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
