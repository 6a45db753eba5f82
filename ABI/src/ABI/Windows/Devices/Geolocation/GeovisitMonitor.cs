/*
 * Stateless helpers for GeovisitMonitor references that only forward to the object-typed WinRT
 * marshalers.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Devices.Geolocation
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct GeovisitMonitor
    {
        /// <summary>
        /// Null short-circuits to a zero pointer, so the helper only ever sees a real reference.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }

        public static unsafe void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
