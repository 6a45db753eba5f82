/*
 * Wraps a native Windows Runtime wrap-grid panel in a .NET class, so each instance property get or
 * set is forwarded through a lazily created default-interface wrapper over the native reference in
 * _inner. The public constructor activates a new native instance. It then chains to the internal
 * constructor, which narrows that reference to the default interface and sets up the lazy wrapper.
 * Only after both steps does it register the managed object with the COM wrappers support. Static
 * span accessors and dependency property identifiers go instead through a shared statics object
 * held by a weak lazy holder. Equality and hashing compare native pointers, not managed
 * references.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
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
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VariableSizedWrapGrid : Panel, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native reference narrowed to the default interface. ThisPtr, NativeObject and the
        /// default wrapper all read it, so it must be set before any of them are used.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The chained internal constructor runs first, so by the time the body runs, _inner is
        /// already narrowed and ThisPtr resolves through it rather than through NativeObject.
        /// </summary>
        public VariableSizedWrapGrid() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<VariableSizedWrapGrid>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Associates this managed instance with its native pointer in the COM wrappers
            // support, then initializes the wrappers helper on the same reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// Gets the <see cref="IntPtr"/> instance representing the current instance.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The default <see cref="IVariableSizedWrapGrid"/> instance representing the current instance.
        /// </summary>
        private IVariableSizedWrapGrid _default => _defaultLazy.Value;
        /// <summary>
        /// Asks the activation factory created in the static constructor for interface I, reaching
        /// factory-level interfaces that this class does not expose as members.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Spans are read and written per child element through the shared statics interface. No
        /// grid instance is involved, so these helpers are static and take the element as their
        /// first argument.
        /// </summary>
        public static int GetRowSpan(UIElement element) => _IVariableSizedWrapGridStatics.Instance.GetRowSpan(element);

        public static void SetRowSpan(UIElement element, int value) => _IVariableSizedWrapGridStatics.Instance.SetRowSpan(element, value);
        public static int GetColumnSpan(UIElement element) => _IVariableSizedWrapGridStatics.Instance.GetColumnSpan(element);

        public static void SetColumnSpan(UIElement element, int value) => _IVariableSizedWrapGridStatics.Instance.SetColumnSpan(element, value);
        /// <summary>
        /// Each identifier is fetched from the native statics object on every get and is not cached
        /// here; only the statics wrapper itself is created once.
        /// </summary>
        public static DependencyProperty ColumnSpanProperty
        {
            get => _IVariableSizedWrapGridStatics.Instance.ColumnSpanProperty;
        }
        public static DependencyProperty HorizontalChildrenAlignmentProperty
        {
            get => _IVariableSizedWrapGridStatics.Instance.HorizontalChildrenAlignmentProperty;
        }
        public static DependencyProperty ItemHeightProperty
        {
            get => _IVariableSizedWrapGridStatics.Instance.ItemHeightProperty;
        }
        public static DependencyProperty ItemWidthProperty
        {
            get => _IVariableSizedWrapGridStatics.Instance.ItemWidthProperty;
        }
        public static DependencyProperty MaximumRowsOrColumnsProperty
        {
            get => _IVariableSizedWrapGridStatics.Instance.MaximumRowsOrColumnsProperty;
        }
        public static DependencyProperty OrientationProperty
        {
            get => _IVariableSizedWrapGridStatics.Instance.OrientationProperty;
        }
        public static DependencyProperty RowSpanProperty
        {
            get => _IVariableSizedWrapGridStatics.Instance.RowSpanProperty;
        }
        public static DependencyProperty VerticalChildrenAlignmentProperty
        {
            get => _IVariableSizedWrapGridStatics.Instance.VerticalChildrenAlignmentProperty;
        }

        /// <summary>
        /// Turns a raw ABI pointer into a managed wrapper; a zero pointer yields null without
        /// calling the marshaler.
        /// </summary>
        public static VariableSizedWrapGrid FromAbi(global::System.IntPtr thisPtr)
            => (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<VariableSizedWrapGrid>.FromAbi(thisPtr);

        /// <summary>
        /// Passes DerivedComposed.Instance to the base constructor and then narrows the given
        /// reference to the default interface IID. Creating the interface wrapper is deferred until
        /// a property is first used.
        /// </summary>
        internal VariableSizedWrapGrid(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IVariableSizedWrapGrid).GetHelperType()));
            // The lambda reads _inner when first evaluated, which is after this constructor has
            // set it. The wrapper covers the single default interface only.
            _defaultLazy = new Lazy<IVariableSizedWrapGrid>(() => (IVariableSizedWrapGrid) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IVariableSizedWrapGrid), _inner));
            // Left empty because this class registers no extra interfaces for lazy lookup.
            _lazyInterfaces = new Dictionary<Type, object>();
        }

        /// <summary>
        /// Identity is the native pointer, so two wrappers over one native object compare equal.
        /// Null is treated as a zero pointer, so two nulls are equal.
        /// </summary>
        public static bool operator ==(VariableSizedWrapGrid x, VariableSizedWrapGrid y) { return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero); }
        public static bool operator !=(VariableSizedWrapGrid x, VariableSizedWrapGrid y) { return !(x == y); }
        public bool Equals(VariableSizedWrapGrid other) { return this == other; }
        public override bool Equals(object obj) => (obj is VariableSizedWrapGrid inst && this == inst);
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returns whether this instance has a wrapped native object themselves.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Interface-tag dispatch for the default interface simply returns the lazy wrapper.
        /// </summary>
        private IVariableSizedWrapGrid AsInternal(InterfaceTag<IVariableSizedWrapGrid> _) => _default;

        /// <summary>
        /// Every instance property forwards straight to the native default interface; no value is
        /// cached on the managed side, so each read reflects the native object's current state.
        /// </summary>
        public HorizontalAlignment HorizontalChildrenAlignment { get => _default.HorizontalChildrenAlignment; set => _default.HorizontalChildrenAlignment = value; }
        public double ItemHeight { get => _default.ItemHeight; set => _default.ItemHeight = value; }
        public double ItemWidth { get => _default.ItemWidth; set => _default.ItemWidth = value; }
        public int MaximumRowsOrColumns { get => _default.MaximumRowsOrColumns; set => _default.MaximumRowsOrColumns = value; }
        public Orientation Orientation { get => _default.Orientation; set => _default.Orientation = value; }
        public Windows.UI.Xaml.VerticalAlignment VerticalChildrenAlignment { get => _default.VerticalChildrenAlignment; set => _default.VerticalChildrenAlignment = value; }
        internal partial class _IVariableSizedWrapGridStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the lazily created statics wrapper to the statics interface; the cast works
            /// because the wrapper implements dynamic interface casting.
            /// </summary>
            internal static IVariableSizedWrapGridStatics Instance { get => (IVariableSizedWrapGridStatics) _instance.Value; }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IVariableSizedWrapGridStatics()
            {
                // The statics object is built on first use of Instance, not when the type loads.
                _instance = new global::WinRT.WeakLazy<_IVariableSizedWrapGridStatics>();
            }
        }
        /// <summary>
        /// Adds nothing to the set of interfaces the base class treats as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// QueryInterface hook: overridable interfaces and IInspectable are returned as NotHandled
        /// and left to default handling. Any other IID is queried on the native object, and a zero
        /// HRESULT returns its pointer as Handled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(
            ref global::System.Guid iid,
            out global::System.IntPtr ppv)
        {
            // ppv is cleared first so it holds zero on every NotHandled path.
            ppv = global::System.IntPtr.Zero;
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

        static VariableSizedWrapGrid()
        {
            // Runs once before first use of the type; it names the runtime class that both
            // activation and As rely on.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.VariableSizedWrapGrid");
        }
    }
}
#pragma warning restore 108
#pragma warning restore 67
#pragma warning restore 169
#pragma warning restore CS0169
#pragma warning restore 649
