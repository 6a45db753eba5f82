/*
 * Wraps four Windows Runtime XAML data-binding classes as .NET types so managed code can create,
 * pass and use native binding objects. Each wrapper holds a native object reference in _inner and
 * forwards every property, method and interface query to it through an interface view that a Lazy
 * builds on first use. Binding reaches its newer members through a second view kept in
 * _lazyInterfaces. Wrappers come from a factory-backed public constructor, from FromAbi for a raw
 * pointer, or from a protected constructor over an existing reference. Equality and hashing
 * compare native pointers, not managed identity.
 */
namespace Windows.UI.Xaml.Data
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class Binding : global::Windows.UI.Xaml.Data.BindingBase, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that identifies this wrapper. The equality operators and GetHashCode both
        /// read it, so two wrappers over the same native object compare equal and hash alike. When
        /// _inner is null, it reads the pointer of whatever reference IWinRTObject.NativeObject
        /// reports instead.
        /// </summary>
        private System.IntPtr ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Forces the IBinding view on first read. Every plain Binding property below goes through
        /// it, so it must not be read before a constructor has assigned _defaultLazy.
        /// </summary>
        private global::Windows.UI.Xaml.Data.IBinding _default => _defaultLazy.Value;
        /// <summary>
        /// Creates a fresh native Binding. hasInner is true only when the runtime type is a
        /// subclass of Binding. Only then is this passed to the factory as the outer object for
        /// aggregation; an exact Binding passes null and gets a standalone native object.
        /// </summary>
        public Binding() : base(WinRT.DerivedComposed.Instance)
        {
            bool hasInner = GetType() != typeof(Binding);
            var __this = hasInner ? this : null;
            // ifaceRef is an out pointer that this constructor owns from here on. The finally
            // block releases it even if Init or the dictionary setup throws.
            var __ifaceRef = _IBindingFactory.Instance.CreateInstance(__this, out var ifaceRef);
            try
            {
                // Init assigns _inner from the two references. The Lazy factories below read
                // _inner only when first evaluated, so Init has to finish before any property is
                // used.
                WinRT.ComWrappersHelper.Init(hasInner, this, __ifaceRef, ifaceRef, out _inner);
                // The lambda reads _inner at evaluation time, not now, so the view always wraps
                // the reference Init produced.
                _defaultLazy = new System.Lazy<global::Windows.UI.Xaml.Data.IBinding>(() => (global::Windows.UI.Xaml.Data.IBinding)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.IBinding), _inner));
                // Maps each secondary interface type to a Lazy of that interface. The IBinding2
                // AsInternal overload casts the entry back to Lazy<IBinding2>, so the key and the
                // Lazy's type argument must stay in step. That view falls back to NativeObject
                // when _inner is null.
                _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>
                {
                { typeof(global::Windows.UI.Xaml.Data.IBinding2), new System.Lazy<global::Windows.UI.Xaml.Data.IBinding2>(() => (global::Windows.UI.Xaml.Data.IBinding2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.IBinding2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // Drops this constructor's hold on ifaceRef once Init has run, so the extra
                // reference from the factory is not leaked on success or failure.
                System.Runtime.InteropServices.Marshal.Release(ifaceRef);
            }
        }
        /// <summary>
        /// Maps a raw native pointer to a Binding wrapper. A zero pointer returns null at once
        /// instead of reaching the marshaler; any other pointer goes through MarshalInspectable for
        /// Binding.
        /// </summary>
        public static global::Windows.UI.Xaml.Data.Binding FromAbi(System.IntPtr thisPtr)
        {
            if (thisPtr == System.IntPtr.Zero) return default;
            return (global::Windows.UI.Xaml.Data.Binding)WinRT.MarshalInspectable<global::Windows.UI.Xaml.Data.Binding>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing native reference instead of creating one. It asks objRef for the
        /// IBinding interface id taken from the helper type, and _inner keeps the resulting
        /// reference. No factory call is made, so there is no ifaceRef to release here.
        /// </summary>
        protected internal Binding(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Data.IBinding))));
            _defaultLazy = new System.Lazy<global::Windows.UI.Xaml.Data.IBinding>(() => (global::Windows.UI.Xaml.Data.IBinding)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.IBinding), _inner));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Data.IBinding2), new System.Lazy<global::Windows.UI.Xaml.Data.IBinding2>(() => (global::Windows.UI.Xaml.Data.IBinding2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.IBinding2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// Compares native pointers, treating a null operand as IntPtr.Zero. So two nulls are
        /// equal, and x == y never dereferences a null side.
        /// </summary>
        public static bool operator ==(Binding x, Binding y) => (x is null ? System.IntPtr.Zero : x.ThisPtr) == (y is null ? System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(Binding x, Binding y) => !(x == y);
        /// <summary>
        /// Delegates to the operator, so a null argument is handled the same way.
        /// </summary>
        public bool Equals(Binding other) => this == other;
        /// <summary>
        /// Returns false for any object that is not a Binding, even one that wraps the same native
        /// object under another wrapper type.
        /// </summary>
        public override bool Equals(object obj) => obj is Binding other && this == other;
        /// <summary>
        /// Consistent with == because both use ThisPtr; two wrappers over one native object share a
        /// hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Runs when a subclass supplies its own native object through its base call. _inner stays
        /// unset here, and _default wraps NativeObject as IInspectable instead of as a
        /// single-interface object. The IBinding2 entry is registered the same way as in the other
        /// constructors, so AsInternal finds it.
        /// </summary>
        protected Binding(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new System.Lazy<global::Windows.UI.Xaml.Data.IBinding>(() => (global::Windows.UI.Xaml.Data.IBinding)(object)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Data.IBinding2), new System.Lazy<global::Windows.UI.Xaml.Data.IBinding2>(() => (global::Windows.UI.Xaml.Data.IBinding2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.IBinding2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// True only when the runtime type is exactly Binding; any subclass instance reports false.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(Binding);
        /// <summary>
        /// Exposes _inner, which is null when only the DerivedComposed constructor has run.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The overloads are picked at compile time by the InterfaceTag type argument. This one
        /// returns the IBinding view.
        /// </summary>
        private global::Windows.UI.Xaml.Data.IBinding AsInternal(InterfaceTag<global::Windows.UI.Xaml.Data.IBinding> _) => _default;
        /// <summary>
        /// Forces the IBinding2 Lazy stored in _lazyInterfaces. The dictionary indexer throws
        /// KeyNotFoundException if the entry was never added; each constructor in this class adds
        /// it.
        /// </summary>
        private global::Windows.UI.Xaml.Data.IBinding2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Data.IBinding2> _) => (global::Windows.UI.Xaml.Data.IBinding2)((global::System.Lazy<global::Windows.UI.Xaml.Data.IBinding2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Data.IBinding2)]).Value;
        /// <summary>
        /// Converter and the other IBinding properties store nothing in the wrapper; each get and
        /// set is forwarded to the IBinding view.
        /// </summary>
        public global::Windows.UI.Xaml.Data.IValueConverter Converter
        {
            get => _default.Converter;
            set => _default.Converter = value;
        }
        public string ConverterLanguage
        {
            get => _default.ConverterLanguage;
            set => _default.ConverterLanguage = value;
        }
        public object ConverterParameter
        {
            get => _default.ConverterParameter;
            set => _default.ConverterParameter = value;
        }
        public string ElementName
        {
            get => _default.ElementName;
            set => _default.ElementName = value;
        }
        public object FallbackValue
        {
            // FallbackValue, TargetNullValue and UpdateSourceTrigger go through the IBinding2
            // view, so the first access to any of them builds that view.
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Data.IBinding2>()).FallbackValue;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Data.IBinding2>()).FallbackValue = value;
        }
        public global::Windows.UI.Xaml.Data.BindingMode Mode
        {
            get => _default.Mode;
            set => _default.Mode = value;
        }
        public global::Windows.UI.Xaml.PropertyPath Path
        {
            get => _default.Path;
            set => _default.Path = value;
        }
        public global::Windows.UI.Xaml.Data.RelativeSource RelativeSource
        {
            get => _default.RelativeSource;
            set => _default.RelativeSource = value;
        }
        public object Source
        {
            get => _default.Source;
            set => _default.Source = value;
        }
        public object TargetNullValue
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Data.IBinding2>()).TargetNullValue;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Data.IBinding2>()).TargetNullValue = value;
        }
        public global::Windows.UI.Xaml.Data.UpdateSourceTrigger UpdateSourceTrigger
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Data.IBinding2>()).UpdateSourceTrigger;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Data.IBinding2>()).UpdateSourceTrigger = value;
        }
        /// <summary>
        /// Adds no interface ids of its own and defers the decision to the base class chain.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Answers a COM query for this object. Ids the class chain lets derived code override, and
        /// the IInspectable id, return NotHandled so that the default path supplies them. Any other
        /// id is requested from the native object. On success, ppv receives a reference for the
        /// caller; on failure ppv stays default.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; following COM convention, any non-negative value counts as
            // success.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var __ref) >= 0)
            {
                using (__ref)
                {
                    // The using block disposes only the temporary __ref wrapper. The caller keeps
                    // the reference returned in ppv.
                    ppv = __ref.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        internal partial class _IBindingFactory : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Pointer of the factory's own native reference, _obj.
            /// </summary>
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared factory the public constructor calls. It returns the value of the static
            /// _instance assigned in the static constructor.
            /// </summary>
            internal static global::Windows.UI.Xaml.Data.Binding._IBindingFactory Instance => _instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Always false: the factory is never reported as an unwrappable native object.
            /// </summary>
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// The static constructor runs before Instance is first read, so _instance is always
            /// set by then.
            /// </summary>
            static _IBindingFactory()
            {
                _instance = new WinRT.WeakLazy<global::Windows.UI.Xaml.Data.Binding._IBindingFactory>();
            }
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class BindingBase : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Used for equality and hashing. When _inner is null, as on a base part built through the
        /// DerivedComposed constructor, it reads the pointer from IWinRTObject.NativeObject. The
        /// cast dispatches to the most derived class that re-declares IWinRTObject, such as
        /// Binding.
        /// </summary>
        private System.IntPtr ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Forces the IBindingBase view on first read. No property in this class reads it;
        /// AsInternal returns it.
        /// </summary>
        private global::Windows.UI.Xaml.Data.IBindingBase _default => _defaultLazy.Value;
        /// <summary>
        /// Creates a standalone native BindingBase when the type is exact, or an aggregated one
        /// with this as the outer object when it is a subclass. The same Init-then-release order as
        /// Binding's constructor applies.
        /// </summary>
        public BindingBase() : base(WinRT.DerivedComposed.Instance)
        {
            bool hasInner = GetType() != typeof(BindingBase);
            var __this = hasInner ? this : null;
            var __ifaceRef = _IBindingBaseFactory.Instance.CreateInstance(__this, out var ifaceRef);
            try
            {
                WinRT.ComWrappersHelper.Init(hasInner, this, __ifaceRef, ifaceRef, out _inner);
                _defaultLazy = new System.Lazy<global::Windows.UI.Xaml.Data.IBindingBase>(() => (global::Windows.UI.Xaml.Data.IBindingBase)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.IBindingBase), _inner));
                // Left empty because BindingBase has no secondary interfaces.
                _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>
                {
                };
            }
            finally
            {
                // Releases the out pointer from the factory whether or not Init succeeded.
                System.Runtime.InteropServices.Marshal.Release(ifaceRef);
            }
        }
        /// <summary>
        /// Zero returns null; any other pointer is resolved through MarshalInspectable for
        /// BindingBase.
        /// </summary>
        public static global::Windows.UI.Xaml.Data.BindingBase FromAbi(System.IntPtr thisPtr)
        {
            if (thisPtr == System.IntPtr.Zero) return default;
            return (global::Windows.UI.Xaml.Data.BindingBase)WinRT.MarshalInspectable<global::Windows.UI.Xaml.Data.BindingBase>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries objRef for IBindingBase and keeps that reference in _inner without calling the
        /// factory.
        /// </summary>
        protected internal BindingBase(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Data.IBindingBase))));
            _defaultLazy = new System.Lazy<global::Windows.UI.Xaml.Data.IBindingBase>(() => (global::Windows.UI.Xaml.Data.IBindingBase)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.IBindingBase), _inner));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>
            {
            };
        }
        /// <summary>
        /// Pointer comparison with null treated as IntPtr.Zero; two wrappers of different
        /// subclasses compare equal here if they hold the same native pointer.
        /// </summary>
        public static bool operator ==(BindingBase x, BindingBase y) => (x is null ? System.IntPtr.Zero : x.ThisPtr) == (y is null ? System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(BindingBase x, BindingBase y) => !(x == y);
        public bool Equals(BindingBase other) => this == other;
        /// <summary>
        /// Accepts any BindingBase, so a Binding and a BindingBase over the same native object
        /// count as equal through this overload.
        /// </summary>
        public override bool Equals(object obj) => obj is BindingBase other && this == other;
        /// <summary>
        /// Matches == because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reached from Binding's constructors through base(WinRT.DerivedComposed.Instance). Here
        /// _inner stays null and _default wraps NativeObject. Binding re-declares IWinRTObject, so
        /// that cast reaches Binding's NativeObject and the base part borrows the derived object's
        /// reference.
        /// </summary>
        protected BindingBase(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new System.Lazy<global::Windows.UI.Xaml.Data.IBindingBase>(() => (global::Windows.UI.Xaml.Data.IBindingBase)(object)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>
            {
            };
        }
        /// <summary>
        /// True only for an exact BindingBase; a Binding instance reports false here, and through
        /// its own re-declared interface.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(BindingBase);
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Returns the IBindingBase view; with no other interfaces, this is the only AsInternal
        /// overload here.
        /// </summary>
        private global::Windows.UI.Xaml.Data.IBindingBase AsInternal(InterfaceTag<global::Windows.UI.Xaml.Data.IBindingBase> _) => _default;
        /// <summary>
        /// Defers to DependencyObject and adds no ids.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Same query routing as Binding: overridable ids and IInspectable are left NotHandled.
        /// Other ids go to the native object, and a reference reaches the caller only on a
        /// non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var __ref) >= 0)
            {
                using (__ref)
                {
                    ppv = __ref.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        internal partial class _IBindingBaseFactory : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared factory read by the BindingBase public constructor; it is set once in the
            /// static constructor.
            /// </summary>
            internal static global::Windows.UI.Xaml.Data.BindingBase._IBindingBaseFactory Instance => _instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Always false for the factory object.
            /// </summary>
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IBindingBaseFactory()
            {
                _instance = new WinRT.WeakLazy<global::Windows.UI.Xaml.Data.BindingBase._IBindingBaseFactory>();
            }
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class BindingExpression : global::Windows.UI.Xaml.Data.BindingExpressionBase, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer for equality and hashing; it falls back to NativeObject when _inner is
        /// null.
        /// </summary>
        private System.IntPtr ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Xaml.Data.IBindingExpression _default => _defaultLazy.Value;
        /// <summary>
        /// Zero returns null; other pointers go through MarshalInspectable for BindingExpression.
        /// </summary>
        public static global::Windows.UI.Xaml.Data.BindingExpression FromAbi(System.IntPtr thisPtr)
        {
            if (thisPtr == System.IntPtr.Zero) return default;
            return (global::Windows.UI.Xaml.Data.BindingExpression)WinRT.MarshalInspectable<global::Windows.UI.Xaml.Data.BindingExpression>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps a native expression by querying objRef for IBindingExpression; _inner keeps the
        /// result.
        /// </summary>
        protected internal BindingExpression(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Data.IBindingExpression))));
            _defaultLazy = new System.Lazy<global::Windows.UI.Xaml.Data.IBindingExpression>(() => (global::Windows.UI.Xaml.Data.IBindingExpression)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.IBindingExpression), _inner));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>
            {
            };
        }
        /// <summary>
        /// Equal when the native pointers match, with null read as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(BindingExpression x, BindingExpression y) => (x is null ? System.IntPtr.Zero : x.ThisPtr) == (y is null ? System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(BindingExpression x, BindingExpression y) => !(x == y);
        public bool Equals(BindingExpression other) => this == other;
        public override bool Equals(object obj) => obj is BindingExpression other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reached from a subclass's base call; _inner stays unset and _default wraps NativeObject
        /// as IInspectable.
        /// </summary>
        protected BindingExpression(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new System.Lazy<global::Windows.UI.Xaml.Data.IBindingExpression>(() => (global::Windows.UI.Xaml.Data.IBindingExpression)(object)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>
            {
            };
        }
        /// <summary>
        /// True only when the runtime type is exactly BindingExpression.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(BindingExpression);
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Returns the IBindingExpression view, creating it on first call.
        /// </summary>
        private global::Windows.UI.Xaml.Data.IBindingExpression AsInternal(InterfaceTag<global::Windows.UI.Xaml.Data.IBindingExpression> _) => _default;
        /// <summary>
        /// Forwards to the native expression through the IBindingExpression view; the wrapper
        /// itself holds no value to push.
        /// </summary>
        public void UpdateSource()
        {
            _default.UpdateSource();
        }
        /// <summary>
        /// Read-only forwards: DataItem and ParentBinding have no setters, and ParentBinding yields
        /// a Binding wrapper.
        /// </summary>
        public object DataItem
        {
            get => _default.DataItem;
        }
        public global::Windows.UI.Xaml.Data.Binding ParentBinding
        {
            get => _default.ParentBinding;
        }
        /// <summary>
        /// Returns BindingExpressionBase's answer, which is always false, so no interface id is
        /// left to derived code here.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Every id except IInspectable is requested from the native object; a failure HRESULT
        /// leaves ppv default and returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var __ref) >= 0)
            {
                using (__ref)
                {
                    ppv = __ref.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        internal partial class _IBindingExpressionFactory : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Returns the value of the static _instance that the static constructor assigns.
            /// </summary>
            internal static global::Windows.UI.Xaml.Data.BindingExpression._IBindingExpressionFactory Instance => _instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Always false for the factory.
            /// </summary>
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IBindingExpressionFactory()
            {
                _instance = new WinRT.WeakLazy<global::Windows.UI.Xaml.Data.BindingExpression._IBindingExpressionFactory>();
            }
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class BindingExpressionBase : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer for == and GetHashCode. _inner is preferred, with NativeObject as the
        /// fallback.
        /// </summary>
        private System.IntPtr ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Forces the IBindingExpressionBase view on first read; AsInternal returns it.
        /// </summary>
        private global::Windows.UI.Xaml.Data.IBindingExpressionBase _default => _defaultLazy.Value;
        /// <summary>
        /// Zero returns null; other pointers go through MarshalInspectable for
        /// BindingExpressionBase.
        /// </summary>
        public static global::Windows.UI.Xaml.Data.BindingExpressionBase FromAbi(System.IntPtr thisPtr)
        {
            if (thisPtr == System.IntPtr.Zero) return default;
            return (global::Windows.UI.Xaml.Data.BindingExpressionBase)WinRT.MarshalInspectable<global::Windows.UI.Xaml.Data.BindingExpressionBase>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers, with a null operand read as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(BindingExpressionBase x, BindingExpressionBase y) => (x is null ? System.IntPtr.Zero : x.ThisPtr) == (y is null ? System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(BindingExpressionBase x, BindingExpressionBase y) => !(x == y);
        public bool Equals(BindingExpressionBase other) => this == other;
        /// <summary>
        /// Accepts any BindingExpressionBase, including a BindingExpression over the same pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is BindingExpressionBase other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True only for an exact BindingExpressionBase instance.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(BindingExpressionBase);
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Data.IBindingExpressionBase AsInternal(InterfaceTag<global::Windows.UI.Xaml.Data.IBindingExpressionBase> _) => _default;
        /// <summary>
        /// Root of this class chain: it returns false, so no interface id is treated as overridable
        /// unless a subclass overrides this.
        /// </summary>
        protected virtual bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// With IsOverridableInterface false here, only the IInspectable id and ids the native
        /// object rejects return NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var __ref) >= 0)
            {
                using (__ref)
                {
                    ppv = __ref.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        internal partial class _IBindingExpressionBaseFactory : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Returns the value of the static _instance that the static constructor assigns before
            /// first use.
            /// </summary>
            internal static global::Windows.UI.Xaml.Data.BindingExpressionBase._IBindingExpressionBaseFactory Instance => _instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Always false for the factory object.
            /// </summary>
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IBindingExpressionBaseFactory()
            {
                _instance = new WinRT.WeakLazy<global::Windows.UI.Xaml.Data.BindingExpressionBase._IBindingExpressionBaseFactory>();
            }
        }
    }
}
