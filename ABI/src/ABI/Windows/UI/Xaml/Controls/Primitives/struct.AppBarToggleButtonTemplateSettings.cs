/*
 * Provides the static marshaling helpers for AppBarToggleButtonTemplateSettings. They turn
 * projected objects into interface-bound object references or raw pointers, and turn pointers back
 * into objects. Single values and arrays follow the same path: array helpers call CreateMarshaler,
 * FromManaged or FromAbi for each element. Null objects and null references are mapped to null or
 * IntPtr.Zero before any helper is called.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    using WinRT = global::WinRT;
    /// <summary>
    /// This struct carries no state and is hidden from editors. It groups the conversion functions
    /// only.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppBarToggleButtonTemplateSettings
    {
        /// <summary>
        /// With a null object no marshaler is created. Otherwise the reference comes from the
        /// inspectable marshaler and is re-targeted with As to the
        /// IAppBarToggleButtonTemplateSettings interface IID, which is resolved through that
        /// interface's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IAppBarToggleButtonTemplateSettings))));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings.FromAbi(thisPtr);
        /// <summary>
        /// The pointer comes from GetRef on a newly created marshaler, which this method does not
        /// store. A null object short-circuits to IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda routes each element through CreateMarshaler, so a null element gets a null
        /// reference instead of an exception here.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements are converted one by one with FromManaged, which gives IntPtr.Zero for null
        /// entries. The result is a pair of element count and data pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings>.DisposeMarshalerArray(array);
        /// <summary>
        /// The pointer is released through the object-typed MarshalInspectable helper, the same
        /// helper used by every type in this set.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
