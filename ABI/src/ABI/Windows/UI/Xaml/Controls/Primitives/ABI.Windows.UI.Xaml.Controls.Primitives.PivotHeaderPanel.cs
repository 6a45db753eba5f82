/*
 * Marshals Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel values between managed objects and
 * native interface pointers, both singly and in arrays. The struct keeps no state; each member
 * forwards to MarshalInspectable or MarshalInterfaceHelper. There are two outbound paths.
 * CreateMarshaler builds a reference that GetAbi reads and DisposeMarshaler frees. FromManaged
 * produces a raw pointer that pairs with DisposeAbi. Null managed inputs become null or
 * IntPtr.Zero instead of throwing.
 */
using System.ComponentModel;
using static WinRT.ExceptionHelpers;

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Keeps this static-only struct out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PivotHeaderPanel
    {
        /// <summary>
        /// The inspectable reference is narrowed with As to the IID computed from the helper type
        /// of IPivotHeaderPanel, so callers receive that interface rather than the raw object. Null
        /// short-circuits to null before any helper runs.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IPivotHeaderPanel))));

        /// <summary>
        /// A null reference yields IntPtr.Zero; otherwise the helper supplies the pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
    
        /// <summary>
        /// Delegates to the projected PivotHeaderPanel class's static FromAbi, not to this struct.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel.FromAbi(thisPtr);

        /// <summary>
        /// Returns GetRef on a newly built marshaler; IntPtr.Zero for null.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element passed by the helper is converted through CreateMarshaler above.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel>.GetAbiArray(box);

        /// <summary>
        /// FromAbi serves as the converter for each element.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Both disposal paths use MarshalInspectable&lt;object&gt;, independent of the element
        /// type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
