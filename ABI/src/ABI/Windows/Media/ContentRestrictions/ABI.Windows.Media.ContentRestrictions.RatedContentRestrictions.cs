/*
 * Static-only struct that marshals RatedContentRestrictions instances as untyped inspectable
 * objects: GetAbi extracts the native pointer from an object reference, and each Dispose member
 * passes its argument to the matching MarshalInspectable<object> call.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Media.ContentRestrictions
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RatedContentRestrictions
    {
        public static IntPtr GetAbi(IObjectReference value)
        {
            if (value is object) 
            {
                var abi = MarshalInterfaceHelper<global::System.Object>.GetAbi(value);
                return abi;
            }

            // Reached only for a null reference; the native side receives a null pointer.
            return global::System.IntPtr.Zero;
        }

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
