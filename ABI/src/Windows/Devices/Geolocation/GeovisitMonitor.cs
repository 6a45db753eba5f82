/*
 * Wraps a native visit monitor that managed code creates through the activation factory. Start,
 * Stop, MonitoringScope and the VisitStateChanged event all forward to the IGeovisitMonitor view
 * in _default. The static GetLastReportAsync instead goes through the _IGeovisitMonitorStatics
 * singleton. The static constructor sets _factory before any static member runs, and As<I> uses
 * that factory.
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
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class GeovisitMonitor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Taken from _inner when it is set, otherwise NativeObject; it is used for registration,
        /// equality and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Devices.Geolocation.IGeovisitMonitor _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a native instance through the default activation path and passes the reference
        /// to the overload that takes an IObjectReference. Registration then runs once ThisPtr is
        /// available.
        /// </summary>
        public GeovisitMonitor() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<global::Windows.Devices.Geolocation.GeovisitMonitor>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(this._inner, false);
        }

        /// <summary>
        /// Queries the activation factory object, not an instance, for interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Geolocation.Geovisit> GetLastReportAsync()
        {
            // Goes through the statics singleton, so no instance is needed; the async operation
            // completes with a Geovisit.
            return global::Windows.Devices.Geolocation.GeovisitMonitor._IGeovisitMonitorStatics.Instance.GetLastReportAsync();
        }

        /// <summary>
        /// A zero pointer gives null.
        /// </summary>
        public static global::Windows.Devices.Geolocation.GeovisitMonitor FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.GeovisitMonitor>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, with null treated as zero.
        /// </summary>
        public static bool operator ==(GeovisitMonitor x, GeovisitMonitor y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(GeovisitMonitor x, GeovisitMonitor y) => !(x == y);
        public bool Equals(GeovisitMonitor other) => this == other;
        public override bool Equals(object obj) => obj is GeovisitMonitor other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Devices.Geolocation.IGeovisitMonitor AsInternal(InterfaceTag<global::Windows.Devices.Geolocation.IGeovisitMonitor> _) => _default;

        public void Start(global::Windows.Devices.Geolocation.VisitMonitoringScope value)
        {
            // Passes the scope through to the native monitor unchanged.
            _default.Start(value);
        }

        public void Stop()
        {
            _default.Stop();
        }

        /// <summary>
        /// Handlers are added to and removed from the IGeovisitMonitor view. Removal only detaches
        /// a delegate that was added there.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.GeovisitMonitor, global::Windows.Devices.Geolocation.GeovisitStateChangedEventArgs> VisitStateChanged
        {
            add
            {
                _default.VisitStateChanged += value;
            }
            remove
            {
                _default.VisitStateChanged -= value;
            }
        }

        // Non-overridable
        public global::Windows.Devices.Geolocation.VisitMonitoringScope MonitoringScope => _default.MonitoringScope;
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests return NotHandled, leaving them to default handling.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // A negative result from TryAs means the native monitor does not support iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) < 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            using (objRef)
            {
                // ppv receives the pointer before the using block disposes the temporary
                // reference.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        static GeovisitMonitor()
        {
            // Created from the namespace and the full class name; As<I> depends on it.
            _factory = new global::WinRT.BaseActivationFactory("Windows.Devices.Geolocation", "Windows.Devices.Geolocation.GeovisitMonitor");
        }

        private global::Windows.Devices.Geolocation.IGeovisitMonitor MakeDefault() => (global::Windows.Devices.Geolocation.IGeovisitMonitor)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Geolocation.IGeovisitMonitor), _inner);

        internal partial class _IGeovisitMonitorStatics : IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the WeakLazy value to IGeovisitMonitorStatics. The cast relies on the object's
            /// dynamic interface casting, because the class itself does not list that interface.
            /// </summary>
            internal static IGeovisitMonitorStatics Instance => (IGeovisitMonitorStatics) _instance.Value;
            global::WinRT.IObjectReference IWinRTObject.NativeObject => _obj;
            bool IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// _instance is set once, when the type is first used.
            /// </summary>
            static _IGeovisitMonitorStatics() => _instance= new WeakLazy<_IGeovisitMonitorStatics>();
        }
    }
}
