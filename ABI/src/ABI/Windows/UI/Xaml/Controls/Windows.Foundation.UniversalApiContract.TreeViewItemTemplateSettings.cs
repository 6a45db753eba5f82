/*
 * Converts projected TreeViewItemTemplateSettings objects to and from native interface pointers,
 * and does the same for arrays of them, so that interop code can pass them across the WinRT
 * boundary. A single value takes one of two paths. CreateMarshaler wraps it in an object
 * reference, GetAbi reads the pointer, and DisposeMarshaler releases it. FromManaged instead
 * returns a bare pointer, which goes to DisposeAbi. The array members run each element through the
 * single-value members by lambda and leave the bulk work to the shared WinRT helpers. Incoming
 * pointers become managed objects again through FromAbi, which forwards to the projected class.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TreeViewItemTemplateSettings
    {
        /// <summary>
        /// A null object yields a null reference, and GetAbi then turns that into IntPtr.Zero. Any
        /// other object is wrapped as an inspectable and queried for the interface whose IID comes
        /// from the helper type of ITreeViewItemTemplateSettings. Native code therefore receives
        /// that specific interface rather than a plain IUnknown.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.ITreeViewItemTemplateSettings).GetHelperType()));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings>.FromAbiArray(box, (o) => FromAbi(o));
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
