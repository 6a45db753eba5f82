/*
 * Provides marshaling helpers for the projected OCR result class when a result crosses between
 * managed and native code. CreateMarshaler turns a managed result into an object reference queried
 * for the interface whose IID comes from IOcrResult's helper type. GetAbi and FromManaged then
 * produce raw pointers, and FromAbi rebuilds the managed result from a pointer. The array forms
 * reuse these per element through MarshalInterfaceHelper, and the Dispose members release results
 * through MarshalInspectable<object>.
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
    public unsafe struct OcrResult
    {
        /// <summary>
        /// The IID passed to As decides which interface pointer native code sees. Null input skips
        /// marshaling and returns null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Ocr.OcrResult obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Ocr.OcrResult>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Media.Ocr.IOcrResult).GetHelperType())) : null;

        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Media.Ocr.OcrResult FromAbi(nint thisPtr) => global::Windows.Media.Ocr.OcrResult.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise a new marshaler is created on each call and its
        /// GetRef result is returned.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Ocr.OcrResult obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Ocr.OcrResult[] array) => MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrResult>.GetAbiArray(box);

        public static global::Windows.Media.Ocr.OcrResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrResult>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Uses FromManaged per element, so each converted element gets its own marshaler.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Ocr.OcrResult[] array) => MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrResult>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
