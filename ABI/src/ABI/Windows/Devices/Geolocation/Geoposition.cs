/*
 * Static helpers for passing Geoposition references across the native boundary: GetAbi maps a null
 * reference to a zero pointer and otherwise defers to MarshalInterfaceHelper, while each disposal
 * helper hands its argument straight to MarshalInspectable typed as object.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Devices.Geolocation
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct Geoposition
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }

        public static unsafe void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
