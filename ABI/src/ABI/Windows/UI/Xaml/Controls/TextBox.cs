/*
 * Marshals TextBox objects between managed code and Windows Runtime interface pointers, both
 * singly and in arrays. Each member is a thin forward to the WinRT marshaling helpers. The array
 * members wrap the single-object members as lambdas or method groups. GetAbi and DisposeMarshaler
 * both work on the IObjectReference that CreateMarshaler produces.
 */
using System;
using WinRT;
#pragma warning disable 109
namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TextBox
    {
        /// <summary>
        /// For null the result is null. Otherwise MarshalInspectable builds the reference and As
        /// selects the interface keyed by the IID that GuidGenerator computes for the ITextBox
        /// helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.TextBox obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Controls.TextBox>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.ITextBox).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.TextBox FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.TextBox.FromAbi(thisPtr);
        /// <summary>
        /// Null yields IntPtr.Zero. A non-null TextBox is marshaled by CreateMarshaler, and GetRef
        /// on that reference provides the pointer that is returned.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.TextBox obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextBox>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.TextBox[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextBox>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextBox>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Controls.TextBox[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextBox>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Every element is handed to FromManaged, so the per-object null rule also holds inside
        /// arrays.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.TextBox[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextBox>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextBox>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextBox>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
