/*
 * Maps a runtime class reference to its native pointer and back out of use again. GetAbi delegates
 * non-null references to the interface helper, while disposal of marshalers, pointers and boxed
 * arrays all goes through MarshalInspectable with object as the type argument.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.Media.Casting
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CastingConnection
    {
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
