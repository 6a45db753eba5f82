#pragma warning disable 0108
namespace ABI.Windows.Media.SpeechRecognition
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Keeps the helper struct out of editor completion lists; it has only static members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpeechRecognizerUIOptions
    {
        /// <summary>
        /// Null options skip marshaling and return null. Otherwise the inspectable wrapper is cast
        /// with As to the IID that GuidGenerator produces for the ISpeechRecognizerUIOptions helper
        /// type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.SpeechRecognition.SpeechRecognizerUIOptions obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechRecognizerUIOptions>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognizerUIOptions))));
        /// <summary>
        /// Guards null so a missing object marshals as IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.SpeechRecognition.SpeechRecognizerUIOptions FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.SpeechRecognition.SpeechRecognizerUIOptions.FromAbi(thisPtr);
        /// <summary>
        /// Returns default for null. Otherwise it returns the GetRef pointer of a marshaler created
        /// here, a pointer that DisposeAbi accepts.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.SpeechRecognition.SpeechRecognizerUIOptions obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element is wrapped through CreateMarshaler, so null entries become null references.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognizerUIOptions>.MarshalerArray CreateMarshalerArray(global::Windows.Media.SpeechRecognition.SpeechRecognizerUIOptions[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognizerUIOptions>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognizerUIOptions>.GetAbiArray(box);
        public static global::Windows.Media.SpeechRecognition.SpeechRecognizerUIOptions[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognizerUIOptions>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Per-element conversion uses FromManaged, which turns any null element it receives into a
        /// zero pointer.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.SpeechRecognition.SpeechRecognizerUIOptions[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognizerUIOptions>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognizerUIOptions>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognizerUIOptions>.DisposeMarshalerArray(array);
        /// <summary>
        /// The single-pointer disposer, paired with FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// The array disposer, paired with FromManagedArray; like DisposeAbi it routes through the
        /// object-typed helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
#pragma warning restore 0108
