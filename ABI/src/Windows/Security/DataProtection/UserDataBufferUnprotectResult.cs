/*
 * Projects a native unprotect result as a .NET class with two read-only values, Status and
 * UnprotectedBuffer, both fetched from the native object through _default on every read. Wrapper
 * equality and hashing compare the native pointer from ThisPtr rather than the .NET reference, so
 * separate wrappers over one native object count as equal. FromAbi builds a wrapper from a raw
 * pointer, and GetInterface passes COM interface requests through to the object behind
 * NativeObject.
 */
namespace Windows.Security.DataProtection
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class UserDataBufferUnprotectResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        /// <summary>
        /// Identity pointer: _inner's pointer when _inner is set, otherwise the pointer of the
        /// IWinRTObject NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Security.DataProtection.IUserDataBufferUnprotectResult _default => _defaultLazy.Value;
        public static global::Windows.Security.DataProtection.UserDataBufferUnprotectResult FromAbi(nint thisPtr)
        {
            // Zero maps straight to null; only non-zero pointers go to MarshalInspectable.
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Security.DataProtection.UserDataBufferUnprotectResult>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Example: two null results give Zero == Zero, so true; one null against a live result
        /// compares Zero with its pointer.
        /// </summary>
        public static bool operator ==(UserDataBufferUnprotectResult x, UserDataBufferUnprotectResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(UserDataBufferUnprotectResult x, UserDataBufferUnprotectResult y) => !(x == y);
        public bool Equals(UserDataBufferUnprotectResult other) => this == other;
        public override bool Equals(object obj) => obj is UserDataBufferUnprotectResult that && this == that;
        /// <summary>
        /// Same pointer as the operators use, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IUserDataBufferUnprotectResult AsInternal(InterfaceTag<IUserDataBufferUnprotectResult> _) => _default;
        /// <summary>
        /// Neither property is cached here; each access calls through _default to the native
        /// object.
        /// </summary>
        public global::Windows.Security.DataProtection.UserDataBufferUnprotectStatus Status => _default.Status;
        public global::Windows.Storage.Streams.IBuffer UnprotectedBuffer => _default.UnprotectedBuffer;
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set before any check, so the out pointer is zero whenever the request is not
            // handled.
            ppv = default;

            // With IsOverridableInterface fixed at false, the early exit is taken for IInspectable
            // alone.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On success the native object gives a reference for iid; on a failing HRESULT the
            // method reports NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef yields the pointer returned to the caller, and the enclosing using
                    // then disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a single-interface wrapper around _inner for IUserDataBufferUnprotectResult, cast
        /// through object so the conversion is checked at run time.
        /// </summary>
        private global::Windows.Security.DataProtection.IUserDataBufferUnprotectResult MakeDefault()
        {
            return (global::Windows.Security.DataProtection.IUserDataBufferUnprotectResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.DataProtection.IUserDataBufferUnprotectResult), _inner);
        }
    }
}
