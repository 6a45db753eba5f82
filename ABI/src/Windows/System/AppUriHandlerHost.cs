/*
 * Wraps a native Windows Runtime host object that carries one Name string, and lets managed code
 * create it with or without a name and then read or change that name. Both public constructors
 * first get a native object reference and pass it to the chained constructor that fills _inner.
 * Only then do they register this wrapper against ThisPtr and initialise the ComWrappers helper,
 * so those two calls must stay after activation. Name goes through _default, while equality,
 * hashing and native interface queries all work from the pointer held in _inner.
 */
using System;
using WinRT;

namespace Windows.System
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class AppUriHandlerHost :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Equality and hashing below depend on this pointer, which is read from _inner.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is object)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private IAppUriHandlerHost _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a default instance through the class activation factory. Registration runs in
        /// the body because ThisPtr reads _inner, which is only set once the chained constructor
        /// has returned.
        /// </summary>
        public AppUriHandlerHost() : this(ActivationFactory<AppUriHandlerHost>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public AppUriHandlerHost(string name) : this(new global::System.Func<WinRT.IObjectReference>(() =>
        {
            // CreateInstance returns a raw ABI pointer. It is turned into an object reference
            // first, and the finally block then releases the raw pointer even if that conversion
            // throws.
            var objRef = _IAppUriHandlerHostFactory.Instance.CreateInstance(name);
            try
            {
                return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(objRef);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(objRef);
            }
        }).Invoke())
        {
            // Same two steps as the default constructor, in the same order, now for the named
            // instance.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null rather than a wrapper. Any other pointer is resolved by
        /// MarshalInspectable and then cast, and that cast throws if the resolved object is not an
        /// AppUriHandlerHost.
        /// </summary>
        public static AppUriHandlerHost FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : (AppUriHandlerHost)MarshalInspectable<AppUriHandlerHost>.FromAbi(thisPtr);
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are separate
        /// managed objects. Null maps to zero, so two nulls are equal and null never matches a
        /// wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(AppUriHandlerHost x, AppUriHandlerHost y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AppUriHandlerHost x, AppUriHandlerHost y) => !(x == y);
        public bool Equals(AppUriHandlerHost other) => this == other;
        public override bool Equals(object obj) => obj is AppUriHandlerHost other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers land in the same
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private IAppUriHandlerHost AsInternal(InterfaceTag<IAppUriHandlerHost> _) => _default;
        public string Name
        {
            get => _default.Name;
            set => _default.Name = value;
        }
        #region Interface IDynamicInterfaceCastable support
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Sets ppv to zero first, so every NotHandled path hands back an empty pointer.
        /// IInspectable queries are left to the runtime's default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, so any non-negative value means the interface was found.
            // GetRef gives ppv its own reference, which outlives the disposal of objRef at the end
            // of the using block.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        #endregion

        [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
        internal partial class _IAppUriHandlerHostFactory :
            WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            internal static _IAppUriHandlerHostFactory Instance => _instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Creates the lazy holder before Instance can be read, so the factory used by the
            /// named constructor is built on first use.
            /// </summary>
            static _IAppUriHandlerHostFactory()
            {
                _instance = new WinRT.WeakLazy<_IAppUriHandlerHostFactory>();
            }
        }
    }
}
