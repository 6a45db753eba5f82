/*
 * Wraps a native email store notification trigger so managed code can hold it as an
 * IBackgroundTrigger. The parameterless constructor activates a new native instance through the
 * class's activation factory and then registers the new wrapper against its pointer. FromAbi
 * instead wraps a pointer that already exists. Equality, hashing and GetInterface all work on the
 * native pointer behind ThisPtr, and interface views come from AsInternal overloads picked by
 * InterfaceTag types.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class EmailStoreNotificationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.ApplicationModel.Background.IEmailStoreNotificationTrigger _default => _defaultLazy.Value;

        /// <summary>
        /// The activated reference goes to the chained constructor first. The registration and Init
        /// calls run only afterwards, because both of them read ThisPtr or _inner.
        /// </summary>
        public EmailStoreNotificationTrigger() : this(global::WinRT.ActivationFactory<EmailStoreNotificationTrigger>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this wrapper with ComWrappersSupport under the pointer of the instance
            // just activated.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero yields null directly; any other pointer goes through MarshalInspectable.
        /// </summary>
        public static EmailStoreNotificationTrigger FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<EmailStoreNotificationTrigger>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Identity is the native pointer, with null standing for IntPtr.Zero. Wrappers a and b
        /// over one native object compare equal even though ReferenceEquals(a, b) is false.
        /// </summary>
        public static bool operator ==(EmailStoreNotificationTrigger x, EmailStoreNotificationTrigger y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(EmailStoreNotificationTrigger x, EmailStoreNotificationTrigger y) => !(x == y);
        public bool Equals(EmailStoreNotificationTrigger other) => this == other;
        public override bool Equals(object obj) => obj is EmailStoreNotificationTrigger that && this == that;
        /// <summary>
        /// Uses the pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private Windows.ApplicationModel.Background.IEmailStoreNotificationTrigger AsInternal(InterfaceTag<Windows.ApplicationModel.Background.IEmailStoreNotificationTrigger> _) => _default;
        /// <summary>
        /// The tag value is ignored and serves only to select the overload. The view is fetched
        /// from _lazyInterfaces by Type and created on its first Value access.
        /// </summary>
        private Windows.ApplicationModel.Background.IBackgroundTrigger AsInternal(InterfaceTag<Windows.ApplicationModel.Background.IBackgroundTrigger> _) => ((global::System.Lazy<IBackgroundTrigger>)_lazyInterfaces[typeof(IBackgroundTrigger)]).Value;
        /// <summary>
        /// Always false, so only the IInspectable check in GetInterface can decline a query before
        /// the native lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed up front so that every NotHandled path returns a null pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling rather than answered from the
            // native reference.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs, whether S_OK or another success code, means the
            // native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The pointer taken from GetRef is the one returned in ppv; objRef itself is
                // released when the block ends.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private Windows.ApplicationModel.Background.IEmailStoreNotificationTrigger smr() { return (global::Windows.ApplicationModel.Background.IEmailStoreNotificationTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IEmailStoreNotificationTrigger), _inner); }
        /// <summary>
        /// Falls back to NativeObject when _inner is null, whereas smr uses _inner exactly as it
        /// is.
        /// </summary>
        private Windows.ApplicationModel.Background.IBackgroundTrigger sms() { return (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject); }
    }
}
