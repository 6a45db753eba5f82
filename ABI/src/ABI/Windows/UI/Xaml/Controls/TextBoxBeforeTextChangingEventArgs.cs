/*
 * Converts TextBoxBeforeTextChangingEventArgs objects to Windows Runtime interface pointers and
 * back, handling both single objects and arrays. Every member forwards in one line to
 * MarshalInspectable or MarshalInterfaceHelper and adds no state of its own. The array methods
 * pass the single-object converters in as callbacks, so each element follows the same rules as a
 * lone object. CreateMarshaler produces the reference that GetAbi reads and that DisposeMarshaler
 * later takes.
 */
using System;
using WinRT;
#pragma warning disable 109
namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TextBoxBeforeTextChangingEventArgs
    {
        /// <summary>
        /// A null argument returns null at once. Any other object is wrapped by MarshalInspectable,
        /// and As then requests the interface whose IID GuidGenerator derives from the helper type
        /// of ITextBoxBeforeTextChangingEventArgs.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.ITextBoxBeforeTextChangingEventArgs).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null argument returns IntPtr.Zero. For a non-null object, CreateMarshaler runs first
        /// and GetRef then yields the pointer, so only a raw pointer comes back.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda sends each element through CreateMarshaler, so every entry in the array gets
        /// the same interface query.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs>.GetAbiArray(box);
        /// <summary>
        /// The projected class's FromAbi is supplied as the converter for every pointer in the box.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
