/*
 * Converts Windows.UI.Xaml.Input.InertiaTranslationBehavior objects between their projected
 * managed form and native interface pointers, one at a time or in arrays, and frees what those
 * conversions produce. A marshaler from CreateMarshaler gives up its pointer through GetAbi and is
 * freed with DisposeMarshaler. FromManaged goes straight to a raw pointer, which DisposeAbi takes.
 * The array methods hand the single-object methods to MarshalInterfaceHelper as per-element
 * callbacks.
 */
#nullable enable
namespace ABI.Windows.UI.Xaml.Input
{
    /// <summary>
    /// Hidden from editor completion; the struct has no fields and only holds the static conversion
    /// methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InertiaTranslationBehavior
    {
        /// <summary>
        /// A null object yields null. Otherwise As narrows the marshaler to the interface whose IID
        /// GuidGenerator derives from the helper type of IInertiaTranslationBehavior, so the native
        /// side receives that interface and not a generic inspectable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Input.InertiaTranslationBehavior obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.InertiaTranslationBehavior>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Input.IInertiaTranslationBehavior)))) : null;
        /// <summary>
        /// A null reference maps to IntPtr.Zero before MarshalInterfaceHelper is reached.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// No null check here; the pointer goes unchanged to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Input.InertiaTranslationBehavior FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Input.InertiaTranslationBehavior.FromAbi(thisPtr);
        /// <summary>
        /// A null object returns IntPtr.Zero without building a marshaler; otherwise only the
        /// GetRef pointer leaves this method, and the marshaler object is not kept.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Input.InertiaTranslationBehavior obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler, so a null element makes the callback return
        /// null.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.InertiaTranslationBehavior>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Input.InertiaTranslationBehavior[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.InertiaTranslationBehavior>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.InertiaTranslationBehavior>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Input.InertiaTranslationBehavior[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.InertiaTranslationBehavior>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Input.InertiaTranslationBehavior[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.InertiaTranslationBehavior>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.InertiaTranslationBehavior>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.InertiaTranslationBehavior>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
