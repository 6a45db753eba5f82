/*
 * Wraps a native XAML ink toolbar pen configuration control as a managed Control, so the native
 * object and this wrapper act as one element. Construction obtains the native object from a cached
 * factory singleton and stores it in _inner. The typed interface _default is built from it lazily,
 * and the PenButton getter reads through it. The PenButtonProperty getter goes through a separate
 * statics singleton. Equality, hashing and custom interface queries all work on the underlying
 * native pointer rather than on the managed wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;

#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public partial class InkToolbarPenConfigurationControl : Control, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads _inner when it is set, which both constructors that create or receive a native
        /// object do. Otherwise it falls back to whatever object IWinRTObject reports, so the
        /// DerivedComposed constructor path still yields a pointer.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The first access runs the factory delegate stored in _defaultLazy; later reads reuse the
        /// same wrapper.
        /// </summary>
        private IInkToolbarPenConfigurationControl _default => _defaultLazy.Value;
        /// <summary>
        /// Creates a new <see cref="InkToolbarPenConfigurationControl"/> instance.
        /// </summary>
        public InkToolbarPenConfigurationControl() : base(DerivedComposed.Instance)
        {
            IntPtr innerInterface;

            // True when a managed subclass is being constructed. In that case the wrapper passes
            // itself as the outer object, and for the exact type it passes null.
            bool isAggregated = GetType() != typeof(InkToolbarPenConfigurationControl);
            object thisObject = isAggregated ? this : null;

            // Returns the native object and also hands back an inner interface pointer through the
            // out parameter, which is released below.
            var nativeObject = _IInkToolbarPenConfigurationControlFactory.Instance.CreateInstance(thisObject, out innerInterface);

            try
            {
                // Sets _inner from the native object and inner pointer, using isAggregated to pick
                // how the two are joined.
                ComWrappersHelper.Init(isAggregated, this, nativeObject, innerInterface, out _inner);

                // Only stores a delegate here, so no interface wrapper is built until _default is
                // first read.
                _defaultLazy = new System.Lazy<IInkToolbarPenConfigurationControl>(() => (IInkToolbarPenConfigurationControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbarPenConfigurationControl), _inner)); ;
                _lazyInterfaces = new Dictionary<Type, object>();
            }
            finally { Marshal.Release(innerInterface); }
        }

        /// <summary>
        /// Gets an activation factory interface for interop.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Nothing is cached on the managed side; each read asks the statics singleton for the
        /// dependency property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty PenButtonProperty
        {
            get
            {
                return _IInkToolbarPenConfigurationControlStatics.Instance.PenButtonProperty;
            }
        }

        /// <summary>
        /// A zero pointer maps to null. Any other pointer is marshaled into a managed instance of
        /// this type.
        /// </summary>
        public static InkToolbarPenConfigurationControl FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<InkToolbarPenConfigurationControl>.FromAbi(thisPtr);
        protected internal InkToolbarPenConfigurationControl(global::WinRT.IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            // Narrows the supplied reference to this class's interface, whose IID comes from the
            // interface's helper type.
            _inner = objRef.As(GuidGenerator.GetIID(typeof(IInkToolbarPenConfigurationControl).GetHelperType()));

            _defaultLazy = new System.Lazy<IInkToolbarPenConfigurationControl>(() => (IInkToolbarPenConfigurationControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbarPenConfigurationControl), _inner));;
            _lazyInterfaces = new Dictionary<Type, object>();
        }

#pragma warning restore 0169
#pragma warning restore 0649

        /// <summary>
        /// Compares native pointers, and a null operand counts as IntPtr.Zero. For example, two
        /// null references are equal, while a null and a live control with a nonzero pointer are
        /// not.
        /// </summary>
        public static bool operator ==(InkToolbarPenConfigurationControl x, InkToolbarPenConfigurationControl y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(InkToolbarPenConfigurationControl x, InkToolbarPenConfigurationControl y) => !(x == y);
        public bool Equals(InkToolbarPenConfigurationControl other) => this == other;
        public override bool Equals(object obj) => obj is InkToolbarPenConfigurationControl that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal instances produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Creates a new <see cref="InkToolbarPenConfigurationControl"/> instance.
        /// </summary>
        protected InkToolbarPenConfigurationControl(DerivedComposed _) : base(_)
        {
            // Uses the native object reported through IWinRTObject, not _inner, which this
            // constructor leaves unset. A subtype that re-implements that interface therefore
            // supplies the object.
            _defaultLazy = new System.Lazy<IInkToolbarPenConfigurationControl>(() => (IInkToolbarPenConfigurationControl)(object)new global::WinRT.IInspectable(((IWinRTObject)this).NativeObject));
            _lazyInterfaces = new Dictionary<Type, object>();
        }

        /// <summary>
        /// True only when the runtime type is exactly this class; a managed subclass reports false.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(InkToolbarPenConfigurationControl);
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        // Adding methods inherited from IInkToolbarPenConfigurationControl.
        private IInkToolbarPenConfigurationControl AsInternal(InterfaceTag<IInkToolbarPenConfigurationControl> _) => _default;

        public global::Windows.UI.Xaml.Controls.InkToolbarPenButton PenButton
        {
            get
            {
                // Reads the button from the native interface and casts it to the projected button
                // type.
                return (global::Windows.UI.Xaml.Controls.InkToolbarPenButton)_default.PenButton;
            }
        }
        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable IIDs and IInspectable are left to default runtime handling, and ppv
            // stays zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            ObjectReference<IUnknownVftbl> objRef;
            // A non-negative HRESULT means the native object supports the requested IID.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller its own reference in ppv before the using block
                    // disposes the local objRef.
                    ppv = ((IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        static InkToolbarPenConfigurationControl()
        {
            // Activation factory looked up by namespace and runtime class name; As<I> queries
            // interfaces on it.
            _factory = new BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl");
        }

        #region IInkToolbarPenConfigurationControlFactory

        internal partial class _IInkToolbarPenConfigurationControlFactory : global::WinRT.IWinRTObject, IDynamicInterfaceCastable
        {
            /// <summary>
            /// The WeakLazy creates the factory wrapper on first use.
            /// </summary>
            internal static _IInkToolbarPenConfigurationControlFactory Instance => _instance.Value;

            IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            private IntPtr ThisPtr => _obj.ThisPtr;

            static _IInkToolbarPenConfigurationControlFactory()
            {
                // Set once in the static constructor, before Instance can be read.
                _instance = new WeakLazy<_IInkToolbarPenConfigurationControlFactory>();
            }
        }

        #endregion


        #region IInkToolbarPenConfigurationControl
        /// <summary>
        /// Builds the same wrapper over _inner that the constructors place in _defaultLazy.
        /// </summary>
        private IInkToolbarPenConfigurationControl CreateDefaultInterface() => (IInkToolbarPenConfigurationControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbarPenConfigurationControl), _inner);
        /// <summary>
        /// Identical to CreateDefaultInterface: both wrap _inner as this class's interface.
        /// </summary>
        private IInkToolbarPenConfigurationControl CreateOverridableInterface() => (IInkToolbarPenConfigurationControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbarPenConfigurationControl), _inner);
        #endregion

        #region IInkToolbarPenConfigurationControlStatics

        internal partial class _IInkToolbarPenConfigurationControlStatics : global::WinRT.IWinRTObject, IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the cached statics wrapper to the statics interface; PenButtonProperty reads
            /// through it.
            /// </summary>
            internal static IInkToolbarPenConfigurationControlStatics Instance => (IInkToolbarPenConfigurationControlStatics)(object)_instance.Value;

            IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IInkToolbarPenConfigurationControlStatics()
            {
                _instance = new WeakLazy<_IInkToolbarPenConfigurationControlStatics>();
            }
        }
        #endregion


        #region IInkToolbarPenConfigurationControl
        /// <summary>
        /// Wraps the IWinRTObject native object as IInspectable, like the DerivedComposed
        /// constructor's delegate.
        /// </summary>
        private IInkToolbarPenConfigurationControl CreateInspectableInterface() => (IInkToolbarPenConfigurationControl)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
        #endregion
    }
}
