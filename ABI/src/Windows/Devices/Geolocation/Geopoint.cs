/*
 * Wraps a native Windows Runtime geopoint so managed code can create one, read its position and
 * shape data, and compare instances. Each of the three constructors asks the shared factory for a
 * native object, turns the returned raw pointer into an object reference, releases the raw
 * pointer, and then registers and initializes the wrapper. Position is read through the IGeopoint
 * view in _default. Altitude reference system, shape type and spatial reference id are read
 * through an IGeoshape view taken from _lazyInterfaces. Equality and hashing go by the native
 * pointer, so two wrappers over the same native object compare equal.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;

#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value 'value'

namespace Windows.Devices.Geolocation
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class Geopoint : global::Windows.Devices.Geolocation.IGeoshape, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw pointer used for equality, hashing and registration. It is taken from _inner when
        /// that is set, and otherwise from the reference returned by IWinRTObject.NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Resolved through _defaultLazy on first use; it is the IGeopoint view that Position
        /// reads.
        /// </summary>
        private global::Windows.Devices.Geolocation.IGeopoint _default => _defaultLazy.Value;
        public Geopoint(global::Windows.Devices.Geolocation.BasicGeoposition position)
            : this(((global::System.Func<WinRT.IObjectReference>)(() =>
            {
                // The factory returns a raw native pointer, which must be released below once it
                // has been wrapped.
                var __params = Geopoint._IGeopointFactory.Instance.Create(position);
                try
                {
                    // The wrapped reference is passed to the constructor overload that takes an
                    // IObjectReference.
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__params);
                }
                finally
                {
                    // Runs in finally, so the factory's raw pointer is released even if wrapping
                    // throws.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__params);
                }
            }))())
        {
            // Runs after the chained constructor has completed, when ThisPtr can be read, so that
            // the native pointer maps back to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(this._inner, false);
        }

        public Geopoint(global::Windows.Devices.Geolocation.BasicGeoposition position, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem)
            : this(((global::System.Func<WinRT.IObjectReference>)(() =>
            {
                // Same steps as the first constructor, but the altitude reference system is also
                // passed to the factory.
                var __params = Geopoint._IGeopointFactory.Instance.CreateWithAltitudeReferenceSystem(position, altitudeReferenceSystem);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__params);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__params);
                }
            }))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(this._inner, false);
        }

        public Geopoint(global::Windows.Devices.Geolocation.BasicGeoposition position, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem, uint spatialReferenceId)
            : this(((global::System.Func<WinRT.IObjectReference>)(() =>
            {
                // Same steps again, with both the altitude reference system and the spatial
                // reference id passed to the factory.
                var __params = Geopoint._IGeopointFactory.Instance.CreateWithAltitudeReferenceSystemAndSpatialReferenceId(position, altitudeReferenceSystem, spatialReferenceId);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__params);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__params);
                }
            }))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(this._inner, false);
        }

        /// <summary>
        /// A zero pointer yields null rather than a wrapper. Any other pointer is handed to the
        /// marshaler to get a Geopoint.
        /// </summary>
        public static global::Windows.Devices.Geolocation.Geopoint FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.Geopoint>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers and treats a null wrapper as zero. Two nulls are therefore
        /// equal, and null never equals a wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(Geopoint x, Geopoint y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Geopoint x, Geopoint y) => !(x == y);
        public bool Equals(Geopoint other) => this == other;
        public override bool Equals(object obj) => obj is Geopoint other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Devices.Geolocation.IGeopoint AsInternal(InterfaceTag<global::Windows.Devices.Geolocation.IGeopoint> _) => _default;

        /// <summary>
        /// Looks up the IGeoshape entry in _lazyInterfaces by interface type. The cast throws if
        /// that entry is not a Lazy of IGeoshape.
        /// </summary>
        private global::Windows.Devices.Geolocation.IGeoshape AsInternal(InterfaceTag<global::Windows.Devices.Geolocation.IGeoshape> _) => ((global::System.Lazy<global::Windows.Devices.Geolocation.IGeoshape>)_lazyInterfaces[typeof(global::Windows.Devices.Geolocation.IGeoshape)]).Value;
        /// <summary>
        /// The explicit IGeoshape members forward to the public properties, which read through the
        /// lazy IGeoshape view.
        /// </summary>
        global::Windows.Devices.Geolocation.AltitudeReferenceSystem global::Windows.Devices.Geolocation.IGeoshape.AltitudeReferenceSystem => this.AltitudeReferenceSystem;
        global::Windows.Devices.Geolocation.GeoshapeType global::Windows.Devices.Geolocation.IGeoshape.GeoshapeType => this.GeoshapeType;
        uint global::Windows.Devices.Geolocation.IGeoshape.SpatialReferenceId => SpatialReferenceId;

        // Non-overridable
        public global::Windows.Devices.Geolocation.AltitudeReferenceSystem AltitudeReferenceSystem => AsInternal(new InterfaceTag<global::Windows.Devices.Geolocation.IGeoshape>()).AltitudeReferenceSystem;
        public global::Windows.Devices.Geolocation.GeoshapeType GeoshapeType => AsInternal(new InterfaceTag<global::Windows.Devices.Geolocation.IGeoshape>()).GeoshapeType;
        /// <summary>
        /// Position is the only property read through the IGeopoint view; the others go through
        /// IGeoshape.
        /// </summary>
        public global::Windows.Devices.Geolocation.BasicGeoposition Position => _default.Position;
        public uint SpatialReferenceId => AsInternal(new InterfaceTag<global::Windows.Devices.Geolocation.IGeoshape>()).SpatialReferenceId;
        /// <summary>
        /// Returns false for every iid, so GetInterface never takes the overridable path.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Requests for IInspectable, and for any overridable interface, are left to default
            // handling by returning NotHandled.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // A negative result from TryAs means the native object does not support iid, which is
            // reported as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) < 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // The temporary reference is disposed once GetRef has produced the pointer returned in
            // ppv.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Builds the IGeopoint view by wrapping _inner in an object that serves that single
        /// interface. The cast through object lets the interface cast be resolved at runtime.
        /// </summary>
        private global::Windows.Devices.Geolocation.IGeopoint MakeDefault() => (global::Windows.Devices.Geolocation.IGeopoint)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Geolocation.IGeopoint), _inner);
        /// <summary>
        /// Like MakeDefault, but falls back to NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Devices.Geolocation.IGeoshape MakeGeoshape() => (global::Windows.Devices.Geolocation.IGeoshape)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Geolocation.IGeoshape), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        internal partial class _IGeopointFactory : IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The factory's native pointer comes from _obj.
            /// </summary>
            private IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Returns the value held by _instance, which the static constructor sets to a
            /// WeakLazy.
            /// </summary>
            internal static _IGeopointFactory Instance => _instance.Value;
            global::WinRT.IObjectReference IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Unlike the runtime class wrappers, this factory object reports that its native
            /// object is not unwrappable.
            /// </summary>
            bool IWinRTObject.HasUnwrappableNativeObject => false;
            static _IGeopointFactory() => _instance = new WeakLazy<_IGeopointFactory>();
        }
    }
}
