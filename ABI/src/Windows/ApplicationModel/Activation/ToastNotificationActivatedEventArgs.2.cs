/*
 * Wraps a native toast-notification activation object and exposes the toast's argument and user
 * input together with the shared activation data and the id of the currently shown view.
 * Properties are spread over four interface views of one native object. Argument and UserInput use
 * the default view from _defaultLazy. The kind, state, splash screen, user and view id come from
 * Lazy views kept in _lazyInterfaces under their interface types and built by the Create methods'
 * pattern. Explicit interface members forward to the public properties, so every path ends at the
 * same view. Equality, hashing and FromAbi all use the native pointer as identity.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ToastNotificationActivatedEventArgs : global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer from _inner. It is the single identity value behind ==, Equals and
        /// GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Default view, created on first access and cached. Argument and UserInput are read
        /// through it.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer returns null without touching the marshaller. Any other pointer goes to
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs FromAbi(IntPtr thisPtr)
            => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Each side becomes its pointer, or zero when null. Two wrappers over one native object
        /// compare equal, null == null is true, and null against a live wrapper is false.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs x, global::Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs x, global::Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs y) => !(x == y);

        /// <summary>
        /// Both overloads reuse the operator, so Equals never disagrees with ==. A non-matching
        /// type gives false.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs other && this == other;
        /// <summary>
        /// Hashing the compared pointer keeps equal wrappers in the same bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets the interop layer pass the native object back to native code instead of wrapping
        /// this object again.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The native reference is _inner, which GetInterface and the Create methods use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag's type alone selects this overload. Its value is never read.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs> _) => _default;

        /// <summary>
        /// Argument and UserInput forward to the public properties, which read the default view.
        /// </summary>
        string global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs.Argument => Argument;
        global::Windows.Foundation.Collections.ValueSet global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs.UserInput => UserInput;
        /// <summary>
        /// Returns the cached IActivatedEventArgs view from its Lazy in _lazyInterfaces. The entry
        /// must be exactly a Lazy of that interface for the cast to succeed.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;

        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => Kind;
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => PreviousExecutionState;
        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen => SplashScreen;

        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;

        /// <summary>
        /// User needs a newer OS version than the class floor, so both User members carry that
        /// narrower attribute.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        global::Windows.System.User global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser.User => User;

        /// <summary>
        /// Same lookup pattern for IApplicationViewActivatedEventArgs, the fourth interface view.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs)]).Value;

        /// <summary>
        /// Forwards to the public property, which reads through the application-view view.
        /// </summary>
        int global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs.CurrentlyShownApplicationViewId => CurrentlyShownApplicationViewId;

        /// <summary>
        /// Comes from the default view, unlike the inherited activation data.
        /// </summary>
        public string Argument => _default.Argument;
        /// <summary>
        /// Read through the IApplicationViewActivatedEventArgs view. The dictionary lookup repeats
        /// on each read, but the view itself is created only once.
        /// </summary>
        public int CurrentlyShownApplicationViewId => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>)).CurrentlyShownApplicationViewId;
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen share the IActivatedEventArgs view.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).Kind;
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).PreviousExecutionState;
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).SplashScreen;

        /// <summary>
        /// Served by the IActivatedEventArgsWithUser view and limited to the newer platform
        /// version.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)).User;

        /// <summary>
        /// Read through the default view on every access.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet UserInput => _default.UserInput;

		/// <summary>
		/// Always false, so interface queries only skip the IInspectable id.
		/// </summary>
		private bool IsOverridableInterface(Guid iid) => false;
		CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
		{
			// Zeroed first so every NotHandled exit reports no pointer.
			ppv = default;
			// Queries for IInspectable are declined, which leaves them to the runtime.
			if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
			{
				return CustomQueryInterfaceResult.NotHandled;
			}
			// TryAs reports an HRESULT. Zero or above means the native object supports the id.
			if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
			{
				// The caller gets the GetRef pointer, and the temporary objRef is disposed when
				// the block exits.
				using (objRef)
				{
					ppv = objRef.GetRef();
					return CustomQueryInterfaceResult.Handled;
				}
			}
			return CustomQueryInterfaceResult.NotHandled;
		}

		/// <summary>
		/// Builds the default view over _inner. The cast through object is resolved at run time.
		/// </summary>
		private global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs CreateDefault() => (global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs), _inner);
		/// <summary>
		/// Builds the IActivatedEventArgs view, falling back to NativeObject when _inner is null.
		/// The with-user variant below does the same for its interface.
		/// </summary>
		private global::Windows.ApplicationModel.Activation.IActivatedEventArgs CreateActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
		private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser CreateActivatedEventArgsWithUser() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
		/// <summary>
		/// Builds the application-view interface view that serves CurrentlyShownApplicationViewId,
		/// using the same null fallback as the other secondary views.
		/// </summary>
		private global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs CreateApplicationViewActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
	}
}
