/*
 * Wraps a native Windows Runtime activation-arguments object for a user data account provider
 * activation and exposes its properties to managed code. Each public property is forwarded to an
 * interface view. Operation goes through the default interface; Kind, PreviousExecutionState and
 * SplashScreen go through the activated-event-args view; ActivatedOperation goes through the
 * deferral view. Equality and hashing compare the native interface pointer, so two wrappers over
 * one native object are equal. COM queries for other interfaces are answered by asking the native
 * object.
 */
namespace Windows.UI.WebUI
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    public sealed partial class WebUIUserDataAccountProviderActivatedEventArgs : global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used for identity, equality and hashing; it falls back to the IWinRTObject
        /// native object when _inner is null.
        /// </summary>
        private System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Default-interface view, taken from the lazy on first use and reused after that.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs _default => _defaultLazy.Value;

        public static global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper, so an absent native object
            // surfaces as null.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return (global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs)global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null operands count as pointer zero, so two nulls are equal and null never equals a live
        /// wrapper.
        /// </summary>
        public static bool operator ==(global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs x, global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs x, global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always share a hash code.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the WinRT runtime that this wrapper carries a native object reference it may
        /// unwrap.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The AsInternal overloads pick an interface view by the type of an unused tag argument;
        /// this one returns the default view.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs> _) => _default;
        global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs.Operation => this.Operation;

        /// <summary>
        /// Looks up the lazy view in _lazyInterfaces keyed by interface type; the cast assumes the
        /// entry is a Lazy of exactly that interface, and otherwise throws InvalidCastException.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => this.Kind;
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => this.PreviousExecutionState;
        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen => this.SplashScreen;

        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral AsInternal(InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral> _) => ((global::System.Lazy<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>)_lazyInterfaces[typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral)]).Value;
        global::Windows.UI.WebUI.ActivatedOperation global::Windows.UI.WebUI.IActivatedEventArgsDeferral.ActivatedOperation => this.ActivatedOperation;

        /// <summary>
        /// Each read goes through the view again instead of storing the result, so the value is not
        /// cached in this wrapper.
        /// </summary>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => AsInternal(default(InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>)).ActivatedOperation;
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).Kind;
        public global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation Operation => _default.Operation;
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).PreviousExecutionState;
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).SplashScreen;
        /// <summary>
        /// No interface is treated as overridable, so this check never short-circuits the query
        /// below.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared first so a NotHandled result never returns a stale pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling rather than answered from the
            // native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT-style code; a non-negative value means the native object
            // supports iid and objRef holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference is disposed when the block ends; GetRef gives the caller
                // its own added reference, so ppv stays valid afterwards.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Interfaces the native object rejects fall back to default handling, leaving ppv
            // zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a single-interface wrapper over _inner typed as the default interface, so calls
        /// through it reach only that interface.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs mth()
        {
            return (global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs), _inner);
        }
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs mti()
        {
            // Same as mth for the activated-event-args view, but it uses the IWinRTObject native
            // object when _inner is null.
            return (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral mtj()
        {
            // Deferral view, built the same way as mti with the same fallback when _inner is null.
            return (global::Windows.UI.WebUI.IActivatedEventArgsDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
