/*
 * Wraps a native Windows Runtime web account provider activation object so managed code can read
 * the provider operation it carries, together with the common activation, deferral and user data.
 * Operation is served by the default view held in _defaultLazy. Every other property goes through
 * an AsInternal overload that takes a Lazy view from _lazyInterfaces by interface Type. Explicit
 * interface members forward to the public properties. Identity, hashing and COM queries all rest
 * on the native reference in _inner.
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
    public sealed partial class WebUIWebAccountProviderActivatedEventArgs : global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
          /// <summary>
          /// Chooses the native pointer that defines identity: _inner when non-null, else
          /// IWinRTObject.NativeObject, which this class also maps to _inner. The equality
          /// operators and GetHashCode read it.
          /// </summary>
          private IntPtr ThisPtr => (_inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;

          /// <summary>
          /// The web account provider view, created on first read through _defaultLazy and kept for
          /// later reads; Operation and its AsInternal overload use it.
          /// </summary>
          private global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs _default => _defaultLazy.Value;

          /// <summary>Returns an object for interop with the given pointer.</summary>
          public static global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<WebUIWebAccountProviderActivatedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Equal when both sides resolve to the same native pointer, with null treated as
        /// IntPtr.Zero. For example, null == null compares Zero with Zero and is true, while a live
        /// wrapper against null compares a nonzero pointer with Zero and is false.
        /// </summary>
        public static bool operator ==(WebUIWebAccountProviderActivatedEventArgs x, WebUIWebAccountProviderActivatedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(WebUIWebAccountProviderActivatedEventArgs x, WebUIWebAccountProviderActivatedEventArgs y) => !(x == y);
        public bool Equals(WebUIWebAccountProviderActivatedEventArgs other) => this == other;
        /// <summary>
        /// Only another instance of this exact class can be equal; null or any other type gives
        /// false.
        /// </summary>
        public override bool Equals(object obj) => obj is WebUIWebAccountProviderActivatedEventArgs other && this == other;
        /// <summary>
        /// Hashes the native pointer, so two wrappers that compare equal produce the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True for every instance, so IWinRTObject consumers may take the native object from
        /// NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner; ThisPtr, GetInterface and the view builders fall back to this member.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Each AsInternal overload is selected by the InterfaceTag type argument at compile time,
        /// and the tag value is never read. This one hands back the default provider view.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs> _) => _default;

        /// <summary>
        /// The explicit interface member forwards to the public Operation, so interface callers and
        /// class callers share one path.
        /// </summary>
        global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs.Operation => Operation;

        /// <summary>
        /// Reads the activation view from _lazyInterfaces keyed by its Type and takes the Lazy
        /// value, building the view on first use. The entry under this key must be a Lazy of
        /// exactly this interface, or the cast throws InvalidCastException.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;

        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => Kind;

        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => PreviousExecutionState;

        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen => SplashScreen;

        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral AsInternal(InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral> _) => ((Lazy<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>)_lazyInterfaces[typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral)]).Value;

        global::Windows.UI.WebUI.ActivatedOperation global::Windows.UI.WebUI.IActivatedEventArgsDeferral.ActivatedOperation => ActivatedOperation;

        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;

        /// <summary>
        /// User needs build 14393, above the 10240 minimum declared on the class, so analyzers warn
        /// when code aimed at earlier builds reads it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        global::Windows.System.User global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser.User => User;

        /// <summary>
        /// ActivatedOperation comes from the deferral view, while Kind, PreviousExecutionState and
        /// SplashScreen all come from the activation view. Nothing is cached in the wrapper itself,
        /// so each access goes back to its view.
        /// </summary>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => AsInternal(new InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>()).ActivatedOperation;

        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).Kind;

        /// <summary>
        /// Operation is the only property read from _default; the rest go through _lazyInterfaces.
        /// </summary>
        public global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation Operation => _default.Operation;

        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).PreviousExecutionState;

        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).SplashScreen;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>()).User;

        /// <summary>
        /// False for every IID, so only the IInspectable check can send GetInterface down its first
        /// early return.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Serves COM QueryInterface on this wrapper by asking the native object for the requested
        /// IID.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            // IInspectable requests return NotHandled with ppv zero, so the runtime's default path
            // answers them.
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT, and any non-negative result is treated as success, so
            // S_FALSE passes as well as S_OK.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is obtained with GetRef before the using block disposes objRef,
                    // so releasing objRef's reference leaves the caller with ppv.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            // The native object does not support the IID; ppv remains zero and the runtime handles
            // the request itself.
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the provider view by wrapping _inner in a SingleInterfaceOptimizedObject and
        /// casting it. Unlike the other builders, it has no NativeObject fallback.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs mtr() => (global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs), _inner);
        /// <summary>
        /// The activation, deferral and user view builders wrap _inner, or NativeObject if _inner
        /// is null, which resolves to the same reference here, and cast to their interface.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs mts() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral mtt() => (global::Windows.UI.WebUI.IActivatedEventArgsDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser mtu() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
     }
}
