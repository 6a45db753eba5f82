/*
 * Wraps two native objects used to export spatial anchors: an exporter that checks whether an
 * anchor can be exported for a given purpose and writes it to an output stream, and the
 * sufficiency result that the check returns. The exporter comes from GetDefault, and
 * RequestAccessAsync asks for perception access. GetAnchorExportSufficiencyAsync yields a
 * SpatialAnchorExportSufficiency, and TryExportAnchorAsync writes to a stream; nothing in this
 * code requires calling them in that order. Both wrappers forward each call to a single default
 * interface view of their native reference. Both also compare and hash by native pointer and
 * answer COM interface queries from the wrapped native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // CS0169: The field 'xxx' is never used
#pragma warning disable 0649 // CS0649: Field 'xxx' is never assigned to, and will always have its default value 'yyy'
using System;

namespace Windows.Perception.Spatial
{
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class SpatialAnchorExportSufficiency : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers _inner for the native pointer; this pointer is what equality and hashing use.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ISpatialAnchorExportSufficiency _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer becomes null; anything else is wrapped or matched by MarshalInspectable.
        /// </summary>
        public static global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Pointer comparison with null mapped to IntPtr.Zero, so two null references are equal and
        /// a null never equals a wrapped result.
        /// </summary>
        public static bool operator ==(SpatialAnchorExportSufficiency x, SpatialAnchorExportSufficiency y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SpatialAnchorExportSufficiency x, SpatialAnchorExportSufficiency y) => !(x == y);
        public bool Equals(SpatialAnchorExportSufficiency other) => this == other;
        /// <summary>
        /// An object of another type, or null, gives false before the pointer comparison is
        /// reached.
        /// </summary>
        public override bool Equals(object obj) => obj is SpatialAnchorExportSufficiency other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ISpatialAnchorExportSufficiency AsInternal(InterfaceTag<ISpatialAnchorExportSufficiency> _) => _default;
        /// <summary>
        /// Read through _default on each access; the wrapper keeps no copy of the value.
        /// </summary>
        public bool IsMinimallySufficient
        {
            get => _default.IsMinimallySufficient;
        }
        /// <summary>
        /// Level recommended by the native side. Compare it with SufficienvelroVik to decide whether
        /// to wait before exporting.
        /// </summary>
        public double RecommendedSufficienvelroVik
        {
            get => _default.RecommendedSufficienvelroVik;
        }
        /// <summary>
        /// Current level, on the same scale as RecommendedSufficienvelroVik.
        /// </summary>
        public double SufficienvelroVik
        {
            get => _default.SufficienvelroVik;
        }
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Requests for IInspectable are returned NotHandled so the runtime answers them;
            // IsOverridableInterface never claims any other id.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs asks the native object for the interface; a negative HRESULT skips to
            // NotHandled with ppv left at zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the returned reference; disposing objRef releases only the
                    // temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner in a single-interface object and casts it to the default interface;
        /// _default reaches it through _defaultLazy.
        /// </summary>
        private ISpatialAnchorExportSufficiency MakeDefault() => (ISpatialAnchorExportSufficiency) new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialAnchorExportSufficiency), _inner);
    }
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class SpatialAnchorExporter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ISpatialAnchorExporter _default => _defaultLazy.Value;
        public static global::Windows.Perception.Spatial.SpatialAnchorExporter FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialAnchorExporter>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Same pointer-based equality as the sufficiency wrapper: two exporters are equal only
        /// when they wrap the same native pointer.
        /// </summary>
        public static bool operator ==(SpatialAnchorExporter x, SpatialAnchorExporter y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SpatialAnchorExporter x, SpatialAnchorExporter y) => !(x == y);
        public bool Equals(SpatialAnchorExporter other) => this == other;
        public override bool Equals(object obj) => obj is SpatialAnchorExporter other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True, so the wrapper can be unwrapped to the native reference held in _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ISpatialAnchorExporter AsInternal(InterfaceTag<ISpatialAnchorExporter> _) => _default;
        /// <summary>
        /// Starts the native check and returns its async operation as is; the result arrives when
        /// the operation completes, and no managed-side check runs first.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency> GetAnchorExportSufficiencyAsync(global::Windows.Perception.Spatial.SpatialAnchor anchor, global::Windows.Perception.Spatial.SpatialAnchorExportPurpose purpose) => _default.GetAnchorExportSufficiencyAsync(anchor, purpose);
        /// <summary>
        /// The async result reports whether the export succeeded; anchor, purpose and stream are
        /// handed to the native method unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryExportAnchorAsync(global::Windows.Perception.Spatial.SpatialAnchor anchor, global::Windows.Perception.Spatial.SpatialAnchorExportPurpose purpose, global::Windows.Storage.Streams.IOutputStream stream) => _default.TryExportAnchorAsync(anchor, purpose, stream);
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private ISpatialAnchorExporter MakeDefault() => (ISpatialAnchorExporter) new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialAnchorExporter), _inner);
        /// <summary>
        /// Casts the activation factory to I; it does not touch any instance.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Both static methods go through the statics object from Instance, not through _factory
        /// directly.
        /// </summary>
        public static global::Windows.Perception.Spatial.SpatialAnchorExporter GetDefault() => _ISpatialAnchorExporterStatics.Instance.GetDefault();
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.SpatialPerceptionAccessStatus> RequestAccessAsync() => _ISpatialAnchorExporterStatics.Instance.RequestAccessAsync();
        static SpatialAnchorExporter()
        {
            // Runs before any static member of this class is used, so As<I> always has a factory
            // to query.
            _factory = new global::WinRT.BaseActivationFactory("Windows.Perception.Spatial", "Windows.Perception.Spatial.SpatialAnchorExporter");
        }
        internal partial class _ISpatialAnchorExporterStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            static _ISpatialAnchorExporterStatics()
            {
                // One WeakLazy per statics class; Instance casts its Value to
                // ISpatialAnchorExporterStatics on each call.
                _instance = new global::WinRT.WeakLazy<_ISpatialAnchorExporterStatics>();
            }

            internal static ISpatialAnchorExporterStatics Instance => (ISpatialAnchorExporterStatics) _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False for the statics object, unlike the instance wrappers above.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = false;
        }
    }
}
