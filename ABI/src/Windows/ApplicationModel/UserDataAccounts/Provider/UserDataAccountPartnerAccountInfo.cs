/*
 * Wraps a native Windows Runtime partner-account object so managed code can read its kind, display
 * name and priority, each read forwarded through the _default interface view. Identity is the
 * native pointer, so equality and hashing work on ThisPtr rather than on managed references.
 * FromAbi turns raw pointers into instances, and GetInterface routes COM queries on the wrapper
 * back to the native object.
 */
namespace Windows.ApplicationModel.UserDataAccounts.Provider
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class UserDataAccountPartnerAccountInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native interface pointer taken from _inner; equality and hashing both rely on it.
        /// </summary>
        private System.IntPtr ThisPtr => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IUserDataAccountPartnerAccountInfo _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null; any other pointer goes to the WinRT marshaler, which
        /// produces the managed instance.
        /// </summary>
        public static UserDataAccountPartnerAccountInfo FromAbi(System.IntPtr thisPtr)
        {
            if (thisPtr == System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<UserDataAccountPartnerAccountInfo>.FromAbi(thisPtr);
        }
        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls are equal, and two distinct wrappers
        /// over one native pointer are also equal.
        /// </summary>
        public static bool operator ==(UserDataAccountPartnerAccountInfo x, UserDataAccountPartnerAccountInfo y)
        {
            return ((null != (object)x ? x.ThisPtr : System.IntPtr.Zero) == (null != (object)y ? y.ThisPtr : System.IntPtr.Zero));
        }
        public static bool operator !=(UserDataAccountPartnerAccountInfo x, UserDataAccountPartnerAccountInfo y)
        {
            return !(x == y);
        }
        public bool Equals(UserDataAccountPartnerAccountInfo other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is UserDataAccountPartnerAccountInfo other && this == other;
        }
        /// <summary>
        /// Hashes the same pointer the operators compare, so equal instances share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IUserDataAccountPartnerAccountInfo AsInternal(UserDataAccountPartnerAccountInfo.InterfaceTag<IUserDataAccountPartnerAccountInfo> _)
        => _default;
        public global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderPartnerAccountKind AccountKind
        {
            get => _default.AccountKind;
        }
        public string DisplayName
        {
            get => _default.DisplayName;
        }
        public uint Priority
        {
            get => _default.Priority;
        }
        /// <summary>
        /// Returns false for every IID, so this test never decides the result of GetInterface.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out System.IntPtr ppv)
        {
            ppv = System.IntPtr.Zero;
            // IInspectable requests return NotHandled, leaving them to the runtime's default query
            // handling.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID; a
            // failure leaves ppv zero and returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, so disposing the temporary objRef
                    // does not release the returned pointer.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IUserDataAccountPartnerAccountInfo CreateDefault() => (IUserDataAccountPartnerAccountInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUserDataAccountPartnerAccountInfo), _inner);
    }
}
