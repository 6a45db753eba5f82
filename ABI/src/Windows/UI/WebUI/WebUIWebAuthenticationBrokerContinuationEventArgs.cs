/*
 * Wraps a native Windows Runtime object delivered when an app resumes after the web authentication
 * broker, exposing the WebAuthenticationResult with the continuation data and the general
 * activation and deferral data. WebAuthenticationResult reads the default view from _defaultLazy.
 * ContinuationData, Kind, PreviousExecutionState, SplashScreen and ActivatedOperation each fetch a
 * Lazy view from _lazyInterfaces by interface Type through a tag-selected AsInternal overload.
 * Explicit interface members forward to the public properties. Equality, hashing and COM interface
 * queries go through the native reference in _inner.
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
    public sealed partial class WebUIWebAuthenticationBrokerContinuationEventArgs : global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs, global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
          /// <summary>
          /// Picks the native pointer that defines identity: _inner if set, otherwise
          /// IWinRTObject.NativeObject, which this class also maps to _inner. Equality and hashing
          /// compare this value.
          /// </summary>
          private IntPtr ThisPtr => (_inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;

          /// <summary>
          /// The web authentication continuation view, made on the first read through _defaultLazy
          /// and reused; WebAuthenticationResult and its AsInternal overload use it.
          /// </summary>
          private global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs _default => _defaultLazy.Value;

          /// <summary>Returns an object for interop with the given pointer.</summary>
          public static global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<WebUIWebAuthenticationBrokerContinuationEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Treats a null side as IntPtr.Zero and compares native pointers. So null == null is true
        /// (Zero equals Zero), a live wrapper against null is false, and two wrapper objects over
        /// one native pointer are equal.
        /// </summary>
        public static bool operator ==(WebUIWebAuthenticationBrokerContinuationEventArgs x, WebUIWebAuthenticationBrokerContinuationEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(WebUIWebAuthenticationBrokerContinuationEventArgs x, WebUIWebAuthenticationBrokerContinuationEventArgs y) => !(x == y);
        public bool Equals(WebUIWebAuthenticationBrokerContinuationEventArgs other) => this == other;
        /// <summary>
        /// Only an instance of this exact class can match; null or another type returns false.
        /// </summary>
        public override bool Equals(object obj) => obj is WebUIWebAuthenticationBrokerContinuationEventArgs other && this == other;
        /// <summary>
        /// Hashes the native pointer, keeping the hash consistent with pointer-based equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True for every instance, so IWinRTObject consumers can unwrap the native object from
        /// NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner; ThisPtr, GetInterface and the view builders all depend on it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag type argument chooses the AsInternal overload at compile time, and the
        /// tag's value is discarded. This overload returns the default continuation view.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs> _) => _default;

        /// <summary>
        /// Explicit interface members delegate to the public properties, so both kinds of caller
        /// reach the same view.
        /// </summary>
        global::Windows.Security.Authentication.Web.WebAuthenticationResult global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs.WebAuthenticationResult => WebAuthenticationResult;

        /// <summary>
        /// Takes the continuation view from _lazyInterfaces by Type and unwraps its Lazy, creating
        /// the view on first access. The stored entry must be a Lazy of exactly this interface, or
        /// the cast throws InvalidCastException.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs> _) => ((Lazy<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs)]).Value;

        global::Windows.Foundation.Collections.ValueSet global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs.ContinuationData => ContinuationData;

        /// <summary>
        /// Same lookup pattern for the activation view, shared by Kind, PreviousExecutionState and
        /// SplashScreen.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;

        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => Kind;

        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => PreviousExecutionState;

        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen => SplashScreen;

        /// <summary>
        /// Same lookup pattern for the deferral view, used only by ActivatedOperation.
        /// </summary>
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral AsInternal(InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral> _) => ((Lazy<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>)_lazyInterfaces[typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral)]).Value;

        global::Windows.UI.WebUI.ActivatedOperation global::Windows.UI.WebUI.IActivatedEventArgsDeferral.ActivatedOperation => ActivatedOperation;

        /// <summary>
        /// Each public property asks its view on every access and keeps no copy, so two reads make
        /// two calls into the view.
        /// </summary>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => AsInternal(new InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>()).ActivatedOperation;

        /// <summary>
        /// ContinuationData comes from the continuation view, the only property that uses it.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet ContinuationData => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs>()).ContinuationData;

        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).Kind;

        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).PreviousExecutionState;

        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).SplashScreen;

        /// <summary>
        /// WebAuthenticationResult is the only property read from _default; every other property
        /// goes through _lazyInterfaces.
        /// </summary>
        public global::Windows.Security.Authentication.Web.WebAuthenticationResult WebAuthenticationResult => _default.WebAuthenticationResult;

        /// <summary>
        /// Returns false for every IID, which leaves the IInspectable comparison as the only early
        /// exit in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Handles COM QueryInterface on this wrapper by forwarding the requested IID to the native
        /// object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            // IInspectable is answered NotHandled with ppv zero, so the runtime's default
            // implementation serves it.
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value means success, so S_FALSE is
            // accepted along with S_OK.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef runs while objRef is still live. The using block then drops objRef's
                    // own reference, and the caller keeps the pointer in ppv.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            // The native object rejected the IID, so ppv stays zero and the runtime falls back to
            // its own handling.
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the continuation view by wrapping _inner in a SingleInterfaceOptimizedObject and
        /// casting it. It reads _inner alone, with no NativeObject fallback.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs mtv() => (global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs), _inner);
        /// <summary>
        /// The continuation, activation and deferral view builders use _inner, or NativeObject when
        /// _inner is null, which here gives the same reference, and cast the wrapper to their
        /// interface.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs mtw() => (global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs mtx() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral mty() => (global::Windows.UI.WebUI.IActivatedEventArgsDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
     }
}
