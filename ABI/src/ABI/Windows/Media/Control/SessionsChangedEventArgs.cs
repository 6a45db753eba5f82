/*
 * Treats SessionsChangedEventArgs as an untyped inspectable when crossing to native code: no
 * fields are converted here, only a pointer is retrieved from an object reference and disposal
 * calls are forwarded to MarshalInspectable<object>.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Media.Control
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SessionsChangedEventArgs
    {
        /// <summary>
        /// Returns IntPtr.Zero for null, otherwise the helper's pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value)
        {
            if (value is object) 
            {
                var abi = MarshalInterfaceHelper<global::System.Object>.GetAbi(value);
                return abi;
            }

            return global::System.IntPtr.Zero;
        }

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
