/*
 * Wraps a native speech-recognition completion event object so managed code can read its Status,
 * compare instances and answer COM interface requests. Status and other reads go through _default,
 * which takes the default interface from _defaultLazy on first use and reuses it after that.
 * Identity for ==, Equals and GetHashCode comes from the raw native pointer in ThisPtr, not from
 * any property value. Interface requests that arrive through ICustomQueryInterface are passed on
 * to the wrapped object held in _inner.
 */
namespace Windows.Media.SpeechRecognition
{
    using System = global::System;
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SpeechContinuousRecognitionCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner's pointer when _inner is set, and otherwise the pointer behind
        /// IWinRTObject.NativeObject. Equality and hashing below rest only on this value.
        /// </summary>
        private global::System.IntPtr ThisPtr => this._inner is not null ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        private global::Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionCompletedEventArgs _default => this._defaultLazy.Value;
        /// <summary>
        /// A zero pointer returns null without calling the marshaler. Any other pointer is turned
        /// into a projected instance by MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers rather than contents, with null mapped to IntPtr.Zero. Two
        /// nulls give Zero == Zero, which is true. Two different managed wrappers over the same
        /// native pointer also compare equal.
        /// </summary>
        public static bool operator ==(SpeechContinuousRecognitionCompletedEventArgs x, SpeechContinuousRecognitionCompletedEventArgs y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(SpeechContinuousRecognitionCompletedEventArgs x, SpeechContinuousRecognitionCompletedEventArgs y) => !(x == y);
        public bool Equals(SpeechContinuousRecognitionCompletedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SpeechContinuousRecognitionCompletedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so instances that are equal by == always get
        /// the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionCompletedEventArgs AsInternal(InterfaceTag<global::Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionCompletedEventArgs> _) => this._default;


        public global::Windows.Media.SpeechRecognition.SpeechRecognitionResultStatus Status => this._default.Status;
        private global::Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionCompletedEventArgs pay() => (global::Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionCompletedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionCompletedEventArgs), _inner);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// ppv is cleared first because an out parameter must be set on every return path.
        /// IInspectable gets NotHandled so the runtime answers it itself, and a negative HRESULT
        /// from TryAs also gets NotHandled. On success, GetRef gives the caller a pointer that
        /// carries its own reference. The using block then releases objRef's reference, so the
        /// count stays balanced.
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
