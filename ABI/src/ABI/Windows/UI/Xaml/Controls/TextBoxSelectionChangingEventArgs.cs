/*
 * Marshals TextBoxSelectionChangingEventArgs objects across the Windows Runtime boundary,
 * converting them to interface pointers and back, one at a time or in arrays. The members keep no
 * state, and each one forwards in a single expression to the WinRT marshaling helpers. The array
 * methods reuse CreateMarshaler, FromManaged and FromAbi as per-element callbacks. GetAbi and
 * DisposeMarshaler both act on the IObjectReference that CreateMarshaler returns.
 */
using System;
using WinRT;
#pragma warning disable 109
namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TextBoxSelectionChangingEventArgs
    {
        /// <summary>
        /// A null object maps to null. Otherwise MarshalInspectable creates the reference, and As
        /// asks it for the interface whose IID is computed from the helper type of
        /// ITextBoxSelectionChangingEventArgs.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.TextBoxSelectionChangingEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Controls.TextBoxSelectionChangingEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.ITextBoxSelectionChangingEventArgs).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.TextBoxSelectionChangingEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.TextBoxSelectionChangingEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A worked case: null returns IntPtr.Zero. A non-null object is marshaled by
        /// CreateMarshaler, and that reference's GetRef supplies the returned pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.TextBoxSelectionChangingEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextBoxSelectionChangingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.TextBoxSelectionChangingEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextBoxSelectionChangingEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextBoxSelectionChangingEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Controls.TextBoxSelectionChangingEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextBoxSelectionChangingEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each array element goes through FromManaged, so a null entry turns into IntPtr.Zero in
        /// the resulting data.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.TextBoxSelectionChangingEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextBoxSelectionChangingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextBoxSelectionChangingEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextBoxSelectionChangingEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
