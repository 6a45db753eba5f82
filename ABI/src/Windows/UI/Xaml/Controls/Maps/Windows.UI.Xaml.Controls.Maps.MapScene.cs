/*
 * Wraps a native map scene for .NET callers. Scenes are built by the static CreateFrom methods,
 * which forward to a statics interface reached through the nested helper class, or from an
 * existing native pointer through FromAbi. Each instance holds one object reference, _inner, and
 * every instance member, including the TargetCameraChanged event, goes through _default, a
 * single-interface view over _inner that is built on first use. Equality and hashing use the raw
 * native pointer. COM interface queries are answered by the native object, except for IInspectable
 * and IDs the base class marks as overridable.
 */
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MapScene : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner when it is set and reads the pointer through the IWinRTObject view only when
        /// _inner is null. Equality and hashing both use this value, so they agree with each other.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Reading this forces _defaultLazy, so the first member call builds the interface view and
        /// later calls reuse it.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapScene _default => _defaultLazy.Value;
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Maps.MapScene, global::Windows.UI.Xaml.Controls.Maps.MapTargetCameraChangedEventArgs> TargetCameraChanged
        {
            // Subscriptions are not stored in this wrapper; both accessors pass the delegate
            // straight to the default interface.
            add => _default.TargetCameraChanged += value;
            remove => _default.TargetCameraChanged -= value;
        }
        /// <summary>
        /// Queries the activation factory created in the static constructor for interface I, not
        /// any MapScene instance.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        public global::Windows.UI.Xaml.Controls.Maps.MapCamera TargetCamera => _default.TargetCamera;
        /// <summary>
        /// None of the CreateFrom overloads checks its arguments. A null bounds, a null camera or
        /// an empty locations sequence is passed to the statics interface as is.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapScene CreateFromBoundingBox(global::Windows.Devices.Geolocation.GeoboundingBox bounds) => _IMapSceneStatics.Instance.CreateFromBoundingBox(bounds);
        public static global::Windows.UI.Xaml.Controls.Maps.MapScene CreateFromBoundingBox(global::Windows.Devices.Geolocation.GeoboundingBox bounds, double headingInDegrees, double pitchInDegrees) => _IMapSceneStatics.Instance.CreateFromBoundingBox(bounds, headingInDegrees, pitchInDegrees);
        public static global::Windows.UI.Xaml.Controls.Maps.MapScene CreateFromCamera(global::Windows.UI.Xaml.Controls.Maps.MapCamera camera) => _IMapSceneStatics.Instance.CreateFromCamera(camera);
        public static global::Windows.UI.Xaml.Controls.Maps.MapScene CreateFromLocation(global::Windows.Devices.Geolocation.Geopoint location) => _IMapSceneStatics.Instance.CreateFromLocation(location);
        public static global::Windows.UI.Xaml.Controls.Maps.MapScene CreateFromLocation(global::Windows.Devices.Geolocation.Geopoint location, double headingInDegrees, double pitchInDegrees) => _IMapSceneStatics.Instance.CreateFromLocation(location, headingInDegrees, pitchInDegrees);
        public static global::Windows.UI.Xaml.Controls.Maps.MapScene CreateFromLocationAndRadius(global::Windows.Devices.Geolocation.Geopoint location, double radiusInMeters) => _IMapSceneStatics.Instance.CreateFromLocationAndRadius(location, radiusInMeters);
        public static global::Windows.UI.Xaml.Controls.Maps.MapScene CreateFromLocationAndRadius(global::Windows.Devices.Geolocation.Geopoint location, double radiusInMeters, double headingInDegrees, double pitchInDegrees) => _IMapSceneStatics.Instance.CreateFromLocationAndRadius(location, radiusInMeters, headingInDegrees, pitchInDegrees);
        public static global::Windows.UI.Xaml.Controls.Maps.MapScene CreateFromLocations(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.Geopoint> locations) => _IMapSceneStatics.Instance.CreateFromLocations(locations);
        public static global::Windows.UI.Xaml.Controls.Maps.MapScene CreateFromLocations(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.Geopoint> locations, double headingInDegrees, double pitchInDegrees) => _IMapSceneStatics.Instance.CreateFromLocations(locations, headingInDegrees, pitchInDegrees);
        /// <summary>
        /// A zero pointer yields null, so FromAbi(IntPtr.Zero) returns null. Any other pointer goes
        /// to MarshalInspectable, which produces the wrapper.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapScene FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapScene>.FromAbi(thisPtr);
        /// <summary>
        /// The base constructor receives the DerivedComposed marker, and the native object this
        /// wrapper uses is the one passed in objRef.
        /// </summary>
        internal MapScene(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for IMapScene, by the IID taken from its helper type, and keeps the
            // result as _inner for all later calls.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapScene))));
            // Deferred until _default is first read; the lambda reads _inner when it runs.
            _defaultLazy = new global::System.Lazy<IMapScene>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapScene)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapScene), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Treats a null wrapper as IntPtr.Zero. Two nulls give Zero == Zero, which is true; a null
        /// and a live wrapper differ; two distinct wrappers over the same native object are equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.Maps.MapScene x, global::Windows.UI.Xaml.Controls.Maps.MapScene y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.Maps.MapScene x, global::Windows.UI.Xaml.Controls.Maps.MapScene y) => !(x == y);
        public bool Equals(global::Windows.UI.Xaml.Controls.Maps.MapScene other) => this == other;
        public override bool Equals(object obj) => obj is MapScene that && this == that;
        /// <summary>
        /// Hashes the same pointer the operators compare, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True, unlike the statics helper below, which reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag argument only selects this overload by interface type; its value is never read.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapScene AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapScene> _) => _default;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Returns a pointer to the requested interface.
        /// </summary>
        /// <param name="iid">Interface ID</param>
        /// <param name="ppv">Pointer to the interface</param>
        /// <returns><see cref="global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled"/> if the interface is supported, otherwise <see cref="global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled"/>.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Both cases return NotHandled with ppv still zero, leaving the runtime to answer
            // them; which IDs count as overridable is left to the base class.
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, so any non-negative value is success; a failed query falls
            // through to NotHandled.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using(objRef)
                {
                    // The pointer is taken before the using block disposes objRef, and COM expects
                    // a Handled result to hand the caller a referenced pointer.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        static MapScene()
        {
            // Runs once before the type is first used; As<I> depends on the _factory it sets,
            // which names the runtime class.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls.Maps", "Windows.UI.Xaml.Controls.Maps.MapScene");
        }
        /// <summary>
        /// Builds the same view as the lazy set up in the constructor, but a new one on every call.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapScene MakeDefaultInterface() => (global::Windows.UI.Xaml.Controls.Maps.IMapScene)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapScene), _inner);
        internal partial class _IMapSceneStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast goes through object and is resolved at run time through
            /// IDynamicInterfaceCastable, which this helper implements.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.Maps.IMapSceneStatics Instance => (global::Windows.UI.Xaml.Controls.Maps.IMapSceneStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IMapSceneStatics()
            {
                // Only the WeakLazy holder is created here; the helper instance is read through
                // its Value when Instance is used.
                _instance = new global::WinRT.WeakLazy<_IMapSceneStatics>();
            }
        }
    }
}
