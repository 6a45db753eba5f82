/*
 * PropertyChangedEventArgs wraps a native event-args object and exposes its PropertyName through a
 * default interface built on first use. Identity is the native pointer. Equality and hashing
 * compare pointers, and FromAbi maps a zero pointer to null. Because the class is unsealed,
 * unwrapping the native object is reported only for the exact type, and subclasses may claim IIDs
 * that COM interface queries then leave to default handling. A factory helper, created on first
 * use through WeakLazy, is kept for construction.
 */
namespace Windows.UI.Xaml.Data
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public partial class PropertyChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native pointer comes from _inner when set, and from NativeObject otherwise.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Built on the first read of PropertyName.
        /// </summary>
        private global::Windows.UI.Xaml.Data.IPropertyChangedEventArgs _default => _defaultLazy.Value;
        public static global::Windows.UI.Xaml.Data.PropertyChangedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null rather than a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Data.PropertyChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null counts as pointer zero. Wrappers around the same native args compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Data.PropertyChangedEventArgs x, global::Windows.UI.Xaml.Data.PropertyChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Data.PropertyChangedEventArgs x, global::Windows.UI.Xaml.Data.PropertyChangedEventArgs y) => !(x == y);
        public bool Equals(PropertyChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PropertyChangedEventArgs other && this == other;
        /// <summary>
        /// The hash uses the same pointer as ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// False for any subclass instance, since GetType() then differs.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(PropertyChangedEventArgs);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Data.IPropertyChangedEventArgs AsInternal(InterfaceTag<global::Windows.UI.Xaml.Data.IPropertyChangedEventArgs> _) => _default;
        /// <summary>
        /// Read from the native object on each access. Whatever string it returns, including null
        /// or empty, is passed through unchanged.
        /// </summary>
        public string PropertyName => _default.PropertyName;
        /// <summary>
        /// A subclass returning true for an IID makes GetInterface answer NotHandled for it.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and claimed IIDs fall through to default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT of zero or more means the native object has iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The temporary reference is disposed after GetRef supplies ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// This and the next method create identical single-interface wrappers over _inner.
        /// </summary>
        private global::Windows.UI.Xaml.Data.IPropertyChangedEventArgs CreateDefaultInterface1() => (global::Windows.UI.Xaml.Data.IPropertyChangedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.IPropertyChangedEventArgs), _inner);
        private global::Windows.UI.Xaml.Data.IPropertyChangedEventArgs CreateDefaultInterface2() => (global::Windows.UI.Xaml.Data.IPropertyChangedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.IPropertyChangedEventArgs), _inner);
        /// <summary>
        /// Wraps NativeObject as an IInspectable and casts it to the default interface.
        /// </summary>
        private global::Windows.UI.Xaml.Data.IPropertyChangedEventArgs CreateInspectableInterface() => (global::Windows.UI.Xaml.Data.IPropertyChangedEventArgs)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
        internal partial class _IPropertyChangedEventArgsFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Returns the WeakLazy helper itself, without a cast.
            /// </summary>
            internal static global::Windows.UI.Xaml.Data.PropertyChangedEventArgs._IPropertyChangedEventArgsFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IPropertyChangedEventArgsFactory()
            {
                // The static constructor sets up the holder before Instance is read.
                _instance = new global::WinRT.WeakLazy<_IPropertyChangedEventArgsFactory>();
            }
        }
    }
}
