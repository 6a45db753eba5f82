/*
 * Wraps a native Windows Runtime voice-command activation object so managed code can read its
 * speech recognition result along with the shared activation data. Every public property reads
 * through an interface view. The voice-command view comes from _default. The activation, deferral
 * and user views are pulled as Lazy values out of _lazyInterfaces by their Type. Explicit
 * interface members forward to the public properties, so both routes reach the same view, and
 * equality, hashing and COM interface queries all work from the native reference held in _inner.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebUIVoiceCommandActivatedEventArgs : global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
          /// <summary>
          /// Resolves the raw native pointer used for identity: _inner when set, otherwise
          /// IWinRTObject.NativeObject, which in this class also returns _inner. Equality and
          /// GetHashCode both depend on this value.
          /// </summary>
          private IntPtr ThisPtr => (_inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;

          /// <summary>
          /// The voice-command view, created once on first read through _defaultLazy and reused
          /// afterwards; Result and the matching AsInternal overload read it.
          /// </summary>
          private global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs _default => _defaultLazy.Value;

          /// <summary>Returns an object for interop with the given pointer.</summary>
          public static global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<WebUIVoiceCommandActivatedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, with a null operand counted as IntPtr.Zero. Two nulls give
        /// Zero == Zero, so true. A null against a live wrapper compares Zero with a nonzero
        /// pointer, so false. Two distinct wrapper instances over the same native pointer are
        /// equal.
        /// </summary>
        public static bool operator ==(WebUIVoiceCommandActivatedEventArgs x, WebUIVoiceCommandActivatedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(WebUIVoiceCommandActivatedEventArgs x, WebUIVoiceCommandActivatedEventArgs y) => !(x == y);
        public bool Equals(WebUIVoiceCommandActivatedEventArgs other) => this == other;
        /// <summary>
        /// Only another wrapper of this exact type can be equal; any other object, null included,
        /// fails the pattern and gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is WebUIVoiceCommandActivatedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same native pointer that equality compares, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports true for every instance, so IWinRTObject callers can take the native object from
        /// NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object; the ThisPtr fallback and GetInterface both read it
        /// through this member.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The AsInternal overloads are picked at compile time by the InterfaceTag type argument,
        /// and the tag value itself is ignored. This overload returns the default voice-command
        /// view.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs> _) => _default;

        /// <summary>
        /// Explicit interface members forward to the public properties, so a read through the
        /// interface and a read through the class take the same path.
        /// </summary>
        global::Windows.Media.SpeechRecognition.SpeechRecognitionResult global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs.Result => Result;

        /// <summary>
        /// Looks up the activation view in _lazyInterfaces by its Type and unwraps the Lazy, so the
        /// view is built on first use. The cast needs the entry under this key to be a Lazy of
        /// exactly this interface type; any other stored type throws InvalidCastException.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;

        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => Kind;

        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => PreviousExecutionState;

        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen => SplashScreen;

        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral AsInternal(InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral> _) => ((Lazy<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>)_lazyInterfaces[typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral)]).Value;

        global::Windows.UI.WebUI.ActivatedOperation global::Windows.UI.WebUI.IActivatedEventArgsDeferral.ActivatedOperation => ActivatedOperation;

        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;

        /// <summary>
        /// Marks User as needing build 14393, later than the 10240 floor on the class, so platform
        /// analyzers flag calls from code that targets older builds.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        global::Windows.System.User global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser.User => User;

        /// <summary>
        /// ActivatedOperation reads from the deferral view, while Kind, PreviousExecutionState and
        /// SplashScreen share the activation view. Each read goes back to its view rather than
        /// storing the value in this wrapper.
        /// </summary>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => AsInternal(new InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>()).ActivatedOperation;

        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).Kind;

        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).PreviousExecutionState;

        /// <summary>
        /// Result is the only property served from _default instead of _lazyInterfaces.
        /// </summary>
        public global::Windows.Media.SpeechRecognition.SpeechRecognitionResult Result => _default.Result;

        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).SplashScreen;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>()).User;

        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface reduces to the
        /// IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Answers COM QueryInterface requests on this wrapper by passing the IID on to the native
        /// object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            // IInspectable is left to the runtime's default handling; returning NotHandled with
            // ppv still zero lets that happen.
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any value of zero or above counts as success, so success
            // codes other than S_OK are accepted as well.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv is taken with GetRef while objRef is still live. The using block then
                    // releases objRef's own reference, and the caller is left holding ppv.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            // The native object refused the IID, so ppv stays zero and the runtime falls back to
            // its own handling.
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a voice-command view by wrapping _inner in a SingleInterfaceOptimizedObject and
        /// casting it. It reads _inner directly, with no NativeObject fallback.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs mtn() => (global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs), _inner);
        /// <summary>
        /// The activation, deferral and user view builders follow the same pattern. They use
        /// _inner, or NativeObject when _inner is null, and NativeObject here returns _inner too.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs mto() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral mtp() => (global::Windows.UI.WebUI.IActivatedEventArgsDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser mtq() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
     }
}
