#pragma warning disable 0108
namespace ABI.Windows.Media.SpeechRecognition
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpeechRecognizerTimeouts
    {
        /// <summary>
        /// A null timeouts object returns null. Otherwise MarshalInspectable creates the wrapper
        /// and As retargets it to the IID from the helper type of ISpeechRecognizerTimeouts.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.SpeechRecognition.SpeechRecognizerTimeouts obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechRecognizerTimeouts>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognizerTimeouts))));
        /// <summary>
        /// Reads the pointer behind a reference and turns a null reference into IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.SpeechRecognition.SpeechRecognizerTimeouts FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.SpeechRecognition.SpeechRecognizerTimeouts.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler only for this call and returns its GetRef result; a null object gives
        /// default, so no marshaler is built.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.SpeechRecognition.SpeechRecognizerTimeouts obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognizerTimeouts>.MarshalerArray CreateMarshalerArray(global::Windows.Media.SpeechRecognition.SpeechRecognizerTimeouts[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognizerTimeouts>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Unpacks the boxed array into its element count and data pointer through the typed
        /// interface helper.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognizerTimeouts>.GetAbiArray(box);
        public static global::Windows.Media.SpeechRecognition.SpeechRecognizerTimeouts[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognizerTimeouts>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The per-element function is FromManaged, so null elements are handled by its default
        /// branch.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.SpeechRecognition.SpeechRecognizerTimeouts[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognizerTimeouts>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a MarshalerArray built by CreateMarshalerArray through the same typed interface
        /// helper.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognizerTimeouts>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognizerTimeouts>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases boxed pointer arrays through the object-typed inspectable path.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
#pragma warning restore 0108
