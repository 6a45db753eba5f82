/*
 * Converts SpeechRecognitionCompilationResult values to native interface pointers and back,
 * including arrays of them. Each method forwards to the WinRT marshaling helpers, and the only
 * logic added here is mapping null to null or zero. Create a marshaler, read its pointer with
 * GetAbi, then hand it to DisposeMarshaler; the array methods pair CreateMarshalerArray with
 * DisposeMarshalerArray in the same way.
 */
namespace ABI.Windows.Media.SpeechRecognition
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion. The struct carries no fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpeechRecognitionCompilationResult
    {
        /// <summary>
        /// For a non-null object, the inspectable reference is narrowed to the interface with the
        /// IID taken from ISpeechRecognitionCompilationResult's helper type; null yields null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionCompilationResult)))) : null;
        /// <summary>
        /// Null reference maps to zero, the counterpart of CreateMarshaler's null result.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult FromAbi(nint thisPtr) => global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult.FromAbi(thisPtr);
        /// <summary>
        /// The null check runs first so GetRef is never called on CreateMarshaler's null result.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// CreateMarshaler runs on each element, leaving null entries as null references; release
        /// the result with DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is applied to each native element to rebuild the array.
        /// </summary>
        public static global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements pass through FromManaged, so a null element produces zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees through the object-typed inspectable helper, as DisposeMarshaler does.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
