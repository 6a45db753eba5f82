/*
 * Wraps a native resolve-errors operation in a managed class, with FromAbi producing an instance
 * from a native pointer. ReportCompleted and UserDataAccountId forward to the default
 * IUserDataAccountProviderResolveErrorsOperation interface through _default. Kind is read through
 * a separate IUserDataAccountProviderOperation wrapper from _lazyInterfaces. The native pointer
 * from ThisPtr defines equality and hashing, and COM interface queries are answered from the same
 * native object.
 */
#pragma warning disable 659

namespace Windows.ApplicationModel.UserDataAccounts.Provider
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class UserDataAccountProviderResolveErrorsOperation : global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native identity of this wrapper: the pointer of _inner if present, else that of the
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
        /// Goes through _defaultLazy.Value on each access, so ReportCompleted and UserDataAccountId
        /// share a single default wrapper.
        /// </summary>
        private global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderResolveErrorsOperation _default => _defaultLazy.Value;
        public static global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation FromAbi(global::System.IntPtr thisPtr)
        {
            // Gives null for IntPtr.Zero. Otherwise MarshalInspectable builds or finds the managed
            // wrapper for the pointer.
            return thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<UserDataAccountProviderResolveErrorsOperation>.FromAbi(thisPtr) : null;
        }
        /// <summary>
        /// Both operands reduce to a pointer, with null becoming IntPtr.Zero. Equality therefore
        /// means the same native object, and two nulls are equal.
        /// </summary>
        public static bool operator ==(UserDataAccountProviderResolveErrorsOperation x, UserDataAccountProviderResolveErrorsOperation y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(UserDataAccountProviderResolveErrorsOperation x, UserDataAccountProviderResolveErrorsOperation y) => !(x == y);
        public bool Equals(UserDataAccountProviderResolveErrorsOperation other) => this == other;
        public override bool Equals(object obj) => obj is UserDataAccountProviderResolveErrorsOperation that && this == that;
        /// <summary>
        /// Hash and == use the same pointer, so objects that compare equal hash equally.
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
            // Starts at zero so each NotHandled outcome returns no pointer.
            ppv = global::System.IntPtr.Zero;
            // The overridable check always yields NotHandled, so control always falls through.
            var overriddenResult = IsOverridableInterface(iid);
            if (overriddenResult != global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled)
            {
                return overriddenResult;
            }

            // Requests for IInspectable are declined here and served by the runtime.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On an HRESULT of zero or more, ppv receives an added reference from GetRef. The
            // using block then disposes the temporary objRef, not the caller's reference.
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
        /// Overload chosen only by the tag's type; returns the default interface wrapper.
        /// </summary>
        private global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderResolveErrorsOperation AsInternal(InterfaceTag<global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderResolveErrorsOperation> _)
        {
            return _default;
        }

        public void ReportCompleted()
        {
            // Takes no arguments and forwards directly to the native operation.
            _default.ReportCompleted();
        }
        private global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation AsInternal(InterfaceTag<global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation> _)
        {
            // Type-keyed lookup of the shared operation interface, cast to its Lazy so the wrapper
            // is built on the first read of Kind.
            return ((global::System.Lazy<global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation)]).Value;
        }

        /// <summary>
        /// The interface member delegates to the public Kind, so both reach the same native call.
        /// </summary>
        global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderOperationKind Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation.Kind => Kind;
        public global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderOperationKind Kind
        {
            // Reads Kind through the shared operation interface, not the default one.
            get => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation>)).Kind;
        }

        public string UserDataAccountId
        {
            // Read-only; each read asks the native default interface again.
            get => _default.UserDataAccountId;
        }

        /// <summary>
        /// Only _inner is wrapped here. The operation wrapper below falls back to NativeObject when
        /// _inner is null.
        /// </summary>
        private global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderResolveErrorsOperation CreateDefaultInterface() => (global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderResolveErrorsOperation)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderResolveErrorsOperation), _inner);
        private global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation CreateOperationInterface() => (global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
