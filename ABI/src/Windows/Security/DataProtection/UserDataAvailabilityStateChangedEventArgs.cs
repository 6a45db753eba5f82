/*
 * Wraps a native Windows Runtime event-arguments object in a projected .NET class. Its one public
 * call, GetDeferral, forwards to the interface reached through _default. Identity rests on the
 * native pointer: the equality operators, both Equals overloads and GetHashCode all go through
 * ThisPtr, so two wrappers around the same native object compare equal. FromAbi turns a raw
 * pointer into a wrapper. The ICustomQueryInterface implementation answers COM queries on the
 * wrapper by asking the native object held in NativeObject.
 */
namespace Windows.Security.DataProtection
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class UserDataAvailabilityStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        /// <summary>
        /// Pointer that defines identity for this wrapper; it uses _inner when set and otherwise
        /// falls back to the object's IWinRTObject view.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Security.DataProtection.IUserDataAvailabilityStateChangedEventArgs _default => _defaultLazy.Value;
        public static global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer becomes null without reaching the marshaler, so an absent native
            // object maps to a null wrapper.
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null operands count as IntPtr.Zero, so two nulls compare equal, while a null and a
        /// wrapper with a non-zero pointer do not.
        /// </summary>
        public static bool operator ==(UserDataAvailabilityStateChangedEventArgs x, UserDataAvailabilityStateChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(UserDataAvailabilityStateChangedEventArgs x, UserDataAvailabilityStateChangedEventArgs y) => !(x == y);
        public bool Equals(UserDataAvailabilityStateChangedEventArgs other) => this == other;
        /// <summary>
        /// Null and objects of any other type fail the pattern test and compare unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is UserDataAvailabilityStateChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer the operators compare, which keeps hashing consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IUserDataAvailabilityStateChangedEventArgs AsInternal(InterfaceTag<IUserDataAvailabilityStateChangedEventArgs> _) => _default;
        public global::Windows.Foundation.Deferral GetDeferral() => _default.GetDeferral();
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so that every NotHandled path hands back a zero pointer.
            ppv = default;

            // IsOverridableInterface always returns false, so only a request for IInspectable is
            // declined here, leaving that interface to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; a non-negative value means the native object supports iid,
            // and any failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block disposes the temporary reference from TryAs once GetRef has
                // produced the pointer placed in ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject bound to this one interface type; the
        /// cast through object is resolved at run time instead of being checked by the compiler.
        /// </summary>
        private global::Windows.Security.DataProtection.IUserDataAvailabilityStateChangedEventArgs MakeDefault()
        {
            return (global::Windows.Security.DataProtection.IUserDataAvailabilityStateChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.DataProtection.IUserDataAvailabilityStateChangedEventArgs), _inner);
        }
    }
}
