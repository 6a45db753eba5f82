/*
 * Static marshaling helpers for the projected SemanticTextQuery runtime class, each forwarding to
 * a generic WinRT marshaler. GetAbi yields the native pointer of an object reference, and three
 * Dispose methods clean up a marshaler, a native pointer, or a boxed native array.
 */
using WinRT;
using WinRT.Interop;
using global::System;
using global::Windows.Data.Text;
using global::System.Collections;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Linq;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;

namespace ABI.Windows.Data.Text
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct SemanticTextQuery
    {
        /// <summary>
        /// Only non-null references reach the helper; null maps straight to IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<global::Windows.Data.Text.SemanticTextQuery>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<global::Windows.Data.Text.SemanticTextQuery>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<global::Windows.Data.Text.SemanticTextQuery>.DisposeAbi(abi);

        /// <summary>
        /// The native array arrives boxed as object and is passed on unchanged.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<global::Windows.Data.Text.SemanticTextQuery>.DisposeAbiArray(box);
    }
}
