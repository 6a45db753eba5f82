/*
 * Marshals ColumnDefinitionCollection to and from native pointers. Unlike the other classes,
 * CreateMarshaler here exposes the collection through its generic IList<ColumnDefinition>
 * interface rather than by querying an IID. GetAbi, FromManaged and the array helpers build on
 * that marshaler. FromAbi defers to the projected collection class, and the Dispose methods free
 * marshalers and pointers.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// The struct holds only static conversion functions.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ColumnDefinitionCollection
    {
        /// <summary>
        /// A non-null collection is marshaled as IList&lt;ColumnDefinition&gt;, so native code
        /// receives the list interface. Null input gives null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ColumnDefinitionCollection obj) => obj is not null ? MarshalInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.ColumnDefinition>>.CreateMarshaler(obj) : null;
        /// <summary>
        /// A null reference yields IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ColumnDefinitionCollection>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.Controls.ColumnDefinitionCollection FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.ColumnDefinitionCollection.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise GetRef on the list marshaler returns a pointer to
        /// release with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.ColumnDefinitionCollection obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Every collection in the array is marshaled through CreateMarshaler, so each one is
        /// exposed as its list interface.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ColumnDefinitionCollection>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ColumnDefinitionCollection[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ColumnDefinitionCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ColumnDefinitionCollection>.GetAbiArray(box);
        /// <summary>
        /// FromAbi rebuilds each managed collection from its native element.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ColumnDefinitionCollection[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ColumnDefinitionCollection>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.ColumnDefinitionCollection[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ColumnDefinitionCollection>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Cleanup uses MarshalInspectable&lt;object&gt; even though creation went through
        /// MarshalInterface.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ColumnDefinitionCollection>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ColumnDefinitionCollection>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
