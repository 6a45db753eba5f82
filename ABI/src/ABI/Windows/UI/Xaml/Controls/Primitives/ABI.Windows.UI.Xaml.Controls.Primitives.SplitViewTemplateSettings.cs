/*
 * Translates SplitViewTemplateSettings objects to and from WinRT ABI form. Conversion to native
 * goes through an inspectable marshaler narrowed to the ISplitViewTemplateSettings interface. The
 * result is either kept as a reference (CreateMarshaler, GetAbi) or turned into a bare pointer
 * (FromManaged). Conversion back is forwarded to the projected class. Array members reuse the
 * per-item methods through a generic helper. CreateMarshaler, GetAbi and FromManaged return null
 * or IntPtr.Zero for null input before any helper runs.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Hidden from editor completion lists. It has no instance data.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SplitViewTemplateSettings
    {
        /// <summary>
        /// The returned reference is queried for the IID of ISplitViewTemplateSettings, found
        /// through that interface's helper type.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.ISplitViewTemplateSettings))));
        /// <summary>
        /// Uses the object-typed helper, so no SplitViewTemplateSettings type argument is involved.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Forwards to the projected class's static FromAbi, not to itself.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings.FromAbi(thisPtr);
        /// <summary>
        /// Worked case: a non-null object goes through CreateMarshaler and then GetRef. Null skips
        /// both and yields IntPtr.Zero.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element the helper visits is marshaled by CreateMarshaler above, with its interface
        /// query.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Per-element conversion uses FromManaged, so a null element the helper passes becomes
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray, since its parameter is that method's return type.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Uses the object-typed inspectable helper regardless of element type.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
