/*
 * Converts six Windows speech recognition runtime classes between their projected .NET objects and
 * raw interface pointers, with one static-only ABI struct per class, each exposing the same set of
 * members. A managed object passes through CreateMarshaler, which wraps it and narrows it to the
 * class's default interface; GetAbi or FromManaged then yields the nint that crosses the boundary.
 * FromAbi goes the other way by deferring to the projected class. Array members repeat the
 * per-element conversions through MarshalInterfaceHelper, and the Dispose members release what the
 * Create and From members produced, so callers pair them.
 */
namespace ABI.Windows.Media.SpeechRecognition {
    using WinRT = global::WinRT;
    /// <summary>
    /// EditorBrowsableState.Never keeps this struct out of IntelliSense; it holds no instance data
    /// and is used only through its static members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpeechRecognitionHypothesisGeneratedEventArgs
    {
        /// <summary>
        /// A null object returns a null marshaler instead of throwing, so a null element reaching
        /// this method from CreateMarshalerArray also yields null. For a real object it builds an
        /// inspectable marshaler and calls As with the IID derived from the helper type of
        /// ISpeechRecognitionHypothesisGeneratedEventArgs. The returned reference therefore points
        /// at that default interface, and changing the interface named here changes which vtable
        /// native code receives.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesisGeneratedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesisGeneratedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionHypothesisGeneratedEventArgs).GetHelperType())) : null;
        /// <summary>
        /// Reads the pointer out of an existing marshaler without creating one; a null marshaler,
        /// as CreateMarshaler returns for null, maps to IntPtr.Zero, so a null object ends up as a
        /// zero pointer.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// The whole pointer-to-object step is left to the projected class's own FromAbi; no zero
        /// check is added here, so a zero pointer gets whatever handling that method gives it.
        /// </summary>
        public static global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesisGeneratedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesisGeneratedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, this creates its own marshaler and returns only the pointer from GetRef,
        /// so the marshaler object is not handed back and the pointer is what the caller later
        /// releases through DisposeAbi. Null maps to IntPtr.Zero before CreateMarshaler is reached.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesisGeneratedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler, so interface narrowing and null handling
        /// match the single-object path; the resulting MarshalerArray is released with
        /// DisposeMarshalerArray, not element by element.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesisGeneratedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesisGeneratedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesisGeneratedEventArgs>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        /// <summary>
        /// The tuple carries the element count beside the data pointer, so anything reading data
        /// must stop at length.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesisGeneratedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Passing the FromAbi method group means each element pointer is turned into an object
        /// exactly as a single value would be.
        /// </summary>
        public static global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesisGeneratedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesisGeneratedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes IntPtr.Zero and every
        /// other element gets a pointer from its own marshaler's GetRef. The result is released
        /// through DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesisGeneratedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesisGeneratedEventArgs>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// Uses object as the type argument because releasing the marshaler does not depend on the
        /// projected type; the same call appears in every struct here.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesisGeneratedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesisGeneratedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single pointer such as the one FromManaged returns; like DisposeMarshaler it
        /// is typed on object, not on the event args class.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Takes the array in the same object-typed box form that GetAbiArray and FromAbiArray
        /// accept.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Media.SpeechRecognition {
    using WinRT = global::WinRT;
    /// <summary>
    /// Same member set as the struct above, for SpeechRecognitionListConstraint; only the projected
    /// type and the interface used for narrowing differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpeechRecognitionListConstraint
    {
        /// <summary>
        /// The IID comes from the helper type of ISpeechRecognitionListConstraint, so the returned
        /// reference exposes that interface; null input returns null without building a marshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.SpeechRecognition.SpeechRecognitionListConstraint obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechRecognitionListConstraint>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionListConstraint).GetHelperType())) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Media.SpeechRecognition.SpeechRecognitionListConstraint FromAbi(nint thisPtr) => global::Windows.Media.SpeechRecognition.SpeechRecognitionListConstraint.FromAbi(thisPtr);
        /// <summary>
        /// A null constraint short-circuits to IntPtr.Zero, so no marshaler is created for it.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.SpeechRecognition.SpeechRecognitionListConstraint obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionListConstraint>.MarshalerArray CreateMarshalerArray(global::Windows.Media.SpeechRecognition.SpeechRecognitionListConstraint[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionListConstraint>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionListConstraint>.GetAbiArray(box);
        public static global::Windows.Media.SpeechRecognition.SpeechRecognitionListConstraint[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionListConstraint>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Example: for an array whose middle element is null, the lambda sends that element to
        /// FromManaged, which returns IntPtr.Zero for it while the outer two each get a pointer
        /// from their own marshaler.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.SpeechRecognition.SpeechRecognitionListConstraint[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionListConstraint>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionListConstraint>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionListConstraint>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Media.SpeechRecognition {
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshaling struct for SpeechRecognitionQualityDegradingEventArgs, built like the two above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpeechRecognitionQualityDegradingEventArgs
    {
        /// <summary>
        /// Narrows to ISpeechRecognitionQualityDegradingEventArgs through its helper type's IID; a
        /// null argument gives a null reference, which GetAbi later maps to IntPtr.Zero.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.SpeechRecognition.SpeechRecognitionQualityDegradingEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechRecognitionQualityDegradingEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionQualityDegradingEventArgs).GetHelperType())) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Leaves object creation from a pointer entirely to the projected event args class.
        /// </summary>
        public static global::Windows.Media.SpeechRecognition.SpeechRecognitionQualityDegradingEventArgs FromAbi(nint thisPtr) => global::Windows.Media.SpeechRecognition.SpeechRecognitionQualityDegradingEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Media.SpeechRecognition.SpeechRecognitionQualityDegradingEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionQualityDegradingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.SpeechRecognition.SpeechRecognitionQualityDegradingEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionQualityDegradingEventArgs>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionQualityDegradingEventArgs>.GetAbiArray(box);
        public static global::Windows.Media.SpeechRecognition.SpeechRecognitionQualityDegradingEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionQualityDegradingEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.SpeechRecognition.SpeechRecognitionQualityDegradingEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionQualityDegradingEventArgs>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// DisposeMarshaler is typed on object, so it accepts the reference CreateMarshaler
        /// returned even though that reference was narrowed to a specific interface.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionQualityDegradingEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionQualityDegradingEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Media.SpeechRecognition {
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshaling struct for SpeechRecognitionResult, with the same members as the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpeechRecognitionResult
    {
        /// <summary>
        /// The IID is derived from ISpeechRecognitionResult's helper type, so native code receives
        /// that interface; null input returns null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.SpeechRecognition.SpeechRecognitionResult obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechRecognitionResult>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionResult).GetHelperType())) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Media.SpeechRecognition.SpeechRecognitionResult FromAbi(nint thisPtr) => global::Windows.Media.SpeechRecognition.SpeechRecognitionResult.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for a null result; otherwise the pointer comes from GetRef on a
        /// marshaler created here and is released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.SpeechRecognition.SpeechRecognitionResult obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.SpeechRecognition.SpeechRecognitionResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionResult>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionResult>.GetAbiArray(box);
        /// <summary>
        /// Each element pointer is handed to this struct's FromAbi, so results in the array are
        /// built exactly as single results are.
        /// </summary>
        public static global::Windows.Media.SpeechRecognition.SpeechRecognitionResult[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionResult>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.SpeechRecognition.SpeechRecognitionResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionResult>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionResult>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Media.SpeechRecognition {
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshaling struct for SpeechRecognitionSemanticInterpretation, following the same member
    /// layout.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpeechRecognitionSemanticInterpretation
    {
        /// <summary>
        /// Narrows to ISpeechRecognitionSemanticInterpretation using the IID from its helper type;
        /// null input yields null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.SpeechRecognition.SpeechRecognitionSemanticInterpretation obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechRecognitionSemanticInterpretation>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionSemanticInterpretation).GetHelperType())) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Media.SpeechRecognition.SpeechRecognitionSemanticInterpretation FromAbi(nint thisPtr) => global::Windows.Media.SpeechRecognition.SpeechRecognitionSemanticInterpretation.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Media.SpeechRecognition.SpeechRecognitionSemanticInterpretation obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionSemanticInterpretation>.MarshalerArray CreateMarshalerArray(global::Windows.Media.SpeechRecognition.SpeechRecognitionSemanticInterpretation[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionSemanticInterpretation>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        /// <summary>
        /// Unpacks the object-typed box into a count and data pointer; readers of data must not go
        /// past the returned length.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionSemanticInterpretation>.GetAbiArray(box);
        public static global::Windows.Media.SpeechRecognition.SpeechRecognitionSemanticInterpretation[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionSemanticInterpretation>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.SpeechRecognition.SpeechRecognitionSemanticInterpretation[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionSemanticInterpretation>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionSemanticInterpretation>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionSemanticInterpretation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Media.SpeechRecognition {
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshaling struct for SpeechRecognitionTopicConstraint, the last of the six, with the same
    /// members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpeechRecognitionTopicConstraint
    {
        /// <summary>
        /// The IID comes from the helper type of ISpeechRecognitionTopicConstraint, so the
        /// reference exposes that interface; null input returns null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionTopicConstraint).GetHelperType())) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint FromAbi(nint thisPtr) => global::Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint>.MarshalerArray CreateMarshalerArray(global::Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint>.GetAbiArray(box);
        public static global::Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null elements become IntPtr.Zero and the rest
        /// get their own GetRef pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees the array in the same object-typed box form used by GetAbiArray and FromAbiArray,
        /// matching the release path of the other five structs.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
