/*
 * Handles interop conversion for CoreTextLayoutBounds objects. It turns managed objects into
 * interface references or raw pointers, and turns pointers back into managed objects. The array
 * versions reuse the single-value methods for each element. There is no shared state, so the order
 * of calls matters only in that a value or pointer must exist before it is disposed.
 */
namespace ABI.Windows.UI.Text.Core
{
#pragma warning disable CA2002
    /// <summary>
    /// Hidden from completion lists. Because the struct has no fields, all access goes through its
    /// static methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct CoreTextLayoutBounds
    {
        /// <summary>
        /// Non-null bounds are wrapped and then converted with As to the IID derived from
        /// ICoreTextLayoutBounds's helper type. Null bounds give null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Text.Core.CoreTextLayoutBounds obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextLayoutBounds>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Text.Core.ICoreTextLayoutBounds))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Text.Core.CoreTextLayoutBounds FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Text.Core.CoreTextLayoutBounds.FromAbi(thisPtr);
        /// <summary>
        /// This skips the marshaler for null and returns IntPtr.Zero. Otherwise it returns GetRef's
        /// pointer.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Text.Core.CoreTextLayoutBounds obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextLayoutBounds>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Text.Core.CoreTextLayoutBounds[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextLayoutBounds>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextLayoutBounds>.GetAbiArray(box);
        public static global::Windows.UI.Text.Core.CoreTextLayoutBounds[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextLayoutBounds>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged. For a three-element array whose middle entry is
        /// null, that entry becomes IntPtr.Zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Text.Core.CoreTextLayoutBounds[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextLayoutBounds>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// A marshaler array is released with the helper typed to CoreTextLayoutBounds.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextLayoutBounds>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextLayoutBounds>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Boxed native arrays are released through the object-typed inspectable helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
#pragma warning restore CA2002
}
