/*
 * Interop helpers for the projected XmlText class. GetAbi extracts the native pointer from an
 * object reference, and the Dispose methods release a marshaler, a native pointer, or a boxed
 * native array by forwarding to the inspectable marshaler for XmlText.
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
    public struct XmlText
    {
        /// <summary>
        /// Returns IntPtr.Zero for a null reference instead of calling the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlText>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<global::Windows.Data.Xml.Dom.XmlText>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<global::Windows.Data.Xml.Dom.XmlText>.DisposeAbi(abi);

        /// <summary>
        /// The boxed array is forwarded without unboxing here.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<global::Windows.Data.Xml.Dom.XmlText>.DisposeAbiArray(box);
    }
}
