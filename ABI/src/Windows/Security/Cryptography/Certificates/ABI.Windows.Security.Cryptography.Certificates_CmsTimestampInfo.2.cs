/*
 * Supplies the members of CmsTimestampInfo. These are the cached default interface, the FromAbi
 * factory, pointer-based equality and hashing, and three read-only properties that each call the
 * native object. ICustomQueryInterface forwards interface queries to the wrapped native object and
 * leaves IInspectable to the runtime. No public constructor appears, so instances come from
 * FromAbi or from properties such as CmsSignerInfo.TimestampInfo.
 */
using System;

#pragma warning disable CA1416
namespace Windows.Security.Cryptography.Certificates
{
    public sealed partial class CmsTimestampInfo
    {
        // Fast access to the native interface ICmsTimestampInfo to avoid going through _inner.As()
        private ICmsTimestampInfo _default => _defaultLazy.Value;

        public static CmsTimestampInfo FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null. Any other pointer is turned into a managed wrapper by
            // the marshaler.
            if (thisPtr == IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<CmsTimestampInfo>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equality is by native pointer: x and y match when both wrap the same native object or
        /// when both are null, since null is counted as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(CmsTimestampInfo x, CmsTimestampInfo y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CmsTimestampInfo x, CmsTimestampInfo y) => !(x == y);
        public bool Equals(CmsTimestampInfo other) => this == other;
        public override bool Equals(object obj) => obj is CmsTimestampInfo that && this == that;
        /// <summary>
        /// Hashes ThisPtr, the value that == compares, so equal objects share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ICmsTimestampInfo AsInternal(InterfaceTag<ICmsTimestampInfo> _) => _default;

        // Instance methods
        public global::System.Collections.Generic.IReadOnlyList<Certificate> Certificates => _default.Certificates;

        public Certificate SigningCertificate => _default.SigningCertificate;

        /// <summary>
        /// Each read calls through to the native object. No value is cached on the managed side.
        /// </summary>
        public global::System.DateTimeOffset Timestamp => _default.Timestamp;

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // ppv is already zero here. IsOverridableInterface is constantly false, so only
            // IInspectable is returned as NotHandled before the native lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT counts as success and hands out the pointer for iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private ICmsTimestampInfo oid()
        {
            // Wraps _inner as ICmsTimestampInfo, with the cast checked at run time rather than by
            // the compiler.
            return (ICmsTimestampInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICmsTimestampInfo), _inner);
        }
    }
}
#pragma warning restore CA1416
