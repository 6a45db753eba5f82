/*
 * Converts XAML SetterBaseCollection objects between managed instances and native interface
 * pointers, for single values and arrays. A non-null collection is wrapped as an inspectable and
 * queried for the interface with the IID of the ISetterBaseCollection helper type; pointer and
 * array conversions are built from that marshaler, while conversion back relies on
 * SetterBaseCollection.FromAbi. Null values turn into null references or IntPtr.Zero.
 */
using System;
using System.ComponentModel;
using WinRT;
using global::WinRT.Interop;
using global::Windows.Foundation;
#nullable enable

namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// Contains static methods only and keeps no state.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct SetterBaseCollection
    {
        /// <summary>
        /// The returned reference is to the ISetterBaseCollection interface, chosen by the IID from
        /// its helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.SetterBaseCollection obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.SetterBaseCollection>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.ISetterBaseCollection)))) : null;

        /// <summary>
        /// A null reference maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Xaml.SetterBaseCollection FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.SetterBaseCollection.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero; otherwise the pointer comes from GetRef on a fresh marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.SetterBaseCollection obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// CreateMarshaler runs once per element.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.SetterBaseCollection>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.SetterBaseCollection[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.SetterBaseCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.SetterBaseCollection>.GetAbiArray(box);
        /// <summary>
        /// FromAbi converts each native element back into a collection object.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.SetterBaseCollection[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.SetterBaseCollection>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Per-element FromManaged means null entries come out as zero pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.SetterBaseCollection[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.SetterBaseCollection>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal goes through object-typed inspectable helpers, so it is the same for any
        /// element type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.SetterBaseCollection>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.SetterBaseCollection>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
