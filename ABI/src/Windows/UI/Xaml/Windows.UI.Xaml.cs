/*
 * Wraps three Windows Runtime XAML classes (a resource dictionary, a routed event and routed event
 * arguments) as .NET objects that forward every call to a native object reference. Each wrapper
 * keeps its reference in _inner and reaches its default interface through _defaultLazy, which is
 * built on first use. Equality and hashing compare native pointers, not managed references, so two
 * wrappers over one native object are equal. The resource dictionary also exposes IDictionary and
 * IEnumerable members through lazily built single-interface objects kept in _lazyInterfaces. Each
 * wrapper answers COM interface queries by asking its native reference.
 */
namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ResourceDictionary :
        global::Windows.UI.Xaml.DependencyObject,
        global::System.Collections.Generic.IDictionary<global::System.Object, global::System.Object>,
        global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<global::System.Object, global::System.Object>>,
        global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Object, global::System.Object>>,
        global::System.Collections.IEnumerable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used only for equality and hashing. It reads _inner when set, otherwise
        /// the reference returned by the IWinRTObject.NativeObject implementation.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Built on first access. A Lazy&lt;T&gt; created from only a factory runs in thread-safe
        /// execution-and-publication mode, so concurrent first calls share one wrapper.
        /// </summary>
        private IResourceDictionary _default => _defaultLazy.Value;

        /// <summary>
        /// Creates a new native dictionary. It either stands alone or is composed with a managed
        /// subclass, depending on the runtime type of this.
        /// </summary>
        public ResourceDictionary() : base(global::WinRT.DerivedComposed.Instance)
        {
            // For new ResourceDictionary() this is false and no outer object is passed. For an
            // instance of a class derived from ResourceDictionary it is true and this is passed,
            // so the native object is created as part of the managed subclass.
            var isAggregation = this.GetType() != typeof(ResourceDictionary);
            var baseInterface = isAggregation ? this : null;
            // CreateInstance returns the target reference and, through the out parameter, an inner
            // interface pointer that this constructor must release.
            var __target = _IResourceDictionaryFactory.Instance.CreateInstance(baseInterface, out var __innerInterface);
            try
            {
                // Init receives both the target and the inner pointer together with the
                // aggregation flag, and produces the reference stored in _inner that every later
                // call goes through.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, __target, __innerInterface, out _inner);
                // The factory reads _inner only when first invoked, so it sees the value Init has
                // just assigned.
                _defaultLazy = new global::System.Lazy<IResourceDictionary>(() =>((IResourceDictionary)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IResourceDictionary), _inner)));
                // Keys are interface types and values are Lazy wrappers of exactly that interface
                // type. The AsInternal overloads cast each entry back to its matching Lazy type,
                // so a key and its Lazy type must always agree. The `_inner ?? NativeObject`
                // fallback covers instances where _inner was never set.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    { typeof(global::System.Collections.Generic.IDictionary<global::System.Object, global::System.Object>), new global::System.Lazy<global::System.Collections.Generic.IDictionary<global::System.Object, global::System.Object>>(() =>((global::System.Collections.Generic.IDictionary<global::System.Object, global::System.Object>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IDictionary<global::System.Object, global::System.Object>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))) },
                    { typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Object, global::System.Object>>), new global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Object, global::System.Object>>>(() =>((global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Object, global::System.Object>>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Object, global::System.Object>>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))) },
                };
            }
            finally
            {
                // Runs on both success and failure, so the out pointer from CreateInstance is
                // released even when Init or the later setup throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInterface);
            }
        }

        /// <summary>
        /// A zero pointer maps to null. Any other pointer is turned into a wrapper by
        /// MarshalInspectable and cast to this type. The `new` modifier hides the inherited FromAbi
        /// so callers get the typed result.
        /// </summary>
        public static new global::Windows.UI.Xaml.ResourceDictionary FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (global::Windows.UI.Xaml.ResourceDictionary)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.ResourceDictionary>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native object. The reference is first queried for the IID of the
        /// IResourceDictionary helper type, so _inner holds that interface rather than objRef
        /// itself.
        /// </summary>
        protected internal ResourceDictionary(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IResourceDictionary))));
            _defaultLazy = new global::System.Lazy<IResourceDictionary>(() =>((IResourceDictionary)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IResourceDictionary), _inner)));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.Collections.Generic.IDictionary<global::System.Object, global::System.Object>), new global::System.Lazy<global::System.Collections.Generic.IDictionary<global::System.Object, global::System.Object>>(() =>((global::System.Collections.Generic.IDictionary<global::System.Object, global::System.Object>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IDictionary<global::System.Object, global::System.Object>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))) },
                { typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Object, global::System.Object>>), new global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Object, global::System.Object>>>(() =>((global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Object, global::System.Object>>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Object, global::System.Object>>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))) },
            };
        }
        /// <summary>
        /// A null operand counts as pointer zero, so two nulls compare equal and null never equals
        /// a wrapper with a live pointer. Wrappers are equal when their native pointers match, even
        /// if they are different managed instances.
        /// </summary>
        public static bool operator ==(ResourceDictionary x, ResourceDictionary y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ResourceDictionary x, ResourceDictionary y) => !(x == y);
        public bool Equals(ResourceDictionary other) => this == other;
        public override bool Equals(object obj) => obj is ResourceDictionary that && this == that;
        /// <summary>
        /// Uses the same ThisPtr as ==, so equal wrappers always produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Used when a derived type supplies the composition marker. It does not assign _inner, and
        /// its default interface wraps NativeObject as a plain IInspectable instead of a
        /// single-interface object.
        /// </summary>
        protected ResourceDictionary(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IResourceDictionary>(() =>((IResourceDictionary)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject)));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.Collections.Generic.IDictionary<global::System.Object, global::System.Object>), new global::System.Lazy<global::System.Collections.Generic.IDictionary<global::System.Object, global::System.Object>>(() =>((global::System.Collections.Generic.IDictionary<global::System.Object, global::System.Object>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IDictionary<global::System.Object, global::System.Object>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))) },
                { typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Object, global::System.Object>>), new global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Object, global::System.Object>>>(() =>((global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Object, global::System.Object>>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Object, global::System.Object>>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))) },
            };
        }
        /// <summary>
        /// True only for an exact ResourceDictionary; every subclass reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(ResourceDictionary);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag argument carries no data. Its type argument only picks which AsInternal
        /// overload runs.
        /// </summary>
        private global::Windows.UI.Xaml.IResourceDictionary AsInternal(InterfaceTag<global::Windows.UI.Xaml.IResourceDictionary> _) => _default;
        /// <summary>
        /// Throws KeyNotFoundException if the IDictionary entry is absent from _lazyInterfaces, and
        /// InvalidCastException if the stored Lazy has a different type argument.
        /// </summary>
        private global::System.Collections.Generic.IDictionary<global::System.Object, global::System.Object> AsInternal(InterfaceTag<global::System.Collections.Generic.IDictionary<global::System.Object, global::System.Object>> _) => ((global::System.Lazy<global::System.Collections.Generic.IDictionary<global::System.Object, global::System.Object>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IDictionary<global::System.Object, global::System.Object>)]).Value;
        /// <summary>
        /// This member and the dictionary members below all go through the IDictionary wrapper,
        /// which is created on the first call to any of them.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::System.Object> Keys => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<global::System.Object, global::System.Object>>()).Keys;
        public global::System.Collections.Generic.ICollection<global::System.Object> Values => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<global::System.Object, global::System.Object>>()).Values;
        public int Count => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<global::System.Object, global::System.Object>>()).Count;
        public bool IsReadOnly => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<global::System.Object, global::System.Object>>()).IsReadOnly;
        public object this[object key]
        {
            get => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<global::System.Object, global::System.Object>>())[key];
            set => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<global::System.Object, global::System.Object>>())[key] = value;
        }
        public void Add(object key, object value) => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<global::System.Object, global::System.Object>>()).Add(key, value);
        public bool ContainsKey(object key) => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<global::System.Object, global::System.Object>>()).ContainsKey(key);
        public bool Remove(object key) => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<global::System.Object, global::System.Object>>()).Remove(key);
        public bool TryGetValue(object key, out object value) => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<global::System.Object, global::System.Object>>()).TryGetValue(key, out value);
        /// <summary>
        /// Binds to the single-argument ICollection Add. The two-argument IDictionary Add cannot
        /// take one argument.
        /// </summary>
        public void Add(global::System.Collections.Generic.KeyValuePair<object, object> item) => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<global::System.Object, global::System.Object>>()).Add(item);
        public void Clear() => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<global::System.Object, global::System.Object>>()).Clear();
        public bool Contains(global::System.Collections.Generic.KeyValuePair<object, object> item) => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<global::System.Object, global::System.Object>>()).Contains(item);
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<object, object>[] array, int arrayIndex) => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<global::System.Object, global::System.Object>>()).CopyTo(array, arrayIndex);
        /// <summary>
        /// The cast is required. Against IDictionary&lt;object, object&gt;, overload resolution
        /// drops base-interface methods when a derived one applies, so Remove(item) would bind to
        /// Remove(object key) and treat the whole pair as a key.
        /// </summary>
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<object, object>>.Remove(global::System.Collections.Generic.KeyValuePair<object, object> item) =>((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<object, object>>)AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<global::System.Object, global::System.Object>>())).Remove(item);
        /// <summary>
        /// Same lookup pattern as the IDictionary overload, but it reads the IEnumerable entry,
        /// which is a separate lazy wrapper over the same native object.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<object, object>> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Object, global::System.Object>>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Object, global::System.Object>>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Object, global::System.Object>>)]).Value;
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<object, object>> GetEnumerator() => AsInternal(new InterfaceTag<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Object, global::System.Object>>>()).GetEnumerator();
        /// <summary>
        /// The non-generic enumerator reuses the generic one, so both enumerate the same sequence.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();

        /// <summary>
        /// MergedDictionaries, Source and ThemeDictionaries go through _default, the
        /// IResourceDictionary interface, instead of the dictionary wrappers.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.ResourceDictionary> MergedDictionaries => _default.MergedDictionaries;
        public global::System.Uri Source { get => _default.Source; set => _default.Source = value; }
        public global::System.Collections.Generic.IDictionary<object, object> ThemeDictionaries => _default.ThemeDictionaries;
        /// <summary>
        /// Adds no interfaces of its own. The decision comes entirely from the DependencyObject
        /// base.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Called by the runtime when a COM caller queries this managed object. Overridable
        /// interfaces and IInspectable are returned as NotHandled so default handling applies. Any
        /// other IID is forwarded to the native reference.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Out parameters must be assigned before returning, and ppv stays zero on every
            // NotHandled path.
            ppv = default;
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any non-negative value counts as success, so a success
            // code other than zero also takes this branch.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The pointer from GetRef is what the caller receives. The local objRef wrapper is
                // disposed when the block exits, including on the return inside it.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _IResourceDictionaryFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// _obj is the factory's native reference, used both for this pointer and as its
            /// NativeObject.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Each access goes through _instance.Value. The constructor above relies on this to
            /// reach CreateInstance.
            /// </summary>
            internal static _IResourceDictionaryFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Always false, so the factory wrapper never reports an unwrappable native object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// The static constructor runs before the first access to Instance, so _instance is
            /// never null when read.
            /// </summary>
            static _IResourceDictionaryFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IResourceDictionaryFactory>();
            }
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class RoutedEvent :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer selection as in ResourceDictionary: _inner when set, otherwise
        /// NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IRoutedEvent _default => _defaultLazy.Value;

        /// <summary>
        /// No `new` modifier is needed because this class has no base type with a FromAbi to hide.
        /// A zero pointer still yields null.
        /// </summary>
        public static global::Windows.UI.Xaml.RoutedEvent FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (global::Windows.UI.Xaml.RoutedEvent)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.RoutedEvent>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null and identity handling are the same as in ResourceDictionary, comparing native
        /// pointers.
        /// </summary>
        public static bool operator ==(RoutedEvent x, RoutedEvent y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(RoutedEvent x, RoutedEvent y) => !(x == y);
        public bool Equals(RoutedEvent other) => this == other;
        public override bool Equals(object obj) => obj is RoutedEvent that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The class is sealed, so every instance is of this exact type and the answer can be a
        /// constant true.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Xaml.IRoutedEvent AsInternal(InterfaceTag<global::Windows.UI.Xaml.IRoutedEvent> _) => _default;
        /// <summary>
        /// Private and always false, so the only IID that GetInterface leaves unhandled without
        /// asking the native side is IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same query flow as in ResourceDictionary: IInspectable is returned as NotHandled, and
        /// every other IID goes to the native reference through TryAs and GetRef.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class RoutedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The identity pointer, chosen the same way as in the other wrappers.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Resolved on first access. OriginalSource is the only member that reads it.
        /// </summary>
        private IRoutedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer maps to null. Otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static global::Windows.UI.Xaml.RoutedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (global::Windows.UI.Xaml.RoutedEventArgs)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.RoutedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equal when both native pointers match or both operands are null.
        /// </summary>
        public static bool operator ==(RoutedEventArgs x, RoutedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(RoutedEventArgs x, RoutedEventArgs y) => !(x == y);
        public bool Equals(RoutedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is RoutedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True only for an exact RoutedEventArgs; derived classes report false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(RoutedEventArgs);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Xaml.IRoutedEventArgs AsInternal(InterfaceTag<global::Windows.UI.Xaml.IRoutedEventArgs> _) => _default;

        /// <summary>
        /// Forwarded to the native IRoutedEventArgs on every read.
        /// </summary>
        public object OriginalSource => _default.OriginalSource;
        /// <summary>
        /// Virtual here, unlike the private version in RoutedEvent, so a subclass can return true
        /// for an IID and make GetInterface leave it unhandled instead of asking the native object.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // The subclass decision is checked before the native reference is asked, so an
            // overridden IID never reaches TryAs.
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs falls through to NotHandled, with ppv still zero.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _IRoutedEventArgsFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Reads _obj directly. It has no _inner fallback like the outer classes.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Returns the shared instance held by _instance.
            /// </summary>
            internal static _IRoutedEventArgsFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Assigns _instance once, before the first use of the type.
            /// </summary>
            static _IRoutedEventArgsFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IRoutedEventArgsFactory>();
            }
        }
    }
}
