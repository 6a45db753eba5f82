using ABI.Windows.System.Diagnostics.TraceReporting;
using System;
using System.Dynamic;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;

#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // assignment to field
#nullable enable
namespace Windows.System.Diagnostics.TraceReporting
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    public sealed partial class PlatformDiagnosticTraceInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native interface pointer that gives this wrapper its identity. Equality and hashing
        /// below depend on it rather than on the managed reference.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IPlatformDiagnosticTraceInfo _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer yields null instead of a wrapper, so an absent native object never turns
        /// into an empty managed one.
        /// </summary>
        public static PlatformDiagnosticTraceInfo? FromAbi(IntPtr thisPtr) => thisPtr == default ? null : MarshalInspectable<PlatformDiagnosticTraceInfo>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, not managed references. Two wrappers over the same native
        /// object are equal. Null counts as pointer zero, so null == null is true.
        /// </summary>
        public static bool operator ==(PlatformDiagnosticTraceInfo? x, PlatformDiagnosticTraceInfo? y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? (IntPtr)0 : y.ThisPtr);

        public static bool operator !=(PlatformDiagnosticTraceInfo? x, PlatformDiagnosticTraceInfo? y) => !(x == y);

        public bool Equals(PlatformDiagnosticTraceInfo? other) => this == other;

        public override bool Equals(object? obj) => obj is PlatformDiagnosticTraceInfo other && this == other;

        /// <summary>
        /// The hash comes from the same pointer that == compares, so equal wrappers always hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Gets a value that determines if a scenario is an auto logger.
        /// </summary>
        public bool IsAutoLogger
        {
            get => _default.IsAutoLogger;
        }

        /// <summary>
        /// Gets a value that determines if a scenario is an exclusive tracing scenario.
        /// </summary>
        public bool IsExclusive
        {
            get => _default.IsExclusive;
        }

        /// <summary>
        /// Gets the maximum length of time, in FILETIME date/time ticks, that the scenario should last.
        /// </summary>
        public long MaxTraceDurationFileTime
        {
            // FILETIME ticks are 100 nanoseconds each, so one second is 10,000,000 ticks. A
            // five-minute limit reads as 3,000,000,000.
            get => _default.MaxTraceDurationFileTime;
        }

        /// <summary>
        /// Gets the priority of the trace.
        /// </summary>
        public PlatformDiagnosticTracePriority Priority
        {
            get => _default.Priority;
        }

        /// <summary>
        /// Gets a hash of the profile.
        /// </summary>
        public ulong ProfileHash
        {
            get => _default.ProfileHash;
        }

        /// <summary>
        /// Gets the scenario instance identifier.
        /// </summary>
        public Guid ScenarioId
        {
            get => _default.ScenarioId;
        }

        /// <summary>
        /// Returning false means no interface is answered by managed code here. Every query except
        /// IInspectable goes on to the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is left to the default runtime handling and is never forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any non-negative value means the native object supports
            // the requested interface.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                // GetRef takes a new reference for the caller before disposing objRef releases the
                // temporary one, so ppv stays valid after this block.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        // This type was either imported from a WinMD file or authored as part of
        // an AOT-optimized component with an interface which isn't implementable
        // on managed types and which doesn't contain any difficult-to-marshal or
        // non-blittable types. As a result, we can omit the non-default COM vtable for
        // the interface to reduce unnecessary code and per-instance
        // memory consumption.
        private IPlatformDiagnosticTraceInfo AsInternal(InterfaceTag<IPlatformDiagnosticTraceInfo> _) => _default;

        /// <summary>
        /// Wraps _inner so the result answers only for this one interface.
        /// </summary>
        private IPlatformDiagnosticTraceInfo CreateSingleInterfaceObject() => (IPlatformDiagnosticTraceInfo)(object)new SingleInterfaceOptimizedObject(typeof(IPlatformDiagnosticTraceInfo), _inner);
    }

    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    public sealed partial class PlatformDiagnosticTraceRuntimeInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same identity rule as PlatformDiagnosticTraceInfo: equality and hashing use this
        /// pointer.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IPlatformDiagnosticTraceRuntimeInfo _default => _defaultLazy.Value;

        public static PlatformDiagnosticTraceRuntimeInfo? FromAbi(IntPtr thisPtr) => thisPtr == default ? null : MarshalInspectable<PlatformDiagnosticTraceRuntimeInfo>.FromAbi(thisPtr);

        public static bool operator ==(PlatformDiagnosticTraceRuntimeInfo? x, PlatformDiagnosticTraceRuntimeInfo? y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? (IntPtr)0 : y.ThisPtr);

        public static bool operator !=(PlatformDiagnosticTraceRuntimeInfo? x, PlatformDiagnosticTraceRuntimeInfo? y) => !(x == y);

        public bool Equals(PlatformDiagnosticTraceRuntimeInfo? other) => this == other;

        public override bool Equals(object? obj) => obj is PlatformDiagnosticTraceRuntimeInfo other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Gets the ETW runtime time, in FILETIME date/time ticks.
        /// </summary>
        public long EtwRuntimeFileTime
        {
            // Uses the same unit as RuntimeFileTime, 100 ns per tick; 2,500,000 ticks is a quarter
            // of a second.
            get => _default.EtwRuntimeFileTime;
        }

        /// <summary>
        /// Gets the runtime time, in FILETIME date/time ticks.
        /// </summary>
        public long RuntimeFileTime
        {
            get => _default.RuntimeFileTime;
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A failed HRESULT here means the interface is not supported, and the query falls
            // through to NotHandled with ppv left at zero.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        // This type was either imported from a WinMD file or authored as part of
        // an AOT-optimized component with an interface which isn't implementable
        // on managed types and which doesn't contain any difficult-to-marshal or
        // non-blittable types. As a result, we can omit the non-default COM vtable for
        // the interface to reduce unnecessary code and per-instance
        // memory consumption.
        private IPlatformDiagnosticTraceRuntimeInfo AsInternal(InterfaceTag<IPlatformDiagnosticTraceRuntimeInfo> _) => _default;

        private IPlatformDiagnosticTraceRuntimeInfo CreateSingleInterfaceObject() => (IPlatformDiagnosticTraceRuntimeInfo)(object)new SingleInterfaceOptimizedObject(typeof(IPlatformDiagnosticTraceRuntimeInfo), _inner);
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
#nullable restore
