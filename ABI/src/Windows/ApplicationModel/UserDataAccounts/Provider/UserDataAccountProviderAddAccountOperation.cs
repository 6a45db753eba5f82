/*
 * Wraps a native add-account operation in a managed class, with FromAbi turning a native pointer
 * into an instance. ReportCompleted, ContentKinds and PartnerAccountInfos forward to the default
 * IUserDataAccountProviderAddAccountOperation interface through _default. Kind goes through a
 * separate IUserDataAccountProviderOperation wrapper taken from _lazyInterfaces. ThisPtr supplies
 * the native pointer behind equality and hashing, and interface queries from COM are answered from
 * the same native object.
 */
namespace Windows.ApplicationModel.UserDataAccounts.Provider
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class UserDataAccountProviderAddAccountOperation : global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer: _inner's pointer when _inner is set, otherwise the pointer of the
        /// IWinRTObject.NativeObject reference.
        /// </summary>
        private global::System.IntPtr ThisPtr 
        {
            get
            {
                return _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Every forwarding member reads this through _defaultLazy.Value, so they all share one
        /// wrapper.
        /// </summary>
        private global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderAddAccountOperation _default => _defaultLazy.Value;
        public static global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation FromAbi(global::System.IntPtr thisPtr)
        {
            // IntPtr.Zero maps to null. Any other pointer goes to MarshalInspectable to get the
            // managed operation object.
            return thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<UserDataAccountProviderAddAccountOperation>.FromAbi(thisPtr) : null;
        }
        /// <summary>
        /// Null sides become IntPtr.Zero before the comparison. For example, null == null is true,
        /// and two wrappers over the same native pointer are equal even when they are different
        /// managed objects.
        /// </summary>
        public static bool operator ==(UserDataAccountProviderAddAccountOperation x, UserDataAccountProviderAddAccountOperation y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(UserDataAccountProviderAddAccountOperation x, UserDataAccountProviderAddAccountOperation y) => !(x == y);
        public bool Equals(UserDataAccountProviderAddAccountOperation other) => this == other;
        public override bool Equals(object obj) => obj is UserDataAccountProviderAddAccountOperation that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Runtime.InteropServices.CustomQueryInterfaceResult IsOverridableInterface(in global::System.Guid iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed up front so every NotHandled return leaves no interface pointer behind.
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface always answers NotHandled, so this branch is never taken.
            var overriddenResult = IsOverridableInterface(iid);
            if (overriddenResult != global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled)
            {
                return overriddenResult;
            }

            // IInspectable itself is not answered from the native object; the runtime handles it.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means iid is supported. GetRef then gives the
            // caller its own reference, and disposing objRef releases only the temporary one.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// The tag's type is all that matters here; it routes callers to the default interface.
        /// </summary>
        private global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderAddAccountOperation AsInternal(InterfaceTag<global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderAddAccountOperation> _)
        {
            return _default;
        }

        public void ReportCompleted(string userDataAccountId)
        {
            // Passes the account id straight to the native operation. This is the only
            // ReportCompleted among these operation classes that takes an argument.
            _default.ReportCompleted(userDataAccountId);
        }
        private global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation AsInternal(InterfaceTag<global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation> _)
        {
            // Finds the IUserDataAccountProviderOperation entry by Type and casts it to the
            // matching Lazy, so the wrapper is built when Kind is first read.
            return ((global::System.Lazy<global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation)]).Value;
        }

        /// <summary>
        /// The interface member just returns the public Kind, so both paths read the same native
        /// value.
        /// </summary>
        global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderOperationKind Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation.Kind => Kind;
        public global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountContentKinds ContentKinds
        {
            get => _default.ContentKinds;
        }

        public global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderOperationKind Kind
        {
            // Kind belongs to the shared operation interface rather than the default one, so it is
            // read through the separate wrapper.
            get => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation>)).Kind;
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfo> PartnerAccountInfos
        {
            // Returns whatever list the native object reports; nothing is copied or cached here.
            get => _default.PartnerAccountInfos;
        }

        /// <summary>
        /// Wraps _inner alone as the default interface, while the operation wrapper below falls
        /// back to NativeObject when _inner is null.
        /// </summary>
        private global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderAddAccountOperation CreateDefaultInterface() => (global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderAddAccountOperation)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderAddAccountOperation), _inner);
        private global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation CreateOperationInterface() => (global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
