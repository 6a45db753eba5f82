/*
 * Wraps a native Windows Runtime layer of map elements, exposing its element list and forwarding
 * subscriptions for context-request, click and pointer enter/exit events. There are two ways to
 * construct it: activating a new native layer or adopting an existing object reference. Both leave
 * _inner holding the IMapElementsLayer reference, and the lazily built _default wrapper uses it
 * for every property and event call. The MapElementsProperty identifier comes from a separate,
 * weakly held statics wrapper. The static constructor prepares the activation factory behind As.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'null'

namespace Windows.UI.Xaml.Controls.Maps
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class MapElementsLayer : global::Windows.UI.Xaml.Controls.Maps.MapLayer,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable
    {
        /// <summary>
        /// Built from _inner on first use, so no interface wrapper exists until a property or event
        /// is touched.
        /// </summary>
        private IMapElementsLayer _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a new native layer and chains to the object-reference constructor. Only after
        /// that do ThisPtr and _inner exist for registration and helper initialization.
        /// </summary>
        public unsafe MapElementsLayer() : this(
            ActivationFactory<MapElementsLayer>.ActivateInstance<IUnknownVftbl>())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Asks the activation factory, not an instance, for interface I.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }

        internal partial class _IMapElementsLayerStatics : IWinRTObject, IDynamicInterfaceCastable
        {
            /// <summary>
            /// Held through a WeakLazy, so the statics wrapper may be collected and recreated on a
            /// later access.
            /// </summary>
            internal static IMapElementsLayerStatics Instance => (IMapElementsLayerStatics)_instance.Value;
            IObjectReference IWinRTObject.NativeObject => _obj;
            bool IWinRTObject.HasUnwrappableNativeObject => false;
            static _IMapElementsLayerStatics()
            {
                _instance = new WeakLazy<_IMapElementsLayerStatics>();
            }
        }
        /// <summary>
        /// Fetched from the native statics object on each access rather than cached.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty MapElementsProperty => _IMapElementsLayerStatics.Instance.MapElementsProperty;

        /// <summary>
        /// Native interface pointer used as identity for equality and hashing.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public static MapElementsLayer FromAbi(IntPtr thisPtr)
        {
            // A zero pointer becomes a null reference instead of a wrapper.
            if (thisPtr == IntPtr.Zero) return null;

            return MarshalInspectable<MapElementsLayer>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Adopts an existing native object, narrowing the reference to IMapElementsLayer. The base
        /// receives DerivedComposed.Instance rather than this reference. The default wrapper is
        /// only prepared here and is built on first use.
        /// </summary>
        internal MapElementsLayer(IObjectReference objRef) :
            base(DerivedComposed.Instance)
        {
            _inner = objRef.As(GuidGenerator.GetIID(typeof(IMapElementsLayer).GetHelperType()));
            _defaultLazy = new Lazy<IMapElementsLayer>(() => (IMapElementsLayer)(object)new SingleInterfaceOptimizedObject(typeof(IMapElementsLayer), _inner));
            _lazyInterfaces = new Dictionary<Type, object>();
        }

        /// <summary>
        /// Compares native pointers, with null counting as IntPtr.Zero. For example, two null
        /// layers are equal, and null never equals a live layer.
        /// </summary>
        public static bool operator ==(MapElementsLayer x, MapElementsLayer y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MapElementsLayer x, MapElementsLayer y) => !(x == y);
        public bool Equals(MapElementsLayer other) => this == other;
        public override bool Equals(object obj) => obj is MapElementsLayer other && this == other;
        /// <summary>
        /// Hashes the pointer the equality operators compare, so equal layers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private IMapElementsLayer AsInternal(InterfaceTag<IMapElementsLayer> _) => _default;
        /// <summary>
        /// Subscriptions are not tracked in this wrapper; add and remove go straight to the native
        /// object's event. The same holds for the click and pointer events below.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer, global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerContextRequestedEventArgs> MapContextRequested
        {
            add => _default.MapContextRequested += value;
            remove => _default.MapContextRequested -= value;
        }

        public event Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer, global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerClickEventArgs> MapElementClick
        {
            add => _default.MapElementClick += value;
            remove => _default.MapElementClick -= value;
        }

        public event Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer, global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerEnteredEventArgs> MapElementPointerEntered
        {
            add => _default.MapElementPointerEntered += value;
            remove => _default.MapElementPointerEntered -= value;
        }

        public event Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer, global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerExitedEventArgs> MapElementPointerExited
        {
            add => _default.MapElementPointerExited += value;
            remove => _default.MapElementPointerExited -= value;
        }

        /// <summary>
        /// Both get and set go to the native object, so assigning a list replaces the layer's
        /// element list there.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.Maps.MapElement> MapElements
        {
            get => _default.MapElements;
            set => _default.MapElements = value;
        }
        /// <summary>
        /// Defers to the base class, so interfaces it treats as overridable go to default handling.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Overridable interfaces and IInspectable return NotHandled. Any other IID is queried on
        /// the native object, and on a non-negative HRESULT ppv receives an added reference while
        /// the temporary reference is disposed.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) return CustomQueryInterfaceResult.NotHandled;
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                    ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Creates the factory used by As, identifying the runtime class by its namespace and full
        /// name.
        /// </summary>
        static MapElementsLayer()
        {
            _factory = new BaseActivationFactory("Windows.UI.Xaml.Controls.Maps", "Windows.UI.Xaml.Controls.Maps.MapElementsLayer");
        }
    }
}
