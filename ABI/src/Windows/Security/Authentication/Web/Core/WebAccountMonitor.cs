/*
 * Wraps a native Windows Runtime monitor that raises events when a web account is removed or
 * updated, when the default sign-in account changes, and when an account picture is updated. The
 * first three events forward add and remove to _default. AccountPictureUpdated instead goes
 * through a second interface held as a Lazy in _lazyInterfaces and requires a later OS build.
 * Equality and hashing follow the native interface pointer. COM interface queries are passed to
 * the wrapped object, except for IInspectable.
 */
namespace Windows.Security.Authentication.Web.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class WebAccountMonitor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Takes the pointer from _inner, or from NativeObject when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// _defaultLazy defers building the primary interface until an event accessor or AsInternal
        /// first needs it.
        /// </summary>
        private global::Windows.Security.Authentication.Web.Core.IWebAccountMonitor _default => _defaultLazy.Value;
    
        /// <summary>
        /// A zero pointer gives null. Any other pointer is marshalled by MarshalInspectable.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.Core.WebAccountMonitor FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor>.FromAbi(thisPtr);
        /// <summary>
        /// Null operands compare as IntPtr.Zero, so null == null is true and null against a live
        /// wrapper is false.
        /// </summary>
        public static bool operator ==(WebAccountMonitor x, WebAccountMonitor y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WebAccountMonitor x, WebAccountMonitor y) => !(x == y);
        public bool Equals(WebAccountMonitor other) => this == other;
        public override bool Equals(object obj) => obj is WebAccountMonitor other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal monitors hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }
        private IWebAccountMonitor AsInternal(InterfaceTag<IWebAccountMonitor> _) => _default;

        /// <summary>
        /// Both add and remove delegate to the native interface, so subscriptions live on that
        /// object rather than in a field of this class.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, object> DefaultSignInAccountChanged
        {
            add => _default.DefaultSignInAccountChanged += value;
            remove => _default.DefaultSignInAccountChanged -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs> Removed
        {
            add => _default.Removed += value;
            remove => _default.Removed -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs> Updated
        {
            add => _default.Updated += value;
            remove => _default.Updated -= value;
        }
        /// <summary>
        /// Looks up the entry keyed by typeof(IWebAccountMonitor2) and casts it to
        /// Lazy&lt;IWebAccountMonitor2&gt;. That cast requires the stored value to be exactly that
        /// Lazy type, and .Value creates the interface on first use.
        /// </summary>
        private IWebAccountMonitor2 AsInternal(InterfaceTag<IWebAccountMonitor2> _) => ((global::System.Lazy<IWebAccountMonitor2>)_lazyInterfaces[typeof(IWebAccountMonitor2)]).Value;

        /// <summary>
        /// Marked for a newer platform than the class itself, because the event belongs to the
        /// second interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs> AccountPictureUpdated
        {
            // Each add and each remove resolves the second interface again through AsInternal. The
            // Lazy in _lazyInterfaces makes later calls reuse the first result.
            add => AsInternal(new InterfaceTag<IWebAccountMonitor2>()).AccountPictureUpdated += value;
            remove => AsInternal(new InterfaceTag<IWebAccountMonitor2>()).AccountPictureUpdated -= value;
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// ppv is cleared up front, so each NotHandled return yields a null pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is left to the runtime.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs succeeds when its HRESULT is zero or more. GetRef fills ppv before the using
            // block disposes objRef.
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
        private global::Windows.Security.Authentication.Web.Core.IWebAccountMonitor IWebAccountMonitor_Untyped()
        {
            return (global::Windows.Security.Authentication.Web.Core.IWebAccountMonitor)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Authentication.Web.Core.IWebAccountMonitor), _inner);
        }
        private global::Windows.Security.Authentication.Web.Core.IWebAccountMonitor2 IWebAccountMonitor2_Untyped()
        {
            // Unlike IWebAccountMonitor_Untyped, this falls back to NativeObject when _inner is
            // null.
            return (global::Windows.Security.Authentication.Web.Core.IWebAccountMonitor2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Authentication.Web.Core.IWebAccountMonitor2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    
    }
}
