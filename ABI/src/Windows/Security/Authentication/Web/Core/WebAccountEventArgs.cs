/*
 * Wraps a native Windows Runtime event-argument object that carries a single web account. The
 * Account property reads through _default, which _defaultLazy creates the first time it is used.
 * Identity comes from the native interface pointer, and the equality operators, both Equals
 * overloads and GetHashCode all agree on it. COM interface queries are passed on to the wrapped
 * object, except for IInspectable, which the runtime handles itself.
 */
namespace Windows.Security.Authentication.Web.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class WebAccountEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers _inner's pointer. It reads NativeObject only when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Security.Authentication.Web.Core.IWebAccountEventArgs _default => _defaultLazy.Value;
    
        /// <summary>
        /// Returns null for a zero pointer. Other pointers are marshalled into a managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with null treated as IntPtr.Zero. Two separate wrappers over
        /// one native object are therefore equal.
        /// </summary>
        public static bool operator ==(WebAccountEventArgs x, WebAccountEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WebAccountEventArgs x, WebAccountEventArgs y) => !(x == y);
        public bool Equals(WebAccountEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WebAccountEventArgs other && this == other;
        /// <summary>
        /// Kept consistent with ==: the hash comes from the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }
        /// <summary>
        /// The InterfaceTag parameter only picks this overload by type. Its value is never read.
        /// </summary>
        private IWebAccountEventArgs AsInternal(InterfaceTag<IWebAccountEventArgs> _) => _default;

        /// <summary>
        /// Fetched from the native object through _default on every read.
        /// </summary>
        public global::Windows.Security.Credentials.WebAccount Account
        {
            get => _default.Account;
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// ppv starts at zero, so an unhandled query leaves no pointer behind.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means iid is available. ppv is copied out with
            // GetRef before objRef is disposed.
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
        private global::Windows.Security.Authentication.Web.Core.IWebAccountEventArgs IWebAccountEventArgs_Untyped()
        {
            // Builds a single-interface wrapper over _inner and casts it through object, so the
            // conversion is checked at run time.
            return (global::Windows.Security.Authentication.Web.Core.IWebAccountEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Authentication.Web.Core.IWebAccountEventArgs), _inner);
        }
    }
}
