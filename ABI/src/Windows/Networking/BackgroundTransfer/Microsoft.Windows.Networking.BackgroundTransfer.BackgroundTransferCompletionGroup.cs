/*
 * Wraps a native completion group so it can be enabled, and its trigger and enabled state read,
 * all through one default interface view. An empty group can be activated here and handed to the
 * BackgroundDownloader constructor that takes a completion group. Equality, hashing and interface
 * queries follow the native pointer, just as in the downloader wrapper.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Networking.BackgroundTransfer
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BackgroundTransferCompletionGroup : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IBackgroundTransferCompletionGroup _default => _defaultLazy.Value;

        /// <summary>
        /// Plain activation with an IUnknown view. The body registers the wrapper only after the
        /// chained constructor has run, because ThisPtr reads _inner.
        /// </summary>
        public BackgroundTransferCompletionGroup() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<BackgroundTransferCompletionGroup>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup FromAbi(System.IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup>.FromAbi(thisPtr);

        /// <summary>
        /// Two wrappers are equal when they share a native pointer. Two nulls both map to
        /// IntPtr.Zero and so compare equal.
        /// </summary>
        public static bool operator ==(BackgroundTransferCompletionGroup x, BackgroundTransferCompletionGroup y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(BackgroundTransferCompletionGroup x, BackgroundTransferCompletionGroup y) => !(x == y);
        public bool Equals(BackgroundTransferCompletionGroup other) => this == other;
        public override bool Equals(object obj) => obj is BackgroundTransferCompletionGroup other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IBackgroundTransferCompletionGroup AsInternal(InterfaceTag<IBackgroundTransferCompletionGroup> _) => _default;

        /// <summary>
        /// Enable and both properties go straight to the default view. This side keeps no enabled
        /// flag of its own, so each IsEnabled read asks the native object.
        /// </summary>
        public void Enable()
        {
            _default.Enable();
        }

        public bool IsEnabled
        {
            get
            {
                return _default.IsEnabled;
            }
        }

        /// <summary>
        /// The trigger comes back typed only as IBackgroundTrigger. Its concrete type is whatever
        /// the native side returns.
        /// </summary>
        public global::Windows.ApplicationModel.Background.IBackgroundTrigger Trigger
        {
            get
            {
                return _default.Trigger;
            }
        }

        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if(IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if(typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any other interface is asked of the native object. A non-negative HRESULT means it
            // exists, and its pointer goes out in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// Builds the default view over _inner only, with no NativeObject fallback.
        /// </summary>
        IBackgroundTransferCompletionGroup CreateDefaultInterface() => (IBackgroundTransferCompletionGroup)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBackgroundTransferCompletionGroup), _inner);
    }
}
