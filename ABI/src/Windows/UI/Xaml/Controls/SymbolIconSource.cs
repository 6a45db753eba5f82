/*
 * Projects a Windows Runtime SymbolIconSource into C#. Each instance wraps a native object
 * reference held in _inner, and the Symbol property reads and writes through an ISymbolIconSource
 * view of that reference, built lazily. An instance is made in one of two ways: the activation
 * factory composes a new native object, or the class wraps an existing object reference. Equality
 * and hashing compare native pointers, not managed wrappers, and interface queries are forwarded
 * to the native object. The static SymbolProperty comes from a statics object that is also created
 * lazily.
 */
#pragma warning disable 0108 // suppress "member hides inherited member; missing new keyword"
#pragma warning disable 0169 // suppress "The field is never used"
using System;

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class SymbolIconSource : global::Windows.UI.Xaml.Controls.IconSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that the equality operators and GetHashCode compare.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ISymbolIconSource _default => _defaultLazy.Value;
        public SymbolIconSource() : base(global::WinRT.DerivedComposed.Instance)
        {
            // isDerived is true only when a subclass is being constructed. Only then is this
            // object passed to the factory as the outer object, so the native side can compose
            // with the managed subclass.
            var isDerived = GetType() != typeof(SymbolIconSource);
            var thisPtr = _ISymbolIconSourceFactory.Instance.CreateInstance(isDerived ? this : null, out var inner);
            try
            {
                // Init stores the native reference in _inner. The lazy lambda below reads _inner
                // only on first use, so Symbol works only after Init has set it.
                global::WinRT.ComWrappersHelper.Init(isDerived, this, thisPtr, inner, out _inner);

                _defaultLazy = new Lazy<ISymbolIconSource>(() =>
                {
                    return (ISymbolIconSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISymbolIconSource), _inner);
                });
                _lazyInterfaces = new();
            }
            finally
            {
                // The finally block releases the inner pointer returned by CreateInstance even if
                // Init throws. Whatever the object keeps is what Init stored in _inner.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        public static I As<

            I>()
        {
            // Asks the class activation factory, not an instance, for interface I.
            return _factory.AsInterface<I>();
        }
        public static global::Windows.UI.Xaml.DependencyProperty SymbolProperty
        {
            get
            {
                return _ISymbolIconSourceStatics.Instance.SymbolProperty;
            }
        }
        // Helper to marshal data when used as an inspectable.
        public static new SymbolIconSource FromAbi(IntPtr thisPtr)
        {
            // A zero pointer maps to null instead of a wrapper.
            if (thisPtr == IntPtr.Zero)
                return null;

            return (SymbolIconSource)global::WinRT.MarshalInspectable<SymbolIconSource>.FromAbi(thisPtr);
        }
        protected internal SymbolIconSource(WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // _inner is a new reference obtained by querying objRef for the ISymbolIconSource
            // interface ID.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(ISymbolIconSource).GetHelperType()));
            _defaultLazy = new Lazy<ISymbolIconSource>(() =>
            {
                return (ISymbolIconSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISymbolIconSource), _inner);
            });
            _lazyInterfaces = new();
        }
        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls are equal. Two distinct wrappers over
        /// the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(SymbolIconSource x, SymbolIconSource y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SymbolIconSource x, SymbolIconSource y) => !(x == y);
        public bool Equals(SymbolIconSource other) => this == other;
        public override bool Equals(object obj) => obj is SymbolIconSource other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Constructor used by subclasses. It leaves _inner unset and builds the default interface
        /// as an IInspectable over NativeObject instead of a SingleInterfaceOptimizedObject.
        /// </summary>
        protected SymbolIconSource(global::WinRT.DerivedComposed composed) : base(composed)
        {
            _defaultLazy = new Lazy<ISymbolIconSource>(() =>
            {
                return (ISymbolIconSource)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
            });
            _lazyInterfaces = new();
        }
        /// <summary>
        /// Only exact SymbolIconSource instances report an unwrappable native object; subclass
        /// instances do not.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(SymbolIconSource);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ISymbolIconSource AsInternal(InterfaceTag<ISymbolIconSource> _) => _default;

        public global::Windows.UI.Xaml.Controls.Symbol Symbol
        {
            get
            {
                // Each access goes through _default, which creates the interface view from
                // _defaultLazy the first time it is used.
                return _default. Symbol;
            }
            set
            {
                _default. Symbol = value;
            }
        }
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and any interface the base class reports as overridable return
            // NotHandled, which leaves them to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT, and any non-negative value means success. The using block
            // disposes objRef after GetRef has taken its own reference for ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        static SymbolIconSource()
        {
            // Runs once per type. The factory is keyed by the namespace and the runtime class
            // name, and both As and the activation path use it.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.SymbolIconSource");
        }

        /// <summary>
        /// These three helpers build the same views that the constructors' lazy lambdas build.
        /// </summary>
        private ISymbolIconSource CreateDefaultInterface()
        {
            return (ISymbolIconSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISymbolIconSource), _inner);
        }

        private ISymbolIconSource CreateDefaultInterfaceFromObjectReference()
        {
            return (ISymbolIconSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISymbolIconSource), _inner);
        }

        private ISymbolIconSource CreateDefaultInspectable()
        {
            return (ISymbolIconSource)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
        }
        
        // Factory class for native SymbolIconSource
        // Uses the factory object to create the native object and return the pointer.
        internal partial class _ISymbolIconSourceFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static _ISymbolIconSourceFactory Instance => _instance.Value;
            private IntPtr ThisPtr => _obj.ThisPtr;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ISymbolIconSourceFactory()
            {
                // Instance reads its value from _instance, which is created once in this static
                // constructor.
                _instance = new global::WinRT.WeakLazy<_ISymbolIconSourceFactory>();
            }
        }
        // Statics
        internal partial class _ISymbolIconSourceStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast goes through object, so it is checked at run time rather than at compile
            /// time.
            /// </summary>
            internal static ISymbolIconSourceStatics Instance => (ISymbolIconSourceStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ISymbolIconSourceStatics()
            {
                _instance = new global::WinRT.WeakLazy<_ISymbolIconSourceStatics>();
            }
        }
    }
}
