/*
 * Marshaling entry points for this header value, kept on an empty struct. Conversion to a native
 * pointer and each kind of release are forwarded unchanged to the generic WinRT marshaling
 * helpers.
 */
using System;

namespace ABI.Windows.Web.Http.Headers
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The attribute hides the struct from IntelliSense; it stays public and callable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HttpContentCodingWithQualityHeaderValue
    {
        /// <summary>
        /// When value is null the result is IntPtr.Zero.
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
