/*
 * Marshaling helpers for the projected XmlNamedNodeMap class, each a one-line forward. GetAbi
 * fetches the native pointer from an object reference, and the Dispose methods clean up a
 * marshaler, a raw pointer, or a boxed native array through the inspectable marshaler for the same
 * type.
 */
using WinRT;
using WinRT.Interop;
using global::System;
using global::Windows.Data.Xml.Dom;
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

namespace ABI.Windows.Data.Xml.Dom
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct XmlNamedNodeMap
    {
        /// <summary>
        /// A null reference gives IntPtr.Zero; only non-null references reach the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlNamedNodeMap>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<global::Windows.Data.Xml.Dom.XmlNamedNodeMap>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<global::Windows.Data.Xml.Dom.XmlNamedNodeMap>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<global::Windows.Data.Xml.Dom.XmlNamedNodeMap>.DisposeAbiArray(box);
    }
}
