/*
 * Static helpers that marshal a managed object reference for this header collection to and from
 * its native WinRT form. The struct has no fields, and every call is handed on to the generic
 * interface and inspectable marshalers.
 */
using System;

namespace ABI.Windows.Web.Http.Headers
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HttpConnectionOptionHeaderValueCollection
    {
        /// <summary>
        /// A null reference gives IntPtr.Zero and MarshalInterfaceHelper is never called; otherwise
        /// that helper supplies the ABI pointer.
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
