/*
 * Wraps a native Viewbox element in a .NET class. Child, Stretch and StretchDirection are
 * forwarded on each access to a lazily created default-interface wrapper over _inner. The
 * ContentProperty attribute makes Child the element that XAML content sets. The two stretch
 * dependency property identifiers come from a statics object shared by all instances. Equality,
 * hashing and COM interface queries all go through the native pointer, not the managed reference.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml.Markup;
using WinRT;

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 67 // events never used
#pragma warning disable 169 // private field never used
#pragma warning disable CS0169 // The field '...' is never used
#pragma warning disable 649 // struct field never assigned to
#pragma warning disable 169 // field is never used
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ContentProperty(Name = "Child")]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class Viewbox : FrameworkElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Holds the native object narrowed to the default Viewbox interface; every instance member
        /// ultimately reads it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Activates a fresh native Viewbox and hands the reference to the internal constructor.
        /// The instance is registered against its pointer only after _inner has been set there.
        /// </summary>
        public Viewbox() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<Viewbox>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// Gets the <see cref="IntPtr"/> instance representing the current instance.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The default <see cref="IViewbox"/> instance representing the current instance.
        /// </summary>
        private IViewbox _default => _defaultLazy.Value;
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Both identifiers are looked up on the native statics object each time they are read.
        /// </summary>
        public static DependencyProperty StretchDirectionProperty
        {
            get => _IViewboxStatics.Instance.StretchDirectionProperty;
        }
        public static DependencyProperty StretchProperty
        {
            get => _IViewboxStatics.Instance.StretchProperty;
        }

        /// <summary>
        /// A zero pointer maps to null; any other pointer goes to the inspectable marshaler.
        /// </summary>
        public static Viewbox FromAbi(global::System.IntPtr thisPtr)
            => (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<Viewbox>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows the incoming reference to the Viewbox interface IID. The default wrapper is only
        /// built when a property is first touched, and the lambda captures this, not a copy of
        /// _inner.
        /// </summary>
        internal Viewbox(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IViewbox).GetHelperType()));
            _defaultLazy = new Lazy<IViewbox>(() => (IViewbox) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IViewbox), _inner));
            _lazyInterfaces = new Dictionary<Type, object>();
        }

        /// <summary>
        /// Equal when both sides resolve to the same native pointer; null counts as a zero pointer.
        /// </summary>
        public static bool operator ==(Viewbox x, Viewbox y) { return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero); }
        public static bool operator !=(Viewbox x, Viewbox y) { return !(x == y); }
        public bool Equals(Viewbox other) { return this == other; }
        public override bool Equals(object obj) => (obj is Viewbox inst && this == inst);
        /// <summary>
        /// Matches == by hashing the native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returns whether this instance has a wrapped native object themselves.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IViewbox AsInternal(InterfaceTag<IViewbox> _) => _default;

        /// <summary>
        /// Reads and writes go directly to the native object, so a child set through XAML content
        /// is visible here at once.
        /// </summary>
        public UIElement Child { get => _default.Child; set => _default.Child = value; }
        public Windows.UI.Xaml.Media.Stretch Stretch { get => _default.Stretch; set => _default.Stretch = value; }

        public StretchDirection StretchDirection { get => _default.StretchDirection; set => _default.StretchDirection = value; }
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// IInspectable and overridable interfaces are returned as NotHandled for default handling.
        /// Other IIDs are queried on the native object, and a zero HRESULT returns the interface
        /// pointer as Handled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(
            ref global::System.Guid iid,
            out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Because the override above only defers to the base class, the overridable set here
            // is whatever the base class reports.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::System.Runtime.InteropServices.Marshal.QueryInterface(((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr, ref iid, out ppv) == 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        static Viewbox()
        {
            // Created once before first use; As and activation both rely on this factory naming
            // the runtime class.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.Viewbox");
        }

        internal partial class _IViewboxStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the weakly held statics wrapper to the statics interface through dynamic
            /// interface casting.
            /// </summary>
            internal static IViewboxStatics Instance { get => (IViewboxStatics) _instance.Value; }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IViewboxStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IViewboxStatics>();
            }
        }
    }
}
#pragma warning restore 108
#pragma warning restore 67
#pragma warning restore 169
#pragma warning restore CS0169
#pragma warning restore 649
