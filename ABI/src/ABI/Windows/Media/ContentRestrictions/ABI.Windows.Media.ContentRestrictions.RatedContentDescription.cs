/*
 * Marshaling shim for RatedContentDescription objects, hidden from editor completion lists: it
 * hands out the native pointer behind an object reference and routes disposal of marshalers,
 * single ABI pointers and boxed ABI arrays to MarshalInspectable<object>.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Media.ContentRestrictions
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RatedContentDescription
    {
        public static IntPtr GetAbi(IObjectReference value)
        {
            // The is-object test is a plain null check, so null returns IntPtr.Zero.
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
