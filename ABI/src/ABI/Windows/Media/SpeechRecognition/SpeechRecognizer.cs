#pragma warning disable 0108
namespace ABI.Windows.Media.SpeechRecognition
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpeechRecognizer
    {
        /// <summary>
        /// Returns null at once for a null recognizer. Otherwise it casts with As to the IID that
        /// GuidGenerator computes from the helper type of ISpeechRecognizer.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.SpeechRecognition.SpeechRecognizer obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechRecognizer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognizer))));
        /// <summary>
        /// Gives IntPtr.Zero for a null reference, matching CreateMarshaler's null result.
        /// </summary>
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.SpeechRecognition.SpeechRecognizer FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.SpeechRecognition.SpeechRecognizer.FromAbi(thisPtr);
        /// <summary>
        /// Produces a pointer from GetRef on a marshaler that is not stored, or default for null;
        /// DisposeAbi takes pointers of this kind.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.SpeechRecognition.SpeechRecognizer obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognizer>.MarshalerArray CreateMarshalerArray(global::Windows.Media.SpeechRecognition.SpeechRecognizer[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognizer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognizer>.GetAbiArray(box);
        /// <summary>
        /// Elements are converted back by passing this struct's FromAbi as the per-item function.
        /// </summary>
        public static global::Windows.Media.SpeechRecognition.SpeechRecognizer[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognizer>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.SpeechRecognition.SpeechRecognizer[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognizer>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler; it goes through the object-typed helper,
        /// so the element type plays no part.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognizer>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognizer>.DisposeMarshalerArray(array);
        /// <summary>
        /// Single-pointer release, the counterpart of FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
#pragma warning restore 0108
