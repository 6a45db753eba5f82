/*
 * Converts CoreTextEditContext instances into native interface pointers and back for interop. The
 * struct has no fields. Every method is a static one-liner that delegates to WinRT helpers or to
 * the projected class. The pointer-producing paths check for null first and answer IntPtr.Zero or
 * null. Arrays are processed element by element with the single-value conversions, so the
 * single-value and array paths behave the same way.
 */
namespace ABI.Windows.UI.Text.Core
{
#pragma warning disable CA2002
    /// <summary>
    /// Marked never browsable, so editors hide the struct from completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct CoreTextEditContext
    {
        /// <summary>
        /// The reference is narrowed with As to the IID generated for ICoreTextEditContext's helper
        /// type. A null context skips this step and returns null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Text.Core.CoreTextEditContext obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextEditContext>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Text.Core.ICoreTextEditContext))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Text.Core.CoreTextEditContext FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Text.Core.CoreTextEditContext.FromAbi(thisPtr);
        /// <summary>
        /// A null context gives IntPtr.Zero. Otherwise the pointer comes from GetRef on the
        /// marshaler that CreateMarshaler builds.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Text.Core.CoreTextEditContext obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextEditContext>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Text.Core.CoreTextEditContext[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextEditContext>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextEditContext>.GetAbiArray(box);
        /// <summary>
        /// Each element of the boxed array is turned back into a CoreTextEditContext through
        /// FromAbi.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextEditContext[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextEditContext>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Text.Core.CoreTextEditContext[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextEditContext>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;, not through a helper typed to
        /// CoreTextEditContext.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextEditContext>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextEditContext>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// This releases a boxed native array of edit-context pointers through the object-typed
        /// helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
#pragma warning restore CA2002
}
