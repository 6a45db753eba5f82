/*
 * Static helpers that marshal the projected XmlDomImplementation class across the WinRT boundary.
 * GetAbi returns the native pointer behind an object reference, and the Dispose methods release a
 * marshaler, a native pointer, or a boxed native array through the inspectable marshaler for the
 * same type.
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
    /// <summary>
    /// Kept out of editor completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct XmlDomImplementation
    {
        /// <summary>
        /// Null short-circuits to IntPtr.Zero, so the interface helper only sees live references.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDomImplementation>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<global::Windows.Data.Xml.Dom.XmlDomImplementation>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<global::Windows.Data.Xml.Dom.XmlDomImplementation>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<global::Windows.Data.Xml.Dom.XmlDomImplementation>.DisposeAbiArray(box);
    }
}
