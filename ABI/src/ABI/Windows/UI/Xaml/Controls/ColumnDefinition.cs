/*
 * Converts ColumnDefinition objects between the projected managed class and native
 * IColumnDefinition pointers. Managed to native runs through CreateMarshaler, with GetAbi or
 * GetRef reading the pointer. Native to managed runs through FromAbi in the projected class. Each
 * array method applies the matching single-item method to every element, and each Dispose method
 * matches one of the creation steps.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Only static members are declared, so the struct acts as a holder and never as data.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ColumnDefinition
    {
        /// <summary>
        /// A null object returns null. A non-null one is queried for the IID of the
        /// IColumnDefinition helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ColumnDefinition obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Controls.ColumnDefinition>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IColumnDefinition).GetHelperType())) : null;
        /// <summary>
        /// IntPtr.Zero is returned for a null marshaler, so null arguments cross as null pointers.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ColumnDefinition>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.Controls.ColumnDefinition FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.ColumnDefinition.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the pointer from GetRef stays valid apart from the
        /// marshaler until DisposeAbi releases it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.ColumnDefinition obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Each element is marshaled through CreateMarshaler, and DisposeMarshalerArray frees the
        /// whole set.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ColumnDefinition>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ColumnDefinition[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ColumnDefinition>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ColumnDefinition>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.ColumnDefinition[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ColumnDefinition>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Null elements become zero pointers through FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.ColumnDefinition[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ColumnDefinition>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ColumnDefinition>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ColumnDefinition>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releasing is independent of the type, so MarshalInspectable&lt;object&gt; is used.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
