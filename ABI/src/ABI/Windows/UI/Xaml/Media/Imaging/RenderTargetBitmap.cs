/*
 * Marshaling helpers for this runtime class. GetAbi gets a native pointer from an object
 * reference, and each Dispose method passes its argument to MarshalInspectable<object> for
 * release.
 */
namespace ABI.Windows.UI.Xaml.Media.Imaging
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// The struct has no fields, so its instances carry no data, and the attribute hides it from
    /// editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RenderTargetBitmap
    {
        /// <summary>
        /// A null reference maps to IntPtr.Zero without calling the helper, so native code receives
        /// a null pointer instead of an exception.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
