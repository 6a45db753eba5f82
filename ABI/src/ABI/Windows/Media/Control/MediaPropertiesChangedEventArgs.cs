/*
 * ABI helpers for MediaPropertiesChangedEventArgs, hidden from editor completion lists by
 * EditorBrowsableState.Never; the event-args object crosses the boundary as a plain inspectable
 * object, with pointer extraction and cleanup routed through MarshalInterfaceHelper<object> and
 * MarshalInspectable<object>.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Media.Control
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaPropertiesChangedEventArgs
    {
        public static IntPtr GetAbi(IObjectReference value)
        {
            // Null references short-circuit to IntPtr.Zero.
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
