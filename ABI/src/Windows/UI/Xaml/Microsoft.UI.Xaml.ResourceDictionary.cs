namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ResourceDictionary :
        global::Windows.UI.Xaml.DependencyObject,
        global::System.Collections.Generic.IDictionary<object, object>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Public, so it can create a plain ResourceDictionary or the composed base of a subclass.
        /// hasInner tells the two cases apart.
        /// </summary>
        public ResourceDictionary() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Passing this as the outer object only for subclasses lets native code call back into
            // their managed overrides.
            bool hasInner = this.GetType() != typeof(ResourceDictionary);
            var __this = hasInner ? this : default;
            global::System.IntPtr __baseInterface;
            global::System.IntPtr thisPtr = _IResourceDictionaryFactory.Instance.CreateInstance(__this, out __baseInterface);
            try
            {
                // _inner must be set here because the lazy factories below depend on it.
                global::WinRT.ComWrappersHelper.Init(hasInner, this, thisPtr, __baseInterface, out _inner);
                // The dictionary projections are created on first cast or member use, not during
                // construction.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.IResourceDictionary>(() => (global::Windows.UI.Xaml.IResourceDictionary) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IResourceDictionary), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    { typeof(global::System.Collections.Generic.IDictionary<object, object>), new global::System.Lazy<global::System.Collections.Generic.IDictionary<object, object>>(() => (global::System.Collections.Generic.IDictionary<object, object>)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IDictionary<object, object>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<object, object>>), new global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<object, object>>>(() => (global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<object, object>>)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<object, object>>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // The base interface from CreateInstance is always released, whether or not Init
                // succeeds, so no reference is leaked.
                global::System.Runtime.InteropServices.Marshal.Release(__baseInterface);
            }
        }
    }
}
