/*
 * Moves CoreTextCompositionSegment values across the managed/native boundary. It wraps managed
 * objects as interface references or raw pointers, and it rebuilds managed objects from pointers.
 * Single values and arrays each have their own create, read and dispose calls. The array forms
 * route every element through the single-value methods. As a result, null handling and the
 * interface query are the same whether a segment is passed alone or inside an array.
 */
namespace ABI.Windows.UI.Text.Core
{
#pragma warning disable CA2002
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct CoreTextCompositionSegment
    {
        /// <summary>
        /// If obj is not null, the marshaler is narrowed with As to the IID derived from
        /// ICoreTextCompositionSegment's helper type. If obj is null, the result is null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Text.Core.CoreTextCompositionSegment obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextCompositionSegment>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Text.Core.ICoreTextCompositionSegment))));
        /// <summary>
        /// A null reference maps to IntPtr.Zero. This means the null result that CreateMarshaler
        /// returns for a null segment can be passed here directly.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Text.Core.CoreTextCompositionSegment FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Text.Core.CoreTextCompositionSegment.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.UI.Text.Core.CoreTextCompositionSegment obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda calls this struct's CreateMarshaler for each element, so null elements are
        /// handled exactly as in the single-value path.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextCompositionSegment>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Text.Core.CoreTextCompositionSegment[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextCompositionSegment>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextCompositionSegment>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer is converted with FromAbi, which hands it on to the projected
        /// class's own FromAbi.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextCompositionSegment[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextCompositionSegment>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Text.Core.CoreTextCompositionSegment[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextCompositionSegment>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Unlike the single-value disposal, this call uses the helper typed to
        /// CoreTextCompositionSegment.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextCompositionSegment>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextCompositionSegment>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
#pragma warning restore CA2002
}
