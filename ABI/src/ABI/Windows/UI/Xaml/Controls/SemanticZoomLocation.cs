/*
 * Marshals SemanticZoomLocation objects across the Windows Runtime interop boundary, both singly
 * and in arrays. A managed object goes out either as an object reference (CreateMarshaler, GetAbi,
 * DisposeMarshaler) or as a bare pointer (FromManaged, DisposeAbi). Native pointers come back
 * through FromAbi, which defers to the projected class. Each array member is built on its
 * single-value counterpart, and every member is static, with no fields.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SemanticZoomLocation
    {
        /// <summary>
        /// A null location maps to a null reference. A non-null one is wrapped as inspectable and
        /// then narrowed with As to the IID derived from the ISemanticZoomLocation helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.SemanticZoomLocation obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.SemanticZoomLocation>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomLocation))));
        /// <summary>
        /// IntPtr.Zero stands for a null reference, so callers can pass null without a check.
        /// </summary>
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.SemanticZoomLocation FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.SemanticZoomLocation.FromAbi(thisPtr);
        /// <summary>
        /// GetRef supplies the pointer and the marshaler is not kept, so DisposeAbi is the matching
        /// release. A null input returns IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.SemanticZoomLocation obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SemanticZoomLocation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.SemanticZoomLocation[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SemanticZoomLocation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SemanticZoomLocation>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.SemanticZoomLocation[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SemanticZoomLocation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Every element is sent through FromManaged, so null entries become zero pointers in the
        /// native buffer.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.SemanticZoomLocation[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SemanticZoomLocation>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SemanticZoomLocation>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SemanticZoomLocation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed native array through the untyped inspectable helper, as DisposeAbi does
        /// for a single pointer.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
