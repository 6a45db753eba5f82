/*
 * Marshaling helpers for the projected SelectableWordsSegmenter runtime class. GetAbi turns an
 * object reference into its native pointer, and the Dispose methods release a marshaler, a single
 * native pointer, or a boxed native array, each by delegating to the inspectable marshaler for
 * this type.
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
    /// <summary>
    /// Hidden from editor completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct SelectableWordsSegmenter
    {
        /// <summary>
        /// Null input yields IntPtr.Zero, the native null pointer, without calling the interface
        /// helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordsSegmenter>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<global::Windows.Data.Text.SelectableWordsSegmenter>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<global::Windows.Data.Text.SelectableWordsSegmenter>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<global::Windows.Data.Text.SelectableWordsSegmenter>.DisposeAbiArray(box);
    }
}
