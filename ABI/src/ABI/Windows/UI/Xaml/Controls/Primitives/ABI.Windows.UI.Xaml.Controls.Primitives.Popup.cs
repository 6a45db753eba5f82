/*
 * Moves Windows.UI.Xaml.Controls.Primitives.Popup objects across the Windows Runtime boundary,
 * converting between managed instances and native interface pointers, one at a time or in arrays.
 * Each method forwards in one line to MarshalInspectable or MarshalInterfaceHelper, and the struct
 * stores nothing. CreateMarshaler produces a reference that GetAbi reads and DisposeMarshaler
 * frees. FromManaged produces a pointer that DisposeAbi frees. Null managed values turn into null
 * or IntPtr.Zero.
 */
using System.ComponentModel;
using static WinRT.ExceptionHelpers;

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Keeps the struct out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Popup
    {
        /// <summary>
        /// The inspectable wrapper is narrowed with As to the IID derived from the helper type of
        /// IPopup, so the reference targets that interface. Null input returns null without any
        /// helper call.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.Popup obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.Popup>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IPopup))));

        /// <summary>
        /// IntPtr.Zero for a null reference; otherwise the helper supplies the pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
    
        /// <summary>
        /// Delegates to the projected Popup class's static FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.Popup FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Primitives.Popup.FromAbi(thisPtr);

        /// <summary>
        /// Returns GetRef on a freshly created marshaler; null becomes IntPtr.Zero.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Primitives.Popup obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// CreateMarshaler is applied to each element handed to the lambda.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.Popup>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.Popup[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.Popup>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.Popup>.GetAbiArray(box);

        /// <summary>
        /// FromAbi converts each element.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.Popup[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.Popup>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.Popup[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.Popup>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt; regardless of element type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.Popup>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.Popup>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
