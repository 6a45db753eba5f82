/*
 * Wraps a native contact store notification trigger and presents it as an IBackgroundTrigger. New
 * instances are activated by the parameterless constructor, and existing native objects are
 * wrapped by FromAbi. Identity is decided by the native pointer, so separate wrappers of one
 * object are equal. The default interface and the IBackgroundTrigger view come from CreateDefault
 * and CreateBackgroundTrigger over the same reference. GetInterface forwards native interface
 * requests to that reference.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ContactStoreNotificationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IContactStoreNotificationTrigger _default => _defaultLazy.Value;
        /// <summary>
        /// The activation factory makes the native object, and the chained constructor takes its
        /// reference. Only then does the body register this wrapper under ThisPtr and call
        /// ComWrappersHelper.Init with _inner.
        /// </summary>
        public ContactStoreNotificationTrigger() :
                this(global::WinRT.ActivationFactory<Windows.ApplicationModel.Background.ContactStoreNotificationTrigger>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// Creates an RCW type from the given raw object pointer.
        /// </summary>
        /// <param name="thisPtr">A raw object pointer.</param>
        /// <returns>The type's RCW.</returns>
        public static Windows.ApplicationModel.Background.ContactStoreNotificationTrigger FromAbi(global::System.IntPtr thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<Windows.ApplicationModel.Background.ContactStoreNotificationTrigger>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Pointers are compared, not managed references. Null becomes IntPtr.Zero, so a null and a
        /// live wrapper are unequal and two nulls are equal.
        /// </summary>
        public static bool operator ==(ContactStoreNotificationTrigger x, ContactStoreNotificationTrigger y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ContactStoreNotificationTrigger x, ContactStoreNotificationTrigger y) => !(x == y);
        public bool Equals(ContactStoreNotificationTrigger other) => this == other;
        public override bool Equals(object obj) => obj is ContactStoreNotificationTrigger other && this == other;
        /// <summary>
        /// The hash follows ThisPtr, matching the equality rule.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.ApplicationModel.Background.IContactStoreNotificationTrigger AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IContactStoreNotificationTrigger> _) => _default;

        /// <summary>
        /// The view is stored as a Lazy in _lazyInterfaces under the IBackgroundTrigger type, so
        /// the first call creates it and later calls reuse it.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTrigger> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTrigger>) _lazyInterfaces[typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger)]).Value;

        // Overridable interface support
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Custom implementation of QueryInterface to allow for overridable interface support
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // With IsOverridableInterface fixed at false, only the IInspectable GUID is declined
            // here.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // When TryAs returns an HRESULT of zero or more, ppv receives the pointer from GetRef
            // and objRef is disposed at the end of the using block.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // On a failed query, ppv remains zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.ApplicationModel.Background.IContactStoreNotificationTrigger CreateDefault()
        {
            // The cast through object defers the type check to run time.
            return (global::Windows.ApplicationModel.Background.IContactStoreNotificationTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IContactStoreNotificationTrigger), _inner);
        }

        private global::Windows.ApplicationModel.Background.IBackgroundTrigger CreateBackgroundTrigger()
        {
            // _inner is used when present, and NativeObject otherwise.
            return (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
