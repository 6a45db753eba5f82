/*
 * Helper struct with only static members for passing TimelinePropertiesChangedEventArgs across the
 * native boundary; GetAbi yields the raw pointer from an object reference, and each Dispose member
 * hands its argument to the matching MarshalInspectable<object> method.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Media.Control
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TimelinePropertiesChangedEventArgs
    {
        public static IntPtr GetAbi(IObjectReference value)
        {
            // Null gives IntPtr.Zero without calling the helper.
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
