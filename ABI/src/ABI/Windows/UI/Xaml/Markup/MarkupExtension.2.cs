/*
 * Converts between managed MarkupExtension objects and the native pointers exchanged in WinRT
 * calls, for single values and for arrays. CreateMarshaler wraps an object in a reference for its
 * default interface, GetAbi reads the pointer from such a reference, and FromManaged does both to
 * hand out a bare pointer. FromAbi works in the opposite direction. DisposeMarshaler,
 * DisposeMarshalerArray and DisposeAbi each take exactly what CreateMarshaler,
 * CreateMarshalerArray and FromManaged return.
 */
#pragma warning disable 0169
namespace ABI.Windows.UI.Xaml.Markup
{
    /// <summary>
    /// EditorBrowsable Never hides this helper from code completion while leaving it public for
    /// interop code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MarkupExtension
    {
        /// <summary>
        /// A null object yields a null reference. Otherwise the object is marshaled as inspectable
        /// and then queried for the IID computed from the helper type of IMarkupExtension, so the
        /// reference points at that interface rather than at IInspectable.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Markup.MarkupExtension obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Markup.MarkupExtension>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Markup.IMarkupExtension))));
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// There is no null check here; thisPtr goes straight to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Markup.MarkupExtension FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Markup.MarkupExtension.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer. Otherwise the pointer comes from GetRef on a newly created
        /// marshaler, so the caller gets only the pointer and no IObjectReference.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.Xaml.Markup.MarkupExtension obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element goes through CreateMarshaler, so null elements get null references just as
        /// they would singly.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Markup.MarkupExtension>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Markup.MarkupExtension[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Markup.MarkupExtension>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Markup.MarkupExtension>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Markup.MarkupExtension[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Markup.MarkupExtension>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Markup.MarkupExtension[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Markup.MarkupExtension>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Markup.MarkupExtension>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Markup.MarkupExtension>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
