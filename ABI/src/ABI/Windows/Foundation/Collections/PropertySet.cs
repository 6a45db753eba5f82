/*
 * Marshals the projected PropertySet across the ABI through its IPropertySet interface, one at a
 * time or as arrays. Creation and array conversion go through the interface marshaling helpers.
 * Disposal goes through the inspectable helpers for object.
 */
#pragma warning disable 0108
#nullable enable
using System;
using WinRT;

namespace ABI.Windows.Foundation.Collections
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PropertySet
    {
        /// <summary>
        /// A null set yields a null marshaler. Otherwise the object is cast to IPropertySet, so
        /// marshaling uses that interface's pointer.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Foundation.Collections.PropertySet obj) => obj is not null ? MarshalInterface<global::Windows.Foundation.Collections.IPropertySet>.CreateMarshaler((global::Windows.Foundation.Collections.IPropertySet)obj) : null;
        /// <summary>
        /// A null marshaler maps to IntPtr.Zero; the pointer returned stays owned by the marshaler.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Conversion from a native pointer is delegated to the projected class itself.
        /// </summary>
        public static global::Windows.Foundation.Collections.PropertySet FromAbi(IntPtr thisPtr) => global::Windows.Foundation.Collections.PropertySet.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, this returns a reference obtained by GetRef, which the caller must
        /// release with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Foundation.Collections.PropertySet obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Array forms reuse the single-element methods above for each element, so null elements
        /// follow the same rules.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Foundation.Collections.PropertySet>.MarshalerArray CreateMarshalerArray(global::Windows.Foundation.Collections.PropertySet[] array) => MarshalInterfaceHelper<global::Windows.Foundation.Collections.PropertySet>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Foundation.Collections.PropertySet>.GetAbiArray(box);
        public static global::Windows.Foundation.Collections.PropertySet[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Foundation.Collections.PropertySet>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Foundation.Collections.PropertySet[] array) => MarshalInterfaceHelper<global::Windows.Foundation.Collections.PropertySet>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases what CreateMarshaler produced, through the inspectable helper for object rather
        /// than the interface helper.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Foundation.Collections.PropertySet>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Foundation.Collections.PropertySet>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
