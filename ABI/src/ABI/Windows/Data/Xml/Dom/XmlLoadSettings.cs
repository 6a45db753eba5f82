/*
 * Interop glue for the projected XmlLoadSettings class. GetAbi reads the native pointer out of an
 * object reference, and three Dispose methods release a marshaler, a native pointer, or a boxed
 * native array via the inspectable marshaler for XmlLoadSettings.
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
    public struct XmlLoadSettings
    {
        /// <summary>
        /// The null test comes first and returns IntPtr.Zero without touching the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlLoadSettings>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<global::Windows.Data.Xml.Dom.XmlLoadSettings>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<global::Windows.Data.Xml.Dom.XmlLoadSettings>.DisposeAbi(abi);

        /// <summary>
        /// The boxed array goes to the marshaler unchanged.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<global::Windows.Data.Xml.Dom.XmlLoadSettings>.DisposeAbiArray(box);
    }
}
