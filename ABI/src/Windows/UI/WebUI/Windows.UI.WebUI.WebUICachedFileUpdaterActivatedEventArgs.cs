/*
 * Wraps a Windows Runtime activation-arguments object for a cached-file-updater activation and
 * exposes its properties to .NET code. Each public property reads one of four interface views. The
 * cached-file-updater view comes from _default. The general activation, deferral and user views
 * come from Lazy entries in _lazyInterfaces, keyed by interface type. Explicit interface members
 * route back through the public properties, so both call paths share one lookup. Identity is
 * decided by the native pointer, and COM interface queries are answered by asking the wrapped
 * native object for the requested interface.
 */
using System;

namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebUICachedFileUpdaterActivatedEventArgs : global::Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses the pointer held by _inner, and falls back to the IWinRTObject native object's
        /// pointer only when _inner is null. Equality and hashing both read this value.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Every read goes through _defaultLazy.Value. CachedFileUpdaterUI and the matching
        /// AsInternal overload both depend on it.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer maps to null without calling the marshaler. Any other pointer is handed
        /// to MarshalInspectable to get the managed wrapper.
        /// </summary>
        public static WebUICachedFileUpdaterActivatedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<WebUICachedFileUpdaterActivatedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers and treats a null wrapper as IntPtr.Zero. Example: two nulls
        /// give Zero == Zero, so true. One null and one live wrapper give Zero against a nonzero
        /// pointer, so false. Two distinct wrappers over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(WebUICachedFileUpdaterActivatedEventArgs x, WebUICachedFileUpdaterActivatedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(WebUICachedFileUpdaterActivatedEventArgs x, WebUICachedFileUpdaterActivatedEventArgs y) => !(x == y);
        public bool Equals(WebUICachedFileUpdaterActivatedEventArgs other) => this == other;

        /// <summary>
        /// Null and objects of any other type fail the pattern test and return false before any
        /// pointer is compared.
        /// </summary>
        public override bool Equals(object obj) => obj is WebUICachedFileUpdaterActivatedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returns true for every instance of this class.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object. GetInterface reads through this property, as do the
        /// fallback branches of ThisPtr and the Make methods.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => (global::WinRT.IObjectReference)_inner;

        /// <summary>
        /// The InterfaceTag argument is never read; its type argument only picks this overload.
        /// This one returns _default directly instead of going through _lazyInterfaces.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs> _) => _default;
        /// <summary>
        /// The explicit implementations forward to the public properties below, so a caller holding
        /// the interface takes the same route as one holding the class.
        /// </summary>
        global::Windows.Storage.Provider.CachedFileUpdaterUI global::Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs.CachedFileUpdaterUI => CachedFileUpdaterUI;
        /// <summary>
        /// Looks up the entry keyed by the interface type, casts it to Lazy of that interface and
        /// returns its Value. Kind, PreviousExecutionState and SplashScreen all read through here.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => Kind;
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => PreviousExecutionState;
        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen => SplashScreen;
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral AsInternal(InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral> _) => ((global::System.Lazy<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>)_lazyInterfaces[typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral)]).Value;
        global::Windows.UI.WebUI.ActivatedOperation global::Windows.UI.WebUI.IActivatedEventArgsDeferral.ActivatedOperation => ActivatedOperation;
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;
        /// <summary>
        /// User is marked for a later OS build than the class itself, so platform-compatibility
        /// analysis flags its use on older targets.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        global::Windows.System.User global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser.User => User;
        
        /// <summary>
        /// A new tag is built on each call only to choose the AsInternal overload.
        /// </summary>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => AsInternal(new InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>()).ActivatedOperation;
        /// <summary>
        /// Reads straight from _default rather than through AsInternal.
        /// </summary>
        public global::Windows.Storage.Provider.CachedFileUpdaterUI CachedFileUpdaterUI => _default.CachedFileUpdaterUI;
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).Kind;
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).PreviousExecutionState;
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).SplashScreen;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>()).User;


        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject for this single interface and casts it
        /// through object to that interface. Unlike the three Make methods after it, it has no
        /// NativeObject fallback.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs MakeCachedFileUpdaterActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs), _inner);
        /// <summary>
        /// Passes _inner when it is set and otherwise the IWinRTObject native object.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs MakeActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral MakeActivatedEventArgsDeferral() => (global::Windows.UI.WebUI.IActivatedEventArgsDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser MakeActivatedEventArgsWithUser() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Returns false for every iid. As a result, in GetInterface only the IInspectable check
        /// can return NotHandled before the native lookup.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is cleared first so that every NotHandled path leaves a zero pointer.
            ppv = IntPtr.Zero;
            // Returning NotHandled for IInspectable leaves that interface to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative TryAs result is a success HRESULT. A negative one falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // objRef is disposed when this block ends, so the pointer is taken with GetRef
                // inside the block, before disposal.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object does not provide the interface, with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
