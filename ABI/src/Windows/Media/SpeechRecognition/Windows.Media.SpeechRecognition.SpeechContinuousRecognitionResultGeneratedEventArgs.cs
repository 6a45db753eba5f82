/*
 * Wraps a native event object that carries one speech-recognition result, and exposes that result
 * through the Result property. Result is read through _default, which is built from _defaultLazy
 * once and reused. Equality and hashing compare the native pointer picked by ThisPtr, so wrapper
 * identity follows the native object and not the managed one. COM interface queries are answered
 * by asking the object in _inner for the requested interface.
 */
namespace Windows.Media.SpeechRecognition
{
    using System = global::System;
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SpeechContinuousRecognitionResultGeneratedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Picks _inner's pointer if present, otherwise NativeObject's pointer. This is the only
        /// input to ==, Equals and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => this._inner is not null ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        private global::Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionResultGeneratedEventArgs _default => this._defaultLazy.Value;
        /// <summary>
        /// Null comes back only for a zero pointer. Every other pointer goes to MarshalInspectable
        /// to get a projected instance.
        /// </summary>
        public static global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null on either side counts as IntPtr.Zero, so null == null is true. Two wrappers over
        /// one native pointer are equal even if they are separate managed objects.
        /// </summary>
        public static bool operator ==(SpeechContinuousRecognitionResultGeneratedEventArgs x, SpeechContinuousRecognitionResultGeneratedEventArgs y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(SpeechContinuousRecognitionResultGeneratedEventArgs x, SpeechContinuousRecognitionResultGeneratedEventArgs y) => !(x == y);
        public bool Equals(SpeechContinuousRecognitionResultGeneratedEventArgs other) => this == other;
        /// <summary>
        /// Returns false for any object that is not this type, including null, before it compares
        /// pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is SpeechContinuousRecognitionResultGeneratedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// This overload is chosen only by the InterfaceTag type argument, and the tag's value is
        /// ignored. For the default interface it simply returns _default.
        /// </summary>
        private global::Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionResultGeneratedEventArgs AsInternal(InterfaceTag<global::Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionResultGeneratedEventArgs> _) => this._default;


        /// <summary>
        /// Each read calls into _default; nothing is cached in this class. Repeated reads therefore
        /// ask the native object again.
        /// </summary>
        public global::Windows.Media.SpeechRecognition.SpeechRecognitionResult Result => this._default.Result;
        private global::Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionResultGeneratedEventArgs paz() => (global::Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionResultGeneratedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionResultGeneratedEventArgs), _inner);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Returns NotHandled for IInspectable, and also when TryAs reports a negative HRESULT. In
        /// both cases ppv stays at its cleared default. Otherwise GetRef hands out a pointer with
        /// its own reference, while disposing objRef drops the temporary reference taken by TryAs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(in iid)
                  || iid == typeof(global::WinRT.IInspectable).GUID)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
