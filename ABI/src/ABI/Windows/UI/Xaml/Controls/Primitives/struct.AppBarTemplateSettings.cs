/*
 * Moves AppBarTemplateSettings objects across the native boundary, either as single object
 * references and pointers or as arrays. Managed-to-native conversion always goes through
 * CreateMarshaler. It yields a reference bound to the interface IID, and GetAbi or GetRef turn
 * that reference into a pointer. Native-to-managed conversion is handed to the projected class's
 * own FromAbi. Each Create or From method has a matching Dispose method that takes the same kind
 * of value it returns: a reference, a MarshalerArray, a pointer or a boxed array.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    using WinRT = global::WinRT;
    /// <summary>
    /// This is a stateless struct with only static members, kept out of editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppBarTemplateSettings
    {
        /// <summary>
        /// Null maps to null. A non-null object is wrapped as inspectable and then queried for the
        /// interface whose IID comes from the helper type of IAppBarTemplateSettings.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings))));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The pointer goes straight to the projected class's FromAbi. This method adds no
        /// zero-pointer check of its own.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter, so each element of the boxed native
        /// array goes through the same path as a single pointer.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// This takes the MarshalerArray that CreateMarshalerArray returns and releases it through
        /// the typed helper.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
