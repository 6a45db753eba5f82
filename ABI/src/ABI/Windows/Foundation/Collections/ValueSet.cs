/*
 * Marshals the projected ValueSet across the ABI through its IPropertySet interface, one at a time
 * or as arrays. Creation and conversion go through the interface marshaling helpers. Disposal goes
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
    public struct ValueSet
    {
        /// <summary>
        /// A null set yields a null marshaler. Otherwise the object is cast to IPropertySet, the
        /// same interface PropertySet uses here.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Foundation.Collections.ValueSet obj) => obj is not null ? MarshalInterface<global::Windows.Foundation.Collections.IPropertySet>.CreateMarshaler((global::Windows.Foundation.Collections.IPropertySet)obj) : null;
        /// <summary>
        /// A null marshaler gives IntPtr.Zero; the returned pointer stays owned by the marshaler.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Conversion from a native pointer is handled by the projected ValueSet class.
        /// </summary>
        public static global::Windows.Foundation.Collections.ValueSet FromAbi(IntPtr thisPtr) => global::Windows.Foundation.Collections.ValueSet.FromAbi(thisPtr);
        /// <summary>
        /// Returns a reference obtained by GetRef, which the caller must release through
        /// DisposeAbi; a null set yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Foundation.Collections.ValueSet obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Each array element goes through the single-element methods, so null elements behave as
        /// above.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Foundation.Collections.ValueSet>.MarshalerArray CreateMarshalerArray(global::Windows.Foundation.Collections.ValueSet[] array) => MarshalInterfaceHelper<global::Windows.Foundation.Collections.ValueSet>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Foundation.Collections.ValueSet>.GetAbiArray(box);
        public static global::Windows.Foundation.Collections.ValueSet[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Foundation.Collections.ValueSet>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Foundation.Collections.ValueSet[] array) => MarshalInterfaceHelper<global::Windows.Foundation.Collections.ValueSet>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal uses the inspectable helper for object, not the interface helper used for
        /// creation.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Foundation.Collections.ValueSet>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Foundation.Collections.ValueSet>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
