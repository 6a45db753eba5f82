/*
 * Converts AppBarButtonTemplateSettings objects to and from the native pointers used at the WinRT
 * boundary, one object at a time or in arrays. CreateMarshaler builds an object reference, GetAbi
 * reads the pointer out of it, and DisposeMarshaler takes that same reference back. FromManaged
 * turns an object straight into a pointer by way of CreateMarshaler. The array methods pass each
 * element to the single-item methods through lambdas, so the null rules of those methods apply to
 * each element.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The struct declares no fields and is hidden from editor completion lists. It only gives the
    /// static conversion helpers below a place to live.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppBarButtonTemplateSettings
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the inspectable marshaler is narrowed
        /// with As to the IID of the helper type for IAppBarButtonTemplateSettings, so the returned
        /// reference is bound to that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IAppBarButtonTemplateSettings))));
        /// <summary>
        /// A null reference returns IntPtr.Zero and is never passed to the helper.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings.FromAbi(thisPtr);
        /// <summary>
        /// The marshaler made by CreateMarshaler is not kept or disposed here. Only the pointer
        /// from its GetRef is returned, and a null object gives IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal uses the object-typed MarshalInspectable rather than the element type, so the
        /// element type plays no part in how the reference is released.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
