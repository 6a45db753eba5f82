/*
 * Wraps a native map billboard element, a kind of `MapElement` that shows an image at a geographic
 * location. Construction goes through a nested factory wrapper, which turns a reference camera
 * into a native instance. A nested statics wrapper exposes the dependency property identifiers.
 * Both nested wrappers keep their single instance in a `WeakLazy`, created in their static
 * constructors. After construction, instance properties read and write through the default
 * `IMapBillboard` interface, and equality and hashing use the native pointer. Interface queries
 * first give the base class a chance to claim an IID, then fall through to the wrapped native
 * object.
 */
#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0414 // The field 'x' is assigned but its value is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value null
using System;
using System.Runtime.InteropServices;

namespace Windows.UI.Xaml.Controls.Maps
{
    using System = global::System;
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class MapBillboard : global::Windows.UI.Xaml.Controls.Maps.MapElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used for identity; it comes from `_inner` when set, otherwise from the
        /// `IWinRTObject.NativeObject` reference.
        /// </summary>
        private nint ThisPtr { get => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        internal partial class _IMapBillboardFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Gives the native pointer of the factory object this wrapper holds.
            /// </summary>
            private nint ThisPtr { get => _obj.ThisPtr; }

            internal static _IMapBillboardFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Sets up the `WeakLazy` holder that `Instance` reads, so the factory object is
            /// created only when first requested.
            /// </summary>
            static _IMapBillboardFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IMapBillboardFactory>();
            }
        }

        internal partial class _IMapBillboardStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {

            /// <summary>
            /// Casts through object so the statics wrapper can be used as `IMapBillboardStatics` by
            /// way of dynamic interface casting.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.Maps.IMapBillboardStatics Instance => (global::Windows.UI.Xaml.Controls.Maps.IMapBillboardStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Creates the `WeakLazy` that `Instance` draws on, so the statics object is made only
            /// when a dependency property is first read.
            /// </summary>
            static _IMapBillboardStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IMapBillboardStatics>();
            }
        }

        private global::Windows.UI.Xaml.Controls.Maps.IMapBillboard _default => this._defaultLazy.Value;
        /// <summary>
        /// Builds the native billboard from `camera` inside a delegate, because work in a chained
        /// constructor call has to run as an expression before `this(...)` receives its object
        /// reference.
        /// </summary>
        public MapBillboard(global::Windows.UI.Xaml.Controls.Maps.MapCamera camera) :
                this(new Func<global::WinRT.IObjectReference>(() => {
                    var ptr = _IMapBillboardFactory.Instance.CreateInstanceFromCamera(camera);
                    try
                    {
                        // Wraps the raw pointer into an object reference that the chained
                        // constructor can take.
                        return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                    }
                    finally
                    {
                        // Releases the raw pointer in a finally block, so it is freed both when
                        // wrapping succeeds and when it throws.
                        global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                    }
                }).Invoke())
        {
            // Runs after the chained constructor has filled `_inner`, because `ThisPtr` reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Casts the class's activation factory to another interface it supports.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Each property identifier below is read through the statics singleton each time it is
        /// accessed.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CollisionBehaviorDesiredProperty
        {
            get => _IMapBillboardStatics.Instance.CollisionBehaviorDesiredProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty LocationProperty
        {
            get => _IMapBillboardStatics.Instance.LocationProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty NormalizedAnchorPointProperty
        {
            get => _IMapBillboardStatics.Instance.NormalizedAnchorPointProperty;
        }

        /// <summary>
        /// A zero pointer gives null; any other pointer is marshalled to a `MapBillboard` wrapper.
        /// </summary>
        public static MapBillboard FromAbi(nint thisPtr)
        {
            return (thisPtr != IntPtr.Zero) ? global::WinRT.MarshalInspectable<MapBillboard>.FromAbi(thisPtr) : null;
        }
        /// <summary>
        /// Passes `DerivedComposed.Instance` to `MapElement` so the base does not build its own
        /// native object, and instead the fields are set from `objRef` here.
        /// </summary>
        internal MapBillboard(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries `objRef` for the `IMapBillboard` IID, so `_inner` holds that interface and
            // not whatever interface the caller passed.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapBillboard))));
            // The default interface is built only on first use, over the `_inner` that was just
            // set.
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapBillboard>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapBillboard)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapBillboard), _inner));
            // Starts with an empty interface cache.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>();
        }
        /// <summary>
        /// Null maps to `IntPtr.Zero`; wrappers are equal when they share a native pointer, even if
        /// they are separate managed objects.
        /// </summary>
        public static bool operator ==(MapBillboard x, MapBillboard y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(MapBillboard x, MapBillboard y) => !(x == y);
        public bool Equals(MapBillboard other) => this == other;
        public override bool Equals(object obj) => obj is MapBillboard other && this == other;
        /// <summary>
        /// Hashes the pointer that `==` compares, so equal billboards always share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.Maps.IMapBillboard AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapBillboard> _) => _default;

        public global::Windows.UI.Xaml.Controls.Maps.MapElementCollisionBehavior CollisionBehaviorDesired
        {
            get => _default.CollisionBehaviorDesired;
            set => _default.CollisionBehaviorDesired = value;
        }

        public global::Windows.Storage.Streams.IRandomAccessStreamReference Image
        {
            get => _default.Image;
            set => _default.Image = value;
        }

        public global::Windows.Devices.Geolocation.Geopoint Location
        {
            get => _default.Location;
            set => _default.Location = value;
        }

        public global::Windows.Foundation.Point NormalizedAnchorPoint
        {
            get => _default.NormalizedAnchorPoint;
            set => _default.NormalizedAnchorPoint = value;
        }

        /// <summary>
        /// Read-only here; the camera is fixed when the billboard is constructed.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Maps.MapCamera ReferenceCamera
        {
            get => _default.ReferenceCamera;
        }

        /// <summary>
        /// Defers to `MapElement`, so any IID the base treats as overridable is also skipped by
        /// `GetInterface` below.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IIDs the base claims, and `IInspectable`, return NotHandled so the runtime handles
            // them another way.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Non-negative HRESULT from `TryAs` means the native billboard supports the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                // `GetRef` gives `ppv` a pointer of its own, so the temporary reference can be
                // disposed on leaving the block.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Creates the activation factory from the namespace and the full class name; `As&lt;I&gt;`
        /// casts this factory.
        /// </summary>
        static MapBillboard()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls.Maps", "Windows.UI.Xaml.Controls.Maps.MapBillboard");
        }

/// <summary>
/// Builds a single-interface view of `_inner` as `IMapBillboard`, the same shape the internal
/// constructor gives `_defaultLazy`.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Type Safety", "CA1416:Validate platform compatibility", Justification = "Projected interface has the same platform compatibility as the runtime class.")]
        private global::Windows.UI.Xaml.Controls.Maps.IMapBillboard CreateDefaultInterface() => (global::Windows.UI.Xaml.Controls.Maps.IMapBillboard)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapBillboard), _inner);
    }
}
