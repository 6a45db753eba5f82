/*
 * Converts SpeechContinuousRecognitionCompletedEventArgs objects to and from native interface
 * pointers, singly and as arrays, by forwarding each call to the WinRT marshaling helpers.
 * CreateMarshaler builds an object reference, GetAbi reads the raw pointer from it, and
 * DisposeMarshaler releases it; FromManaged does the first two steps in one call. A null object
 * maps to a null reference or a zero pointer instead of reaching the helpers.
 */
namespace ABI.Windows.Media.SpeechRecognition
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion lists. The struct has no fields and only groups static
    /// conversion members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpeechContinuousRecognitionCompletedEventArgs
    {
        /// <summary>
        /// Null in gives null out. Otherwise the object is wrapped as an inspectable reference and
        /// then narrowed with As to the interface whose IID comes from the helper type of
        /// ISpeechContinuousRecognitionCompletedEventArgs, so native code gets a pointer for that
        /// interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionCompletedEventArgs)))) : null;
        /// <summary>
        /// Accepts what CreateMarshaler returns, null included: CreateMarshaler(null) gives null,
        /// and this turns it into zero.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The null check guards GetRef, because CreateMarshaler returns null for a null object.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler, so a null element becomes a null reference;
        /// the result is released with DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a projected object by passing FromAbi to the
        /// helper.
        /// </summary>
        public static global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through the object-typed helper, not the typed one that CreateMarshaler
        /// used.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
