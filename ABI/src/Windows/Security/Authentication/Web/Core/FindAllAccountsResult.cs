/*
 * Wraps a native Windows Runtime result object that reports the accounts a lookup found, the
 * provider error and a status. Every public property reads through _default, which _defaultLazy
 * builds on first use. Equality and hashing use the native interface pointer, so two wrappers over
 * the same native object count as one. GetInterface answers COM interface queries by asking the
 * wrapped native object, apart from IInspectable, which it leaves to the runtime.
 */
namespace Windows.Security.Authentication.Web.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class FindAllAccountsResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Resolves the raw native pointer from _inner. If _inner is null, it falls back to the
        /// IWinRTObject NativeObject reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// _defaultLazy.Value is only evaluated on first access, so the typed interface isn't built
        /// until a property or AsInternal needs it.
        /// </summary>
        private global::Windows.Security.Authentication.Web.Core.IFindAllAccountsResult _default => _defaultLazy.Value;
    
        /// <summary>
        /// A zero pointer maps to null without reaching MarshalInspectable. Any other pointer goes
        /// to MarshalInspectable to get a managed wrapper.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult>.FromAbi(thisPtr);
        /// <summary>
        /// A null operand counts as IntPtr.Zero. For example, null == null is Zero == Zero, which
        /// is true, while null against a wrapper with pointer P is Zero == P, which is false.
        /// </summary>
        public static bool operator ==(FindAllAccountsResult x, FindAllAccountsResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(FindAllAccountsResult x, FindAllAccountsResult y) => !(x == y);
        public bool Equals(FindAllAccountsResult other) => this == other;
        public override bool Equals(object obj) => obj is FindAllAccountsResult other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always produce the
        /// same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }
        private IFindAllAccountsResult AsInternal(InterfaceTag<IFindAllAccountsResult> _) => _default;

        /// <summary>
        /// Each read crosses into the native object through _default. The list isn't cached in this
        /// class.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount> Accounts
        {
            get => _default.Accounts;
        }
        public global::Windows.Security.Authentication.Web.Core.WebProviderError ProviderError
        {
            get => _default.ProviderError;
        }
        public global::Windows.Security.Authentication.Web.Core.FindAllWebAccountsStatus Status
        {
            get => _default.Status;
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// ppv is set to zero first, so every NotHandled path hands back a null pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable returns NotHandled so that the runtime supplies its own implementation.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any value of zero or more means the native object
            // supports iid. GetRef runs before the using block disposes objRef.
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
        private global::Windows.Security.Authentication.Web.Core.IFindAllAccountsResult IFindAllAccountsResult_Untyped()
        {
            // Casts through object because the cast is resolved at run time by
            // SingleInterfaceOptimizedObject, not by a static conversion.
            return (global::Windows.Security.Authentication.Web.Core.IFindAllAccountsResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Authentication.Web.Core.IFindAllAccountsResult), _inner);
        }
    }
}
