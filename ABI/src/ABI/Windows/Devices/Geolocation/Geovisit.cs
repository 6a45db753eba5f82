/*
 * Stateless marshaling helpers for Geovisit references, each of which defers to the generic WinRT
 * marshalers typed as object.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Devices.Geolocation
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct Geovisit
    {
        /// <summary>
        /// A null reference yields a zero pointer without calling the helper at all.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }

        public static unsafe void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
