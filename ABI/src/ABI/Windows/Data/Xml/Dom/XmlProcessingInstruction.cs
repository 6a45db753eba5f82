/*
 * Marshals the projected XmlProcessingInstruction class across the native boundary. GetAbi returns
 * the native pointer held by an object reference, with null becoming IntPtr.Zero. The three
 * Dispose methods forward cleanup of a marshaler, a raw pointer, or a boxed native array to the
 * inspectable marshaler for this type.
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
    public struct XmlProcessingInstruction
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlProcessingInstruction>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<global::Windows.Data.Xml.Dom.XmlProcessingInstruction>.DisposeMarshaler(value);
        /// <summary>
        /// Takes a raw native pointer rather than an object reference.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<global::Windows.Data.Xml.Dom.XmlProcessingInstruction>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<global::Windows.Data.Xml.Dom.XmlProcessingInstruction>.DisposeAbiArray(box);
    }
}
