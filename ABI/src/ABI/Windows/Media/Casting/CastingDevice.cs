/*
 * Exposes static marshaling methods for a runtime class. Producing the native pointer and
 * releasing marshaling resources are both delegated to generic helpers, and the only logic of its
 * own is the null check in GetAbi.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.Media.Casting
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CastingDevice
    {
        /// <summary>
        /// A null reference gives IntPtr.Zero, so the helper never sees null from here.
        /// </summary>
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
