/*
 * Marshals SpeechRecognitionGrammarFileConstraint objects to and from native interface pointers,
 * both singly and in arrays. All members delegate to WinRT helper types, adding only null
 * handling, so a null object becomes a null reference or a zero pointer. References from
 * CreateMarshaler are read with GetAbi and released with DisposeMarshaler, and arrays go through
 * the MarshalerArray counterparts in the same order.
 */
namespace ABI.Windows.Media.SpeechRecognition
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Excluded from editor completion. Only static members; no state is kept between calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpeechRecognitionGrammarFileConstraint
    {
        /// <summary>
        /// Returns null for null. Any other object is wrapped, then cast with As to the interface
        /// whose IID comes from the helper type of ISpeechRecognitionGrammarFileConstraint.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.SpeechRecognition.SpeechRecognitionGrammarFileConstraint obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechRecognitionGrammarFileConstraint>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionGrammarFileConstraint)))) : null;
        /// <summary>
        /// A null reference, such as CreateMarshaler returns for a null object, gives zero.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Media.SpeechRecognition.SpeechRecognitionGrammarFileConstraint FromAbi(nint thisPtr) => global::Windows.Media.SpeechRecognition.SpeechRecognitionGrammarFileConstraint.FromAbi(thisPtr);
        /// <summary>
        /// Checking null first keeps GetRef from running on the null that CreateMarshaler would
        /// return.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.SpeechRecognition.SpeechRecognitionGrammarFileConstraint obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Wraps elements via CreateMarshaler one at a time, so nulls remain null;
        /// DisposeMarshalerArray is the matching release.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionGrammarFileConstraint>.MarshalerArray CreateMarshalerArray(global::Windows.Media.SpeechRecognition.SpeechRecognitionGrammarFileConstraint[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionGrammarFileConstraint>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionGrammarFileConstraint>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back with FromAbi.
        /// </summary>
        public static global::Windows.Media.SpeechRecognition.SpeechRecognitionGrammarFileConstraint[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionGrammarFileConstraint>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged handles each element, turning null entries into zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.SpeechRecognition.SpeechRecognitionGrammarFileConstraint[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionGrammarFileConstraint>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The object-typed helper does the release, not the constraint-typed one.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionGrammarFileConstraint>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionGrammarFileConstraint>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
