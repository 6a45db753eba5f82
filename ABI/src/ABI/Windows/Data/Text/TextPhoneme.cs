/*
 * Interop helpers for the projected TextPhoneme runtime class. GetAbi extracts the native pointer
 * from an object reference, treating null as IntPtr.Zero. The three Dispose methods forward
 * cleanup of a marshaler, a native pointer, or a boxed native array to the inspectable marshaler
 * for TextPhoneme.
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
    public struct TextPhoneme
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<global::Windows.Data.Text.TextPhoneme>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<global::Windows.Data.Text.TextPhoneme>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<global::Windows.Data.Text.TextPhoneme>.DisposeAbi(abi);

        /// <summary>
        /// The boxed array is forwarded untouched; this method does no unboxing of its own.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<global::Windows.Data.Text.TextPhoneme>.DisposeAbiArray(box);
    }
}
