/*
 * Converts Windows.UI.Xaml.Controls.Primitives.PivotHeaderItem objects between their projected
 * managed form and raw interface pointers, one at a time or as arrays, for calls that cross the
 * Windows Runtime boundary. The struct holds no state, and every method is a one-line delegation
 * to WinRT marshaling helpers. A single value goes out either through CreateMarshaler, whose
 * reference GetAbi reads and DisposeMarshaler releases, or through FromManaged, which yields a
 * pointer of the kind DisposeAbi takes. The *Array methods follow the same pattern for arrays.
 */
using System.ComponentModel;
using static WinRT.ExceptionHelpers;

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// The attribute hides this static-only helper from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PivotHeaderItem
    {
        /// <summary>
        /// Wraps obj as an inspectable reference, then narrows it with As to the interface whose
        /// IID GuidGenerator derives from the helper type of IPivotHeaderItem. The returned
        /// reference therefore points at that interface, not the bare object. A null obj returns
        /// null without touching any helper.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderItem obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderItem>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IPivotHeaderItem))));

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
    
        /// <summary>
        /// Forwards to the projected class's own static FromAbi, so the managed wrapper is produced
        /// by the projected type, not by this struct.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderItem FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderItem.FromAbi(thisPtr);

        /// <summary>
        /// Creates a new marshaler for obj and returns GetRef on it; a null obj gives IntPtr.Zero.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderItem obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// The lambda applies CreateMarshaler to each element the helper passes it.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderItem>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderItem>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderItem>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is handed over as the per-element converter.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderItem[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderItem>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderItem>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt;, so it does not depend on the
        /// element type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderItem>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderItem>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
