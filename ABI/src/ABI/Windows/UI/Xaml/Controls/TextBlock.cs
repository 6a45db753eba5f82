/*
 * Moves TextBlock objects across the Windows Runtime boundary by turning them into interface
 * pointers and back, for single values and for arrays. Every member delegates in one expression to
 * MarshalInspectable or MarshalInterfaceHelper. CreateMarshaler and FromManaged are the
 * per-element callbacks that the array methods use. The reference from CreateMarshaler is the
 * input for both GetAbi and DisposeMarshaler.
 */
using System;
using WinRT;
#pragma warning disable 109
namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TextBlock
    {
        /// <summary>
        /// Null short-circuits to null. Otherwise the inspectable wrapper from MarshalInspectable
        /// is cast with As to the interface whose IID comes from the helper type of ITextBlock.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.TextBlock obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Controls.TextBlock>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.ITextBlock).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.TextBlock FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.TextBlock.FromAbi(thisPtr);
        /// <summary>
        /// The result is a raw pointer obtained through GetRef. A null TextBlock never reaches
        /// CreateMarshaler and returns IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.TextBlock obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextBlock>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.TextBlock[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextBlock>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextBlock>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Controls.TextBlock[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextBlock>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged, so null entries become IntPtr.Zero in the
        /// resulting data.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.TextBlock[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextBlock>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextBlock>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextBlock>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
