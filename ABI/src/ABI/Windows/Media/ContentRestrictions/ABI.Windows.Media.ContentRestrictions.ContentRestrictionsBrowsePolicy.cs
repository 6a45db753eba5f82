/*
 * Static marshaling helpers for ContentRestrictionsBrowsePolicy: GetAbi turns a held object
 * reference into a raw native pointer, and the three Dispose calls forward cleanup to the generic
 * inspectable marshaler, treating the value as a plain object.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Media.ContentRestrictions
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContentRestrictionsBrowsePolicy
    {
        public static IntPtr GetAbi(IObjectReference value)
        {
            // A null reference skips the helper entirely and yields IntPtr.Zero, the native null
            // pointer.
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
