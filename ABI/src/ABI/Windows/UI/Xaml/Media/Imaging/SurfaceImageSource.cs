/*
 * Marshals this runtime class across the native boundary. GetAbi maps an object reference to a
 * native pointer, and the release methods defer to MarshalInspectable<object> without adding
 * anything specific to this class.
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
    /// Fieldless, so values of this struct carry no state, and it is hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SurfaceImageSource
    {
        /// <summary>
        /// Returns IntPtr.Zero for a null reference instead of calling into the helper, so callers
        /// never see an exception for null.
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
