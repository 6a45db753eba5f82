/*
 * Wraps a native startup-task activation object and exposes its task id plus the shared activation
 * data: kind, previous execution state, splash screen and user. TaskId is read through the default
 * view from _defaultLazy. The other properties go through Lazy views stored in _lazyInterfaces
 * under their interface types. Explicit interface members forward to the public properties, which
 * forward to those views, so both call paths reach the same native object. Equality, hashing and
 * FromAbi identify the object by its native pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x50000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class StartupTaskActivatedEventArgs : global::Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw pointer of the native object, read from _inner. It is the identity used by ==,
        /// Equals and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Default view, built on first access and cached by its Lazy. TaskId is the only member
        /// that uses it.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Returns null for a zero pointer. For any other pointer it defers to MarshalInspectable
        /// for the managed wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs FromAbi(IntPtr thisPtr)
            => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Null operands become zero pointers. For example, null == null compares 0 with 0 and is
        /// true, and a wrapper compared with null is false whenever its pointer is non-zero.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs x, global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs x, global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs y) => !(x == y);

        /// <summary>
        /// Both Equals overloads defer to the operator. Passing an object of another type yields
        /// false from the pattern test.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs other && this == other;
        /// <summary>
        /// Uses the same pointer as equality, so wrappers that compare equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Allows the interop layer to unwrap this object back to its native reference.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The native reference is _inner. Queries and the Create methods obtain it through this
        /// member.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag argument is an empty marker whose type picks the AsInternal overload.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgs> _) => _default;

        string global::Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgs.TaskId => TaskId;
        /// <summary>
        /// Fetches the IActivatedEventArgs Lazy from _lazyInterfaces by type and returns its value.
        /// The first call creates the view, and later calls reuse it.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;

        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => Kind;
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => PreviousExecutionState;
        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen => SplashScreen;

        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;

#pragma warning disable CA1416
        global::Windows.System.User global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser.User => User;
#pragma warning restore CA1416

        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen each go through the same
        /// IActivatedEventArgs view. Every read repeats the dictionary lookup.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).Kind;
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).PreviousExecutionState;
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).SplashScreen;
        /// <summary>
        /// Served directly by the default view.
        /// </summary>
        public string TaskId => _default.TaskId;

        /// <summary>
        /// Carries no platform attribute of its own, so only the class-level one applies to it.
        /// </summary>
        public global::Windows.System.User User => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)).User;

		private bool IsOverridableInterface(Guid iid) => false;
		CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
		{
			// Cleared first so every NotHandled path reports a zero pointer.
			ppv = default;
			// IInspectable is not answered here. NotHandled lets the runtime deal with it.
			if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
			{
				return CustomQueryInterfaceResult.NotHandled;
			}
			// A success HRESULT (zero or above) from TryAs means the native object implements the
			// requested id.
			if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
			{
				// Disposing objRef releases the temporary reference. The caller receives the
				// pointer obtained by GetRef.
				using (objRef)
				{
					ppv = objRef.GetRef();
					return CustomQueryInterfaceResult.Handled;
				}
			}
			return CustomQueryInterfaceResult.NotHandled;
		}

		/// <summary>
		/// Wraps _inner in a single-interface object typed as the default interface, with the cast
		/// checked at run time.
		/// </summary>
		private global::Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgs CreateDefault() => (global::Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgs), _inner);
		/// <summary>
		/// The same construction for IActivatedEventArgs, using NativeObject when _inner is null.
		/// The with-user variant below repeats it for IActivatedEventArgsWithUser.
		/// </summary>
		private global::Windows.ApplicationModel.Activation.IActivatedEventArgs CreateActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
		private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser CreateActivatedEventArgsWithUser() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
	}
}
