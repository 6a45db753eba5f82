/*
 * Marshaling entry points for HttpStringContent, handled like any inspectable object: GetAbi gives
 * the native pointer and the Dispose helpers free the resources that marshaling created.
 */
using System;
using System.ComponentModel;
using WinRT;
using Windows.Networking;
using Windows.Web.Http.Headers;

namespace ABI.Windows.Web.Http
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct HttpStringContent
    {
        /// <summary>
        /// Returns IntPtr.Zero for null rather than calling the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
} // ABI.Windows.Web.Http
