/*
 * Carries OCR word objects across the WinRT boundary. CreateMarshaler wraps a managed word in a
 * reference queried for the IID taken from IOcrWord's helper type, and GetAbi reads its raw
 * pointer. FromManaged returns the pointer from GetRef, while FromAbi defers to the projected
 * OcrWord class to rebuild the managed object. The array and Dispose members delegate to
 * MarshalInterfaceHelper and MarshalInspectable<object>, applying the single-object conversions
 * per element.
 */
namespace ABI.Windows.Media.Ocr
{
    using WinRT = global::WinRT;
    using global::System;

    using global::System.Collections.Generic;

    using global::System.Reflection;

    using global::System.Runtime.CompilerServices;

    using global::WinRT;

    #nullable enable
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct OcrWord
    {
        /// <summary>
        /// A null word returns null instead of a reference.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Ocr.OcrWord obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Ocr.OcrWord>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Media.Ocr.IOcrWord).GetHelperType())) : null;

        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Media.Ocr.OcrWord FromAbi(nint thisPtr) => global::Windows.Media.Ocr.OcrWord.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.Media.Ocr.OcrWord obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrWord>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Ocr.OcrWord[] array) => MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrWord>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Returns the element count and data pointer that the helper extracts from the box.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrWord>.GetAbiArray(box);

        /// <summary>
        /// Each native element is converted with FromAbi.
        /// </summary>
        public static global::Windows.Media.Ocr.OcrWord[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrWord>.FromAbiArray(box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.Media.Ocr.OcrWord[] array) => MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrWord>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrWord>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrWord>.DisposeMarshalerArray(array);

        /// <summary>
        /// Single pointers and boxed arrays are released through MarshalInspectable&lt;object&gt;,
        /// not through an OcrWord-specific helper.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
