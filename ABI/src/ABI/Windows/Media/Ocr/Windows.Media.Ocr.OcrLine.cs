/*
 * Converts OCR line objects across the WinRT boundary in both directions. Managed to native runs
 * through CreateMarshaler followed by GetAbi, or through FromManaged, which returns a pointer from
 * GetRef. CreateMarshaler queries the reference for the IID derived from IOcrLine's helper type.
 * Native to managed runs through FromAbi on the projected class. The array helpers apply the same
 * single-object conversions per element via MarshalInterfaceHelper, and the Dispose members
 * release references, raw pointers and arrays.
 */
namespace ABI.Windows.Media.Ocr
{
    using WinRT = global::WinRT;
    using global::System;

    using global::System.Collections.Generic;

    using global::System.Reflection;

    using global::System.Runtime.CompilerServices;

    using global::WinRT;

    using global::Windows.Foundation.Collections;

    #nullable enable
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct OcrLine
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Ocr.OcrLine obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Ocr.OcrLine>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Media.Ocr.IOcrLine).GetHelperType())) : null;

        /// <summary>
        /// A null reference yields IntPtr.Zero instead of calling into the helper.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Media.Ocr.OcrLine FromAbi(nint thisPtr) => global::Windows.Media.Ocr.OcrLine.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.Media.Ocr.OcrLine obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Each element is converted with CreateMarshaler.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrLine>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Ocr.OcrLine[] array) => MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrLine>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrLine>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is passed as the per-element converter, so each native pointer becomes an
        /// OcrLine through the projected class.
        /// </summary>
        public static global::Windows.Media.Ocr.OcrLine[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrLine>.FromAbiArray(box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.Media.Ocr.OcrLine[] array) => MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrLine>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrLine>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrLine>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
