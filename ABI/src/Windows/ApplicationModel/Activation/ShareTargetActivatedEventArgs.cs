/*
 * Wraps a native Windows Runtime share-target activation object so managed code can read its share
 * operation and the common activation data: kind, previous execution state, splash screen and
 * user. Every property forwards to one of three interface views of the same native object. The
 * share-target view comes from _defaultLazy, and the other two come from Lazy entries in
 * _lazyInterfaces keyed by interface type. The Create methods at the end each build one such view
 * over the native reference. Equality, hashing and FromAbi all identify the object by its native
 * pointer, and COM interface queries are answered by that native object.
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
    public sealed partial class ShareTargetActivatedEventArgs : global::Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw COM pointer of the wrapped native object, taken from _inner. Equality and hashing
        /// compare this value, so two wrappers over the same native object count as the same.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Default-interface view, created on first use and reused for every later call.
        /// ShareOperation reads through it.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper. Any other pointer is handed to
        /// MarshalInspectable, which produces the managed object for it.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs FromAbi(IntPtr thisPtr)
            => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers after mapping null to zero. Two nulls are equal (0 == 0), and
        /// null against a live wrapper is unequal (0 against a non-zero pointer). Two distinct
        /// wrapper instances over one native object are equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs x, global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs x, global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs y) => !(x == y);

        /// <summary>
        /// Both Equals overloads route through the pointer-based operator, so they agree with ==
        /// and !=. The object overload returns false for any other type.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that the native object behind this wrapper may be unwrapped and
        /// passed back to native code directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native reference. GetInterface and the Create methods below reach
        /// the native object through this property.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag argument carries no data. Only its type matters, because it picks which
        /// AsInternal overload, and so which interface view, the caller gets.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs> _) => _default;

        /// <summary>
        /// Explicit interface members forward to the public properties, so calls through the
        /// interface and through the class take the same path.
        /// </summary>
        global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation global::Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs.ShareOperation => ShareOperation;
        /// <summary>
        /// Looks up the entry stored under the IActivatedEventArgs type in _lazyInterfaces and
        /// returns its value. The cast requires that entry to be exactly a Lazy of that interface.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;

        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => Kind;
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => PreviousExecutionState;
        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen => SplashScreen;

        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;

        /// <summary>
        /// User needs a later OS version than the class as a whole, so both the explicit and the
        /// public User members carry the narrower platform attribute.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        global::Windows.System.User global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser.User => User;

        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen repeat the dictionary lookup on every
        /// read. The view behind the lookup is created only once, by its Lazy.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).Kind;
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).PreviousExecutionState;
        /// <summary>
        /// ShareOperation is the only property served by the default view. The others go through
        /// the lazily built secondary views.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation ShareOperation => _default.ShareOperation;
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).SplashScreen;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)).User;

		/// <summary>
		/// Always false, so the first test in GetInterface reduces to the IInspectable check.
		/// </summary>
		private bool IsOverridableInterface(Guid iid) => false;
		CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
		{
			// Cleared first so that every NotHandled exit leaves a zero pointer in the out
			// parameter.
			ppv = default;
			// Returning NotHandled for IInspectable leaves that query to the runtime's own
			// handling.
			if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
			{
				return CustomQueryInterfaceResult.NotHandled;
			}
			// TryAs returns an HRESULT. A value of zero or above means the native object supports
			// the requested interface id.
			if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
			{
				// GetRef supplies the pointer handed back to the caller, and the temporary objRef
				// is disposed when the block exits.
				using (objRef)
				{
					ppv = objRef.GetRef();
					return CustomQueryInterfaceResult.Handled;
				}
			}
			return CustomQueryInterfaceResult.NotHandled;
		}

		/// <summary>
		/// Builds the default view as a single-interface wrapper over _inner. The cast goes through
		/// object, so the type check happens at run time rather than at compile time.
		/// </summary>
		private global::Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs CreateDefault() => (global::Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs), _inner);
		/// <summary>
		/// Works like CreateDefault but for IActivatedEventArgs, and falls back to NativeObject
		/// when _inner is null. CreateActivatedEventArgsWithUser follows the same pattern for the
		/// user interface.
		/// </summary>
		private global::Windows.ApplicationModel.Activation.IActivatedEventArgs CreateActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
		private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser CreateActivatedEventArgsWithUser() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
	}
}
