/*
 * Projects a native manager that protects and unprotects buffers and storage items for a user's
 * data, and raises an event when data availability changes. Instances come from the static
 * TryGetDefault and TryGetForUser, which call a cached statics object; instance calls and event
 * subscriptions forward unchanged to the interface behind _default. The static constructor sets
 * _factory, which As<I> uses to hand out other factory interfaces. As in the other projected
 * classes, equality and hashing compare the native pointer, and GetInterface forwards COM
 * interface queries to NativeObject.
 */
namespace Windows.Security.DataProtection
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class UserDataProtectionManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The .NET event has no backing field; adding or removing a handler subscribes or
        /// unsubscribes directly on the native interface behind _default.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Security.DataProtection.UserDataProtectionManager, global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs> DataAvailabilityStateChanged
        {
            add => _default.DataAvailabilityStateChanged += value;
            remove => _default.DataAvailabilityStateChanged -= value;
        }

        /// <summary>
        /// Pointer used for identity; it takes _inner first and falls back to NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Security.DataProtection.IUserDataProtectionManager _default => _defaultLazy.Value;
        /// <summary>
        /// Asks the activation factory set up in the static constructor for interface I, which is
        /// how factory interfaces other than the statics are reached.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Both static entry points call the statics helper, which reads its WeakLazy instance and
        /// casts it to IUserDataProtectionManagerStatics on every call.
        /// </summary>
        public static global::Windows.Security.DataProtection.UserDataProtectionManager TryGetDefault() => UserDataProtectionManager._IUserDataProtectionManagerStatics.Instance.TryGetDefault();
        public static global::Windows.Security.DataProtection.UserDataProtectionManager TryGetForUser(global::Windows.System.User user) => UserDataProtectionManager._IUserDataProtectionManagerStatics.Instance.TryGetForUser(user);
        public static global::Windows.Security.DataProtection.UserDataProtectionManager FromAbi(nint thisPtr)
        {
            // Zero becomes null here, so a native call that yields no manager surfaces as null.
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Security.DataProtection.UserDataProtectionManager>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Nulls are read as IntPtr.Zero, so null == null holds and null differs from any manager
        /// with a non-zero pointer.
        /// </summary>
        public static bool operator ==(UserDataProtectionManager x, UserDataProtectionManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(UserDataProtectionManager x, UserDataProtectionManager y) => !(x == y);
        public bool Equals(UserDataProtectionManager other) => this == other;
        public override bool Equals(object obj) => obj is UserDataProtectionManager that && this == that;
        /// <summary>
        /// Hash of the compared pointer, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        internal partial class _IUserDataProtectionManagerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private static global::WinRT.WeakLazy<global::Windows.Security.DataProtection.UserDataProtectionManager._IUserDataProtectionManagerStatics> _instance = new global::WinRT.WeakLazy<global::Windows.Security.DataProtection.UserDataProtectionManager._IUserDataProtectionManagerStatics>();
            internal static global::Windows.Security.DataProtection.IUserDataProtectionManagerStatics Instance => (global::Windows.Security.DataProtection.IUserDataProtectionManagerStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Unlike the outer class, this helper reports false here and exposes _obj as its
            /// native object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IUserDataProtectionManager AsInternal(InterfaceTag<IUserDataProtectionManager> _) => _default;
        /// <summary>
        /// These methods return the native IAsyncOperation from _default as is; awaiting it and
        /// handling its result or failure are left to the caller.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.DataProtection.UserDataStorageItemProtectionStatus> ProtectStorageItemAsync(global::Windows.Storage.IStorageItem storageItem, global::Windows.Security.DataProtection.UserDataAvailability availability) => _default.ProtectStorageItemAsync(storageItem, availability);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.DataProtection.UserDataStorageItemProtectionInfo> GetStorageItemProtectionInfoAsync(global::Windows.Storage.IStorageItem storageItem) => _default.GetStorageItemProtectionInfoAsync(storageItem);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> ProtectBufferAsync(global::Windows.Storage.Streams.IBuffer unprotectedBuffer, global::Windows.Security.DataProtection.UserDataAvailability availability) => _default.ProtectBufferAsync(unprotectedBuffer, availability);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.DataProtection.UserDataBufferUnprotectResult> UnprotectBufferAsync(global::Windows.Storage.Streams.IBuffer protectedBuffer) => _default.UnprotectBufferAsync(protectedBuffer);
        /// <summary>
        /// Synchronous call to the native object, passing availability through without checking it.
        /// </summary>
        public bool IsContinuedDataAvailabilityExpected(global::Windows.Security.DataProtection.UserDataAvailability availability) => _default.IsContinuedDataAvailabilityExpected(availability);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed up front so the out pointer is empty on every NotHandled return.
            ppv = default;

            // IsOverridableInterface is always false, so the only early decline is for
            // IInspectable, which stays with the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means iid is supported; the reference then goes out through
            // ppv and the temporary objRef is disposed by using.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Sets _factory with the namespace and runtime class name, once per process before first
        /// use of the type, so that As&lt;I&gt; has a factory to query.
        /// </summary>
        static UserDataProtectionManager()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Security.DataProtection", "Windows.Security.DataProtection.UserDataProtectionManager");
        }
        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject for IUserDataProtectionManager; the
        /// cast through object is checked only at run time.
        /// </summary>
        private global::Windows.Security.DataProtection.IUserDataProtectionManager MakeDefault()
        {
            return (global::Windows.Security.DataProtection.IUserDataProtectionManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.DataProtection.IUserDataProtectionManager), _inner);
        }
    }
}
