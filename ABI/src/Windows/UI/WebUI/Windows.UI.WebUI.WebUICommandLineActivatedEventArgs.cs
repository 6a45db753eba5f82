/*
 * Wraps a Windows Runtime activation-arguments object for a command-line activation and surfaces
 * its properties to .NET callers. Operation comes from the command-line view held in _default.
 * Kind, PreviousExecutionState, SplashScreen, User and ActivatedOperation come from Lazy entries
 * in _lazyInterfaces, selected by interface type. Explicit interface members call the public
 * properties, so both routes reach the same view. Equality and hashing use the native pointer, and
 * COM queries are passed on to the native object.
 */
using System;

namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class WebUICommandLineActivatedEventArgs : global::Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Picks the pointer from _inner when present and otherwise from the native object. The ==,
        /// Equals and GetHashCode members all rely on it.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// _default reads _defaultLazy.Value on each access. Operation and the command-line
        /// AsInternal overload go through it.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// IntPtr.Zero yields null at once. Other pointers go to MarshalInspectable for the managed
        /// wrapper.
        /// </summary>
        public static WebUICommandLineActivatedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<WebUICommandLineActivatedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Null operands count as IntPtr.Zero. Example: null == null is true. A live wrapper
        /// against null compares a nonzero pointer with zero, so false. Two wrappers sharing one
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(WebUICommandLineActivatedEventArgs x, WebUICommandLineActivatedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(WebUICommandLineActivatedEventArgs x, WebUICommandLineActivatedEventArgs y) => !(x == y);
        /// <summary>
        /// For a live instance, a null argument gives false, since its pointer is nonzero and null
        /// maps to zero.
        /// </summary>
        public bool Equals(WebUICommandLineActivatedEventArgs other) => this == other;

        /// <summary>
        /// Returns false for null and for any other type without comparing pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is WebUICommandLineActivatedEventArgs other && this == other;
        /// <summary>
        /// Built from the pointer used by ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// True for every instance.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner as the native object. ThisPtr's fallback, the Make methods and
        /// GetInterface use this property.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => (global::WinRT.IObjectReference)_inner;

        /// <summary>
        /// The discarded tag exists only to steer overload resolution. This overload skips
        /// _lazyInterfaces and returns _default.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs> _) => _default;
        /// <summary>
        /// Forwards to the public Operation property, so interface and class callers share one
        /// path.
        /// </summary>
        global::Windows.ApplicationModel.Activation.CommandLineActivationOperation global::Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs.Operation => Operation;
        /// <summary>
        /// Indexes _lazyInterfaces by the interface type, casts the entry to Lazy of that interface
        /// and returns Value. The three IActivatedEventArgs properties share this entry.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => Kind;
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => PreviousExecutionState;
        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen => SplashScreen;
        /// <summary>
        /// Same lookup pattern, for the user view that backs User.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;
        global::Windows.System.User global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser.User => User;
        /// <summary>
        /// Same lookup pattern, for the deferral view that backs ActivatedOperation.
        /// </summary>
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral AsInternal(InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral> _) => ((global::System.Lazy<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>)_lazyInterfaces[typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral)]).Value;
        global::Windows.UI.WebUI.ActivatedOperation global::Windows.UI.WebUI.IActivatedEventArgsDeferral.ActivatedOperation => ActivatedOperation;
        
        /// <summary>
        /// The tag value is created per call and never read; it only selects the overload.
        /// </summary>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => AsInternal(new InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>()).ActivatedOperation;
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).Kind;
        /// <summary>
        /// Goes directly to _default, not through AsInternal.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.CommandLineActivationOperation Operation => _default.Operation;
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).PreviousExecutionState;
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).SplashScreen;
        public global::Windows.System.User User => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>()).User;


        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject limited to this interface and casts
        /// through object. It has no NativeObject fallback, unlike the Make methods that follow.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs MakeCommandLineActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs), _inner);
        /// <summary>
        /// Falls back to the IWinRTObject native object when _inner is null.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs MakeActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser MakeActivatedEventArgsWithUser() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral MakeActivatedEventArgsDeferral() => (global::Windows.UI.WebUI.IActivatedEventArgsDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Always false, so only IInspectable is turned away before the native lookup in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroing ppv up front means each NotHandled return leaves no pointer behind.
            ppv = IntPtr.Zero;
            // NotHandled for IInspectable lets the runtime apply its default query handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Zero or above means the native object supplied the
            // interface; a negative value drops to the final NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // GetRef is called before objRef is disposed at the end of this block.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object lacked the interface; ppv remains zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
