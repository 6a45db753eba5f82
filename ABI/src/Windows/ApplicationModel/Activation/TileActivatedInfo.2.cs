/*
 * Wraps a native tile-activation info object whose only exposed data is the list of recently shown
 * tile notifications, read through a default view created on first use. Equality, hashing and
 * FromAbi identify wrappers by their native pointer, and COM interface queries go straight to the
 * native object.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class TileActivatedInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer from _inner, used as the identity for equality and hashing.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Lazily created default view, reused after the first read.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.ITileActivatedInfo _default => _defaultLazy.Value;

        /// <summary>
        /// Null for a zero pointer, otherwise the wrapper that MarshalInspectable returns.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.TileActivatedInfo FromAbi(IntPtr thisPtr)
            => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.TileActivatedInfo>.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to a zero pointer, so null == null is true and null never equals a live
        /// wrapper.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Activation.TileActivatedInfo x, global::Windows.ApplicationModel.Activation.TileActivatedInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.ApplicationModel.Activation.TileActivatedInfo x, global::Windows.ApplicationModel.Activation.TileActivatedInfo y) => !(x == y);

        public bool Equals(global::Windows.ApplicationModel.Activation.TileActivatedInfo other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Activation.TileActivatedInfo other && this == other;
        /// <summary>
        /// Hashes the pointer, which matches the equality rule.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.ApplicationModel.Activation.ITileActivatedInfo AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.ITileActivatedInfo> _) => _default;

        /// <summary>
        /// Each read goes through the default view, which supplies the list.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Notifications.ShownTileNotification> RecentlyShownNotifications => _default.RecentlyShownNotifications;

		private bool IsOverridableInterface(Guid iid) => false;
		CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
		{
			ppv = default;
			// NotHandled for IInspectable leaves that interface to the runtime.
			// IsOverridableInterface is always false, so it never triggers this branch.
			if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
			{
				return CustomQueryInterfaceResult.NotHandled;
			}
			// On a success HRESULT the caller gets the pointer from GetRef, and objRef is disposed
			// as the block ends.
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
		/// Builds the default view as a single-interface wrapper over _inner, with the cast checked
		/// at run time.
		/// </summary>
		private global::Windows.ApplicationModel.Activation.ITileActivatedInfo CreateDefault() => (global::Windows.ApplicationModel.Activation.ITileActivatedInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.ITileActivatedInfo), _inner);
	}
}
