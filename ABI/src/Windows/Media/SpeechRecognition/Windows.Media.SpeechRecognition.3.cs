/*
 * Wraps three speech-recognition Windows Runtime objects as .NET classes: an event-argument object
 * that exposes a recognizer state, and two settings objects whose properties can be read and
 * written. Each wrapper is produced from a native pointer by FromAbi and forwards every property
 * get and set to a default interface view built over its native reference. Equality and hash codes
 * follow the native pointer rather than the managed reference. COM interface queries other than
 * IInspectable are passed on to the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.Media.SpeechRecognition
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SpeechRecognizerStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer, taken from _inner when present and otherwise from the IWinRTObject
        /// NativeObject. The operators and GetHashCode below depend on it.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Every forwarding property goes through this view, which reads _defaultLazy.Value on each
        /// access.
        /// </summary>
        private global::Windows.Media.SpeechRecognition.ISpeechRecognizerStateChangedEventArgs _default => _defaultLazy.Value;
        public static SpeechRecognizerStateChangedEventArgs FromAbi(IntPtr thisPtr)
        {
            // IntPtr.Zero yields null, so a missing native argument object never produces an empty
            // wrapper.
            if (thisPtr == IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<SpeechRecognizerStateChangedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null operands count as IntPtr.Zero, so two nulls are equal, and two wrappers are equal
        /// exactly when they hold the same native pointer.
        /// </summary>
        public static bool operator ==(SpeechRecognizerStateChangedEventArgs x, SpeechRecognizerStateChangedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SpeechRecognizerStateChangedEventArgs x, SpeechRecognizerStateChangedEventArgs y) => !(x == y);
        public bool Equals(SpeechRecognizerStateChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SpeechRecognizerStateChangedEventArgs other && this == other;
        /// <summary>
        /// Consistent with ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.SpeechRecognition.ISpeechRecognizerStateChangedEventArgs AsInternal(InterfaceTag<global::Windows.Media.SpeechRecognition.ISpeechRecognizerStateChangedEventArgs> _) => _default;
        /// <summary>
        /// State is read from the native object on each access, so two reads may differ if the
        /// native value changes between them.
        /// </summary>
        public global::Windows.Media.SpeechRecognition.SpeechRecognizerState State => _default.State;
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Forwards QueryInterface for any GUID except IInspectable to the native event-argument
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // A non-negative HRESULT from TryAs means the native object supports the interface.
            // Otherwise ppv stays zero and the method reports NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
            {
                // Disposing objRef releases only this temporary reference; the pointer placed in
                // ppv comes from GetRef for the COM caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Cast through object so the conversion to ISpeechRecognizerStateChangedEventArgs is
        /// checked at run time against the wrapper over _inner.
        /// </summary>
        private global::Windows.Media.SpeechRecognition.ISpeechRecognizerStateChangedEventArgs CreateDefault() => (global::Windows.Media.SpeechRecognition.ISpeechRecognizerStateChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognizerStateChangedEventArgs), _inner);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SpeechRecognizerTimeouts : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Media.SpeechRecognition.ISpeechRecognizerTimeouts _default => _defaultLazy.Value;
        /// <summary>
        /// Zero gives null. Any other pointer goes to MarshalInspectable to obtain the managed
        /// wrapper.
        /// </summary>
        public static SpeechRecognizerTimeouts FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<SpeechRecognizerTimeouts>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Pointer equality: two wrappers over one native timeouts object compare equal even if
        /// they are different managed instances.
        /// </summary>
        public static bool operator ==(SpeechRecognizerTimeouts x, SpeechRecognizerTimeouts y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SpeechRecognizerTimeouts x, SpeechRecognizerTimeouts y) => !(x == y);
        public bool Equals(SpeechRecognizerTimeouts other) => this == other;
        public override bool Equals(object obj) => obj is SpeechRecognizerTimeouts other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.SpeechRecognition.ISpeechRecognizerTimeouts AsInternal(InterfaceTag<global::Windows.Media.SpeechRecognition.ISpeechRecognizerTimeouts> _) => _default;
        /// <summary>
        /// Each timeout getter and setter goes straight to the native object. This wrapper performs
        /// no range checks and caches nothing, so a value that is set is visible to any other
        /// wrapper sharing the same native object.
        /// </summary>
        public global::System.TimeSpan BabbleTimeout { get => _default.BabbleTimeout; set => _default.BabbleTimeout = value; }
        public global::System.TimeSpan EndSilenceTimeout { get => _default.EndSilenceTimeout; set => _default.EndSilenceTimeout = value; }
        public global::System.TimeSpan InitialSilenceTimeout { get => _default.InitialSilenceTimeout; set => _default.InitialSilenceTimeout = value; }
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Same delegation as the other wrappers: IInspectable is left to the default handling, and
        /// other GUIDs are tried on the native timeouts object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // Success requires TryAs to return zero or a positive HRESULT. A failure returns
            // NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Default view over _inner, created through a runtime-checked cast to
        /// ISpeechRecognizerTimeouts.
        /// </summary>
        private global::Windows.Media.SpeechRecognition.ISpeechRecognizerTimeouts CreateDefault() => (global::Windows.Media.SpeechRecognition.ISpeechRecognizerTimeouts)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognizerTimeouts), _inner);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SpeechRecognizerUIOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Media.SpeechRecognition.ISpeechRecognizerUIOptions _default => _defaultLazy.Value;
        /// <summary>
        /// FromAbi maps a zero pointer to null and any other pointer to the wrapper that
        /// MarshalInspectable returns.
        /// </summary>
        public static SpeechRecognizerUIOptions FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<SpeechRecognizerUIOptions>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers, with null read as IntPtr.Zero, matching the GetHashCode below.
        /// </summary>
        public static bool operator ==(SpeechRecognizerUIOptions x, SpeechRecognizerUIOptions y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SpeechRecognizerUIOptions x, SpeechRecognizerUIOptions y) => !(x == y);
        public bool Equals(SpeechRecognizerUIOptions other) => this == other;
        public override bool Equals(object obj) => obj is SpeechRecognizerUIOptions other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.SpeechRecognition.ISpeechRecognizerUIOptions AsInternal(InterfaceTag<global::Windows.Media.SpeechRecognition.ISpeechRecognizerUIOptions> _) => _default;
        /// <summary>
        /// The two text properties forward get and set unchanged to the native options object; this
        /// wrapper stores no strings.
        /// </summary>
        public string AudiblePrompt { get => _default.AudiblePrompt; set => _default.AudiblePrompt = value; }
        public string ExampleText { get => _default.ExampleText; set => _default.ExampleText = value; }
        /// <summary>
        /// The two flags are likewise read and written on the native object on every access, with
        /// nothing kept locally.
        /// </summary>
        public bool IsReadBackEnabled { get => _default.IsReadBackEnabled; set => _default.IsReadBackEnabled = value; }
        public bool ShowConfirmation { get => _default.ShowConfirmation; set => _default.ShowConfirmation = value; }
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Routes COM interface queries on this wrapper to the native options object, except
        /// IInspectable, which is left to the default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // TryAs reports success with a non-negative HRESULT. Only then is ppv set and Handled
            // returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the default ISpeechRecognizerUIOptions view over _inner, with the cast checked at
        /// run time.
        /// </summary>
        private global::Windows.Media.SpeechRecognition.ISpeechRecognizerUIOptions CreateDefault() => (global::Windows.Media.SpeechRecognition.ISpeechRecognizerUIOptions)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognizerUIOptions), _inner);
    }
}
