/*
 * Wraps a Windows Runtime activation-arguments object for a contact-panel activation and makes its
 * properties available to .NET code. Contact and ContactPanel come from the contact-panel view
 * held in _default. The remaining properties resolve the activation, deferral or user view from
 * Lazy entries in _lazyInterfaces, indexed by interface type. Explicit interface members forward
 * to the public properties, so one lookup serves both. Two wrappers are equal when they share a
 * native pointer, and COM interface queries are delegated to the wrapped native object.
 */
using System;

namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class WebUIContactPanelActivatedEventArgs : global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Returns _inner's pointer, or the native object's pointer when _inner is null. This is
        /// the identity used by == and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Each access reads _defaultLazy.Value. Contact, ContactPanel and the contact-panel
        /// AsInternal overload go through it.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Zero returns null without marshaling. Other values are converted by MarshalInspectable.
        /// </summary>
        public static WebUIContactPanelActivatedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<WebUIContactPanelActivatedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Maps null to IntPtr.Zero before comparing. Example: null against null is Zero == Zero,
        /// so true. Null against a live wrapper is false. Separate wrappers around the same pointer
        /// are equal.
        /// </summary>
        public static bool operator ==(WebUIContactPanelActivatedEventArgs x, WebUIContactPanelActivatedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(WebUIContactPanelActivatedEventArgs x, WebUIContactPanelActivatedEventArgs y) => !(x == y);
        /// <summary>
        /// Routes through the pointer comparison, so a null argument on a live instance returns
        /// false.
        /// </summary>
        public bool Equals(WebUIContactPanelActivatedEventArgs other) => this == other;

        /// <summary>
        /// Non-matching types and null fail the type pattern and return false.
        /// </summary>
        public override bool Equals(object obj) => obj is WebUIContactPanelActivatedEventArgs other && this == other;
        /// <summary>
        /// Uses the pointer that == compares, so equal instances hash the same.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returns true for every instance.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Surfaces _inner as the native object. This is what GetInterface and the fallback paths
        /// in ThisPtr and the Make methods read.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => (global::WinRT.IObjectReference)_inner;

        /// <summary>
        /// The tag is ignored at run time; its type argument only chooses this overload, which
        /// returns _default rather than a _lazyInterfaces entry.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs> _) => _default;
        /// <summary>
        /// Both explicit members forward to the public properties, so the interface route and the
        /// class route are identical.
        /// </summary>
        global::Windows.ApplicationModel.Contacts.Contact global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs.Contact => Contact;
        global::Windows.ApplicationModel.Contacts.ContactPanel global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs.ContactPanel => ContactPanel;
        /// <summary>
        /// Fetches the entry for this interface type from _lazyInterfaces, casts it to Lazy of that
        /// interface and returns Value. Kind, PreviousExecutionState and SplashScreen use it.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => Kind;
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => PreviousExecutionState;
        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen => SplashScreen;
        /// <summary>
        /// Same lookup, for the deferral view behind ActivatedOperation.
        /// </summary>
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral AsInternal(InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral> _) => ((global::System.Lazy<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>)_lazyInterfaces[typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral)]).Value;
        global::Windows.UI.WebUI.ActivatedOperation global::Windows.UI.WebUI.IActivatedEventArgsDeferral.ActivatedOperation => ActivatedOperation;
        /// <summary>
        /// Same lookup, for the user view behind User.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;
        global::Windows.System.User global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser.User => User;
        
        /// <summary>
        /// A new tag is created each call purely to pick the overload.
        /// </summary>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => AsInternal(new InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>()).ActivatedOperation;
        /// <summary>
        /// Contact and ContactPanel both read _default directly instead of using AsInternal.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.Contact Contact => _default.Contact;
        public global::Windows.ApplicationModel.Contacts.ContactPanel ContactPanel => _default.ContactPanel;
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).Kind;
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).PreviousExecutionState;
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).SplashScreen;
        public global::Windows.System.User User => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>()).User;


        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject for this single interface and casts via
        /// object. No NativeObject fallback is applied here, unlike the next three methods.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs MakeContactPanelActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs), _inner);
        /// <summary>
        /// Uses _inner if set, otherwise the IWinRTObject native object.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs MakeActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral MakeActivatedEventArgsDeferral() => (global::Windows.UI.WebUI.IActivatedEventArgsDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser MakeActivatedEventArgsWithUser() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Returns false for any iid, so GetInterface's first test reduces to the IInspectable
        /// comparison.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv starts at zero so that each NotHandled exit leaves it zero.
            ppv = IntPtr.Zero;
            // IInspectable is returned as NotHandled so the runtime handles it by default.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the interface was found. Failure codes fall
            // through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // The pointer is obtained through GetRef before the using block disposes objRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object does not expose the requested interface; ppv is still
            // zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
