/*
 * Marshals PlaybackInfoChangedEventArgs by its object reference only: GetAbi returns the native
 * pointer held by the reference, and the Dispose methods release marshalers, ABI pointers or boxed
 * arrays through the inspectable marshaler for object.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Media.Control
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlaybackInfoChangedEventArgs
    {
        public static IntPtr GetAbi(IObjectReference value)
        {
            if (value is object) 
            {
                var abi = MarshalInterfaceHelper<global::System.Object>.GetAbi(value);
                return abi;
            }

            // A null reference returns IntPtr.Zero.
            return global::System.IntPtr.Zero;
        }

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
