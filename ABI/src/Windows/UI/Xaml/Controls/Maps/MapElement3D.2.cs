/*
 * Wraps a native Windows Runtime 3D map element so managed code can create it, compare it, and
 * read or write its heading, location, model, pitch, roll and scale. There are two ways to
 * construct it: activating a new native instance or adopting an existing object reference. Both
 * leave _inner holding the IMapElement3D reference, and the lazily built _default wrapper forwards
 * every property call through it. Dependency property identifiers come from a separate, weakly
 * held statics wrapper. The static constructor prepares the activation factory that As queries.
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
    public sealed partial class MapElement3D : global::Windows.UI.Xaml.Controls.Maps.MapElement,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable
    {
        /// <summary>
        /// Built from _inner on first access, so the interface wrapper is not created until a
        /// property is read or written.
        /// </summary>
        private IMapElement3D _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a fresh native instance and hands it to the object-reference constructor,
        /// which fills _inner. Registration and helper initialization must come afterwards because
        /// both need ThisPtr and _inner to be set.
        /// </summary>
        public unsafe MapElement3D() : this(
            ActivationFactory<MapElement3D>.ActivateInstance<IUnknownVftbl>())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Queries the class's activation factory, not an instance, for interface I, so it reaches
        /// interfaces exposed at the factory level.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }

        internal partial class _IMapElement3DStatics : IWinRTObject, IDynamicInterfaceCastable
        {
            /// <summary>
            /// The statics wrapper is held through a WeakLazy, so it can be collected and created
            /// again on a later access instead of staying alive.
            /// </summary>
            internal static IMapElement3DStatics Instance => (IMapElement3DStatics)_instance.Value;
            IObjectReference IWinRTObject.NativeObject => _obj;
            bool IWinRTObject.HasUnwrappableNativeObject => false;
            static _IMapElement3DStatics()
            {
                _instance = new WeakLazy<_IMapElement3DStatics>();
            }
        }
        /// <summary>
        /// Each dependency property identifier is fetched from the native statics object on every
        /// access; nothing is cached in this class.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty HeadingProperty => _IMapElement3DStatics.Instance.HeadingProperty;
        public static global::Windows.UI.Xaml.DependencyProperty LocationProperty => _IMapElement3DStatics.Instance.LocationProperty;
        public static global::Windows.UI.Xaml.DependencyProperty PitchProperty => _IMapElement3DStatics.Instance.PitchProperty;
        public static global::Windows.UI.Xaml.DependencyProperty RollProperty => _IMapElement3DStatics.Instance.RollProperty;
        public static global::Windows.UI.Xaml.DependencyProperty ScaleProperty => _IMapElement3DStatics.Instance.ScaleProperty;

        /// <summary>
        /// The native interface pointer that serves as this wrapper's identity for equality and
        /// hashing.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public static MapElement3D FromAbi(IntPtr thisPtr)
        {
            // A null native pointer maps to a null managed reference rather than to an empty
            // wrapper.
            if (thisPtr == IntPtr.Zero) return null;

            return MarshalInspectable<MapElement3D>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Adopts an existing native object by narrowing the reference to the IMapElement3D
        /// interface. The base is built with DerivedComposed.Instance rather than with this
        /// reference. The default wrapper is only set up here, not created.
        /// </summary>
        internal MapElement3D(IObjectReference objRef) :
            base(DerivedComposed.Instance)
        {
            _inner = objRef.As(GuidGenerator.GetIID(typeof(IMapElement3D).GetHelperType()));
            _defaultLazy = new Lazy<IMapElement3D>(() => (IMapElement3D)(object)new SingleInterfaceOptimizedObject(typeof(IMapElement3D), _inner));
            _lazyInterfaces = new Dictionary<Type, object>();
        }

        /// <summary>
        /// Identity is the native pointer, so two wrappers around the same native object are equal.
        /// A null operand counts as IntPtr.Zero: two nulls compare equal, while null and a live
        /// element do not.
        /// </summary>
        public static bool operator ==(MapElement3D x, MapElement3D y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MapElement3D x, MapElement3D y) => !(x == y);
        public bool Equals(MapElement3D other) => this == other;
        public override bool Equals(object obj) => obj is MapElement3D other && this == other;
        /// <summary>
        /// Hashes the same pointer the equality operators compare, which keeps Equals and
        /// GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private IMapElement3D AsInternal(InterfaceTag<IMapElement3D> _) => _default;
        /// <summary>
        /// Each property forwards directly to the native object, and this wrapper stores none of
        /// the values.
        /// </summary>
        public double Heading
        {
            get => _default.Heading;
            set => _default.Heading = value;
        }
        public global::Windows.Devices.Geolocation.Geopoint Location
        {
            get => _default.Location;
            set => _default.Location = value;
        }
        public global::Windows.UI.Xaml.Controls.Maps.MapModel3D Model
        {
            get => _default.Model;
            set => _default.Model = value;
        }
        public double Pitch
        {
            get => _default.Pitch;
            set => _default.Pitch = value;
        }
        public double Roll
        {
            get => _default.Roll;
            set => _default.Roll = value;
        }
        public global::System.Numerics.Vector3 Scale
        {
            get => _default.Scale;
            set => _default.Scale = value;
        }
        /// <summary>
        /// Defers to the base class, so interfaces the base treats as overridable are left to
        /// default handling.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Custom QueryInterface. Overridable interfaces and IInspectable return NotHandled so the
        /// runtime's default path answers them. Any other IID is queried on the native object; on a
        /// non-negative HRESULT, ppv receives a newly added reference and the temporary reference
        /// is disposed.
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
        /// Creates the factory that As uses, naming the runtime class by its namespace and full
        /// name.
        /// </summary>
        static MapElement3D()
        {
            _factory = new BaseActivationFactory("Windows.UI.Xaml.Controls.Maps", "Windows.UI.Xaml.Controls.Maps.MapElement3D");
        }
    }
}
