/*
 * Projects a native storage-item protection record whose single value, Availability, is read
 * through _default each time it is accessed. Equality operators, Equals and GetHashCode all
 * compare the native pointer from ThisPtr, so identity follows the native object and not the .NET
 * wrapper. FromAbi converts a raw pointer to a wrapper, mapping zero to null. GetInterface lets
 * COM queries on the wrapper be answered by the native object behind NativeObject.
 */
namespace Windows.Security.DataProtection
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class UserDataStorageItemProtectionInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        /// <summary>
        /// Pointer compared by equality and hashing; _inner's when present, otherwise
        /// NativeObject's.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Security.DataProtection.IUserDataStorageItemProtectionInfo _default => _defaultLazy.Value;
        public static global::Windows.Security.DataProtection.UserDataStorageItemProtectionInfo FromAbi(nint thisPtr)
        {
            // Zero short-circuits to null; any other pointer is marshaled into a wrapper.
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Security.DataProtection.UserDataStorageItemProtectionInfo>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null on either side is read as IntPtr.Zero before comparing, so two nulls are equal.
        /// </summary>
        public static bool operator ==(UserDataStorageItemProtectionInfo x, UserDataStorageItemProtectionInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(UserDataStorageItemProtectionInfo x, UserDataStorageItemProtectionInfo y) => !(x == y);
        public bool Equals(UserDataStorageItemProtectionInfo other) => this == other;
        /// <summary>
        /// Returns false for null and for objects that are not this class.
        /// </summary>
        public override bool Equals(object obj) => obj is UserDataStorageItemProtectionInfo that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IUserDataStorageItemProtectionInfo AsInternal(InterfaceTag<IUserDataStorageItemProtectionInfo> _) => _default;
        /// <summary>
        /// Not cached; every read calls the native object.
        /// </summary>
        public global::Windows.Security.DataProtection.UserDataAvailability Availability => _default.Availability;
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared before any check so a NotHandled result never leaves a stale pointer.
            ppv = default;

            // IInspectable is the only interface declined early, since IsOverridableInterface
            // never returns true.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On a non-negative HRESULT the native reference is returned and objRef is disposed by
            // the using block; on failure nothing is handed out.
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
        /// Wraps _inner for the single IUserDataStorageItemProtectionInfo interface, cast through
        /// object so the check happens at run time.
        /// </summary>
        private global::Windows.Security.DataProtection.IUserDataStorageItemProtectionInfo MakeDefault()
        {
            return (global::Windows.Security.DataProtection.IUserDataStorageItemProtectionInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.DataProtection.IUserDataStorageItemProtectionInfo), _inner);
        }
    }
}
