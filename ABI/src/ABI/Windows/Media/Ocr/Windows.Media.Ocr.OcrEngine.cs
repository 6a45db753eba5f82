/*
 * Marshals the projected OCR engine class between managed code and its native interface pointer.
 * CreateMarshaler wraps a managed engine in an object reference queried for the interface whose
 * IID comes from IOcrEngine's helper type. GetAbi reads the raw pointer out of such a reference,
 * and FromManaged hands back the pointer from GetRef. FromAbi and the array helpers convert the
 * other way or work element by element, and the Dispose members release what they produced through
 * MarshalInspectable<object>. A null engine maps to a null reference or a zero pointer.
 */
namespace ABI.Windows.Media.Ocr
{
    using WinRT = global::WinRT;
    using global::System;

    using global::System.Collections.Generic;

    using global::System.Reflection;

    using global::System.Runtime.CompilerServices;

    using global::WinRT;

    using global::Windows.System.UserProfile;    

    #nullable enable
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct OcrEngine
    {
        /// <summary>
        /// Null input gives null output. Otherwise the As call decides which interface the native
        /// side receives.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Ocr.OcrEngine obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Ocr.OcrEngine>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Media.Ocr.IOcrEngine).GetHelperType())) : null;

        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Media.Ocr.OcrEngine FromAbi(nint thisPtr) => global::Windows.Media.Ocr.OcrEngine.FromAbi(thisPtr);

        /// <summary>
        /// Builds a fresh marshaler on each call and returns the pointer from GetRef rather than
        /// GetAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Ocr.OcrEngine obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrEngine>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Ocr.OcrEngine[] array) => MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrEngine>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrEngine>.GetAbiArray(box);

        public static global::Windows.Media.Ocr.OcrEngine[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrEngine>.FromAbiArray(box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.Media.Ocr.OcrEngine[] array) => MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrEngine>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrEngine>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrEngine>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
