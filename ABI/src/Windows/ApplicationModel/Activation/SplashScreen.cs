/*
 * Wraps a native splash-screen object and exposes its image rectangle and a Dismissed event, both
 * served through one lazily created default-interface view. Equality, hashing and FromAbi key on
 * the native pointer, and COM interface queries are forwarded to the same native object.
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
    public sealed partial class SplashScreen : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind the wrapper. The ==, Equals and GetHashCode members all use it.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Created on the first read and then reused, so the event accessors and ImageLocation
        /// share one view.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.ISplashScreen _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer gives null. Otherwise MarshalInspectable supplies the managed wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.SplashScreen FromAbi(IntPtr thisPtr)
            => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.SplashScreen>.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes a zero pointer before comparing, so two nulls are equal and null never
        /// equals a live wrapper.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Activation.SplashScreen x, global::Windows.ApplicationModel.Activation.SplashScreen y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.ApplicationModel.Activation.SplashScreen x, global::Windows.ApplicationModel.Activation.SplashScreen y) => !(x == y);

        public bool Equals(global::Windows.ApplicationModel.Activation.SplashScreen other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Activation.SplashScreen other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag parameter only selects this overload and carries no value.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.ISplashScreen AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.ISplashScreen> _) => _default;

        /// <summary>
        /// Handlers are attached to and detached from the default view. Removing a handler needs
        /// the same delegate instance that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Activation.SplashScreen, object> Dismissed
        {
            add => _default.Dismissed += value;
            remove => _default.Dismissed -= value;
        }
        /// <summary>
        /// Read through the default view on each access.
        /// </summary>
        public global::Windows.Foundation.Rect ImageLocation => _default.ImageLocation;

		private bool IsOverridableInterface(Guid iid) => false;
		CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
		{
			// Zeroed up front so that each NotHandled return leaves no pointer behind.
			ppv = default;
			if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
			{
				return CustomQueryInterfaceResult.NotHandled;
			}
			// A non-negative HRESULT from TryAs means the interface is available. The returned
			// pointer comes from GetRef, and objRef itself is disposed on leaving the block.
			if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
			{
				using (objRef)
				{
					ppv = objRef.GetRef();
					return CustomQueryInterfaceResult.Handled;
				}
			}
			return CustomQueryInterfaceResult.NotHandled;
		}

		/// <summary>
		/// Builds a single-interface wrapper over _inner typed as ISplashScreen. The cast through
		/// object defers the type check to run time.
		/// </summary>
		private global::Windows.ApplicationModel.Activation.ISplashScreen CreateDefault() => (global::Windows.ApplicationModel.Activation.ISplashScreen)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.ISplashScreen), _inner);
	}
}
