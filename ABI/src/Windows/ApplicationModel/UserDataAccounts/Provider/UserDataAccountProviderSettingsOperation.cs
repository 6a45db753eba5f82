/*
 * Wraps a native settings operation in a managed class, with FromAbi turning a native pointer into
 * an instance. ReportCompleted and UserDataAccountId forward to the default
 * IUserDataAccountProviderSettingsOperation interface through _default. Kind is read through a
 * separate IUserDataAccountProviderOperation wrapper held in _lazyInterfaces. Equality, hashing
 * and the COM interface lookup all rest on the native object behind ThisPtr.
 */
namespace Windows.ApplicationModel.UserDataAccounts.Provider
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class UserDataAccountProviderSettingsOperation : global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Chooses _inner's pointer when _inner exists, and otherwise the pointer of the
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
        /// Resolves through _defaultLazy.Value, so every default-interface call reuses one wrapper.
        /// </summary>
        private global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderSettingsOperation _default => _defaultLazy.Value;
        public static global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation FromAbi(global::System.IntPtr thisPtr)
        {
            // Maps IntPtr.Zero to null and passes every other pointer to MarshalInspectable to
            // obtain the managed object.
            return thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<UserDataAccountProviderSettingsOperation>.FromAbi(thisPtr) : null;
        }
        /// <summary>
        /// Compares native pointers, with null treated as IntPtr.Zero. For example, a wrapper whose
        /// ThisPtr is 0x10 equals any other wrapper over 0x10, and never equals null.
        /// </summary>
        public static bool operator ==(UserDataAccountProviderSettingsOperation x, UserDataAccountProviderSettingsOperation y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(UserDataAccountProviderSettingsOperation x, UserDataAccountProviderSettingsOperation y) => !(x == y);
        public bool Equals(UserDataAccountProviderSettingsOperation other) => this == other;
        public override bool Equals(object obj) => obj is UserDataAccountProviderSettingsOperation that && this == that;
        /// <summary>
        /// Hashes the pointer that equality uses, so equal objects share a hash code.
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
            // Cleared before any check, so each NotHandled result leaves ppv at zero.
            ppv = global::System.IntPtr.Zero;
            // Always NotHandled, so execution goes on to the IInspectable and TryAs checks.
            var overriddenResult = IsOverridableInterface(iid);
            if (overriddenResult != global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled)
            {
                return overriddenResult;
            }

            // IInspectable is not answered from the native object; default handling applies.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means iid is supported. GetRef gives the caller an
            // added reference, and the using block releases only objRef.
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
        /// Selected by the tag's type alone; it returns the default settings interface wrapper.
        /// </summary>
        private global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderSettingsOperation AsInternal(InterfaceTag<global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderSettingsOperation> _)
        {
            return _default;
        }

        public void ReportCompleted()
        {
            // Forwards with no arguments to the native operation.
            _default.ReportCompleted();
        }
        private global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation AsInternal(InterfaceTag<global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation> _)
        {
            // Retrieves the shared operation interface by Type and casts it to its Lazy, which
            // creates the wrapper on first use.
            return ((global::System.Lazy<global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation)]).Value;
        }

        /// <summary>
        /// The interface member returns the public Kind, keeping a single path to the native value.
        /// </summary>
        global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderOperationKind Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation.Kind => Kind;
        public global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderOperationKind Kind
        {
            // Kind comes from the shared operation interface, not the default settings one.
            get => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation>)).Kind;
        }

        public string UserDataAccountId
        {
            // Each read asks the native default interface; no value is kept on the managed side.
            get => _default.UserDataAccountId;
        }

        /// <summary>
        /// Wraps only _inner, while the operation wrapper below uses NativeObject when _inner is
        /// null.
        /// </summary>
        private global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderSettingsOperation CreateDefaultInterface() => (global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderSettingsOperation)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderSettingsOperation), _inner);
        private global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation CreateOperationInterface() => (global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
