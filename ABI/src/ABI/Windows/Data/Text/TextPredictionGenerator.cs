/*
 * Turns projected TextPredictionGenerator objects into native interface pointers and back, singly
 * or in arrays. Outbound, CreateMarshaler yields an IObjectReference whose pointer GetAbi reads
 * and DisposeMarshaler frees. FromManaged instead returns a pointer obtained with GetRef, to be
 * released by DisposeAbi. Inbound, FromAbi calls the projected class's own FromAbi. The array
 * helpers reuse these single-value methods element by element through MarshalInterfaceHelper.
 */
namespace ABI.Windows.Data.Text
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct TextPredictionGenerator
    {
        /// <summary>
        /// Null stays null. A non-null object is wrapped by MarshalInspectable and cast with As to
        /// the interface whose IID is taken from ITextPredictionGenerator's helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Data.Text.TextPredictionGenerator obj) => obj is not null ? MarshalInspectable<global::Windows.Data.Text.TextPredictionGenerator>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Data.Text.ITextPredictionGenerator).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Data.Text.TextPredictionGenerator FromAbi(IntPtr thisPtr) => global::Windows.Data.Text.TextPredictionGenerator.FromAbi(thisPtr);
        /// <summary>
        /// Null input yields IntPtr.Zero. Otherwise the pointer comes from GetRef on a newly
        /// created marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Data.Text.TextPredictionGenerator obj) => CreateMarshaler(obj) is { } __obj ? __obj.GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Data.Text.TextPredictionGenerator>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Text.TextPredictionGenerator[] array) => MarshalInterfaceHelper<global::Windows.Data.Text.TextPredictionGenerator>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Text.TextPredictionGenerator>.GetAbiArray(box);
        public static global::Windows.Data.Text.TextPredictionGenerator[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Text.TextPredictionGenerator>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted through FromManaged, so a null element becomes IntPtr.Zero in
        /// the resulting data.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Data.Text.TextPredictionGenerator[] array) => MarshalInterfaceHelper<global::Windows.Data.Text.TextPredictionGenerator>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Data.Text.TextPredictionGenerator>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Data.Text.TextPredictionGenerator>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
