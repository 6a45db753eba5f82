/*
 * Gives HttpRequestMessage its ABI marshaling entry points, treating the message as an inspectable
 * object; callers obtain a native pointer with GetAbi and later free what marshaling created with
 * the matching Dispose helper.
 */
using System;
using System.ComponentModel;
using WinRT;
using Windows.Web.Http.Headers;

namespace ABI.Windows.Web.Http
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct HttpRequestMessage
    {
        /// <summary>
        /// Null yields IntPtr.Zero, so an absent message produces a zero pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
} // ABI.Windows.Web.Http
