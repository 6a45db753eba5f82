/*
 * Carries ListViewItemTemplateSettings objects across the Windows Runtime ABI in both directions.
 * Outbound, CreateMarshaler wraps the object and narrows it to the IListViewItemTemplateSettings
 * interface, and FromManaged extracts a raw pointer from that reference. The array methods repeat
 * these steps for each element. Inbound, pointers and arrays are rebuilt through the projected
 * class's FromAbi. The matching Dispose methods free created marshalers and pointers, and a null
 * object passed to CreateMarshaler or FromManaged yields null or IntPtr.Zero.
 */
using System;
using Windows.Foundation;
using WinRT;
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    using System = global::System;
    [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ListViewItemTemplateSettings
    {
        /// <summary>
        /// Example: a non-null settings object is wrapped, then As asks for the interface whose IID
        /// GuidGenerator derives from the helper type of IListViewItemTemplateSettings. A null
        /// object returns null immediately.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Primitives.IListViewItemTemplateSettings).GetHelperType()));

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings>.CreateMarshalerArray(array, o => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings>.GetAbiArray(box);

        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element passes through FromManaged, giving one raw pointer per entry, with
        /// IntPtr.Zero for null entries. DisposeAbiArray is the matching release.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings>.FromManagedArray(array, o => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Releases an array box through MarshalInspectable&lt;object&gt;, as DisposeAbi does for a
        /// single pointer.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
