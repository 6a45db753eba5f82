/*
 * Marshals the projected StringMap across the ABI as a string-to-string IDictionary interface, one
 * at a time or as arrays. Creation goes through the interface marshaling helpers. Disposal goes
 * through the inspectable helpers for object.
 */
#pragma warning disable 0108
#nullable enable
using System;
using WinRT;

namespace ABI.Windows.Foundation.Collections
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct StringMap
    {
        /// <summary>
        /// A null map yields a null marshaler. Otherwise the object is cast to
        /// IDictionary&lt;string, string&gt;, and that generic interface decides which pointer is
        /// marshaled.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Foundation.Collections.StringMap obj) => obj is not null ? MarshalInterface<global::System.Collections.Generic.IDictionary<string, string>>.CreateMarshaler((global::System.Collections.Generic.IDictionary<string, string>)obj) : null;
        /// <summary>
        /// A null marshaler maps to IntPtr.Zero; the pointer stays owned by the marshaler and must
        /// not be released separately.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Conversion from a native pointer is delegated to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.Foundation.Collections.StringMap FromAbi(IntPtr thisPtr) => global::Windows.Foundation.Collections.StringMap.FromAbi(thisPtr);
        /// <summary>
        /// Returns a reference obtained by GetRef, which DisposeAbi must later release; a null map
        /// yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Foundation.Collections.StringMap obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Array forms apply the single-element methods to each element, so every element is
        /// handled as above.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Foundation.Collections.StringMap>.MarshalerArray CreateMarshalerArray(global::Windows.Foundation.Collections.StringMap[] array) => MarshalInterfaceHelper<global::Windows.Foundation.Collections.StringMap>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Foundation.Collections.StringMap>.GetAbiArray(box);
        public static global::Windows.Foundation.Collections.StringMap[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Foundation.Collections.StringMap>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Foundation.Collections.StringMap[] array) => MarshalInterfaceHelper<global::Windows.Foundation.Collections.StringMap>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a marshaler made by CreateMarshaler, through the inspectable helper for object.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Foundation.Collections.StringMap>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Foundation.Collections.StringMap>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
