/*
 * Provides the static conversions between the projected TextReverseConversionGenerator class and
 * its native interface pointer, for single values and arrays. Marshaling out has two paths. The
 * first is CreateMarshaler, with GetAbi to read it and DisposeMarshaler to free it; the second is
 * FromManaged, paired with DisposeAbi. Marshaling in is FromAbi, which defers to the projected
 * class. The array forms wrap the single-value methods in MarshalInterfaceHelper so that every
 * element follows the same rules.
 */
namespace ABI.Windows.Data.Text
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Hidden from editor completion. The struct has no fields, so its members depend only on their
    /// arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct TextReverseConversionGenerator
    {
        /// <summary>
        /// Null input returns null. Otherwise the marshaler is cast to the interface whose IID
        /// GuidGenerator computes from the helper type of ITextReverseConversionGenerator.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Data.Text.TextReverseConversionGenerator obj) => obj is not null ? MarshalInspectable<global::Windows.Data.Text.TextReverseConversionGenerator>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Data.Text.ITextReverseConversionGenerator).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Data.Text.TextReverseConversionGenerator FromAbi(IntPtr thisPtr) => global::Windows.Data.Text.TextReverseConversionGenerator.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Data.Text.TextReverseConversionGenerator obj) => CreateMarshaler(obj) is { } __obj ? __obj.GetRef() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler, so a null entry produces a null marshaler
        /// instead of an error at that point.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Data.Text.TextReverseConversionGenerator>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Text.TextReverseConversionGenerator[] array) => MarshalInterfaceHelper<global::Windows.Data.Text.TextReverseConversionGenerator>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Text.TextReverseConversionGenerator>.GetAbiArray(box);
        public static global::Windows.Data.Text.TextReverseConversionGenerator[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Text.TextReverseConversionGenerator>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Data.Text.TextReverseConversionGenerator[] array) => MarshalInterfaceHelper<global::Windows.Data.Text.TextReverseConversionGenerator>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Data.Text.TextReverseConversionGenerator>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Data.Text.TextReverseConversionGenerator>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
