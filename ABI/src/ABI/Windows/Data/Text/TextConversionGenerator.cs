/*
 * Marshals the projected TextConversionGenerator runtime class for interop. GetAbi gets the native
 * pointer held by an object reference, while the remaining methods pass a marshaler, a raw native
 * pointer, or a boxed native array to the inspectable marshaler for cleanup.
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
    public struct TextConversionGenerator
    {
        /// <summary>
        /// A null reference is mapped to IntPtr.Zero here rather than passed to the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<global::Windows.Data.Text.TextConversionGenerator>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<global::Windows.Data.Text.TextConversionGenerator>.DisposeMarshaler(value);
        /// <summary>
        /// Cleans up from a raw pointer, not from an object reference.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<global::Windows.Data.Text.TextConversionGenerator>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<global::Windows.Data.Text.TextConversionGenerator>.DisposeAbiArray(box);
    }
}
