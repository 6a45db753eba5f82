/*
 * Stateless ABI helpers for HttpTransportInformation; the object is marshaled as a plain
 * inspectable, so getting its pointer and disposing a marshaler, a raw pointer or a boxed array
 * each forward to the generic WinRT object marshalers.
 */
using System;
using System.ComponentModel;
using WinRT;
using Windows.Networking.Connectivity;
using Windows.Networking.Sockets;
using Windows.Security.Cryptography.Certificates;

namespace ABI.Windows.Web.Http
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct HttpTransportInformation
    {
        /// <summary>
        /// Null maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
} // ABI.Windows.Web.Http
