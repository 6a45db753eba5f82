/*
 * Wraps a native contact store notification trigger details object. It offers construction from an
 * ABI pointer, equality and hashing based on the native pointer, and COM interface queries. Those
 * queries are passed on to the native object, with IInspectable left to the runtime.
 */
namespace Windows.ApplicationModel.Contacts
{
#pragma warning disable CS0169
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ContactStoreNotificationTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used as this wrapper's identity by ==, Equals and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Resolved from _defaultLazy on first access and reused afterwards.
        /// </summary>
        private IContactStoreNotificationTriggerDetails _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer instead of asking MarshalInspectable for a wrapper.
        /// </summary>
        public static ContactStoreNotificationTriggerDetails FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ContactStoreNotificationTriggerDetails>.FromAbi(thisPtr);
        /// <summary>
        /// Both operands fall back to IntPtr.Zero when null, so null == null is true and null never
        /// equals a wrapper with a live pointer.
        /// </summary>
        public static bool operator ==(ContactStoreNotificationTriggerDetails x, ContactStoreNotificationTriggerDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(ContactStoreNotificationTriggerDetails x, ContactStoreNotificationTriggerDetails y) => !(x == y);
        public bool Equals(ContactStoreNotificationTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is ContactStoreNotificationTriggerDetails that && this == that;
        /// <summary>
        /// Consistent with ==: wrappers sharing a native pointer also share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag parameter exists only to pick this overload by its type argument; its value is
        /// ignored.
        /// </summary>
        private IContactStoreNotificationTriggerDetails AsInternal(InterfaceTag<IContactStoreNotificationTriggerDetails> _) => _default;

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // The out pointer starts at zero so the declined and failed paths both return it
            // cleared.
            ppv = global::System.IntPtr.Zero;
            bool isOverridableInterface = IsOverridableInterface(iid);
            // With IsOverridableInterface fixed at false, the only IID turned away here is
            // IInspectable's.
            if (isOverridableInterface || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is disposed on leaving this block; GetRef has already taken the reference
                // that is returned through ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Any IID the native object rejects ends here, reported as not handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IContactStoreNotificationTriggerDetails sic() => (IContactStoreNotificationTriggerDetails)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(IContactStoreNotificationTriggerDetails), _inner));
#pragma warning restore CS0169
#pragma warning restore CS0649
    }
}
