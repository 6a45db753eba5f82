/*
 * Marshals projected SelectableWordSegment objects across the native boundary. GetAbi reads the
 * native pointer out of an object reference. The three Dispose methods hand cleanup of a
 * marshaler, a native pointer, or a boxed native array to the inspectable marshaler for the same
 * type.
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
    public struct SelectableWordSegment
    {
        /// <summary>
        /// A null reference short-circuits to IntPtr.Zero, so the helper is only called with a live
        /// reference.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordSegment>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<global::Windows.Data.Text.SelectableWordSegment>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<global::Windows.Data.Text.SelectableWordSegment>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<global::Windows.Data.Text.SelectableWordSegment>.DisposeAbiArray(box);
    }
}
