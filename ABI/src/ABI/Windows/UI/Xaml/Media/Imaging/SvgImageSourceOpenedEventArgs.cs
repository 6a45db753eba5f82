/*
 * Helpers that marshal SVG-opened event args. GetAbi gives the native pointer for a reference, and
 * the Dispose methods release a marshaler, a native pointer or an array box through
 * MarshalInspectable<object>.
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
    /// Static-only and fieldless, so instances would hold nothing; the attribute keeps it out of
    /// editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SvgImageSourceOpenedEventArgs
    {
        /// <summary>
        /// Null becomes IntPtr.Zero; any other reference is passed to
        /// MarshalInterfaceHelper&lt;object&gt;, which produces the pointer.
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
