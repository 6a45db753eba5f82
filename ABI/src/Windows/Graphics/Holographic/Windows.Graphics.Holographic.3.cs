/*
 * Wraps native Windows Runtime objects for holographic frame reporting and quad layers as .NET
 * classes, each holding an object reference in _inner and forwarding every public member through a
 * lazily built default-interface wrapper. Equality and hashing compare the underlying native
 * pointer, not the .NET instance. Interface queries from COM interop are passed on to the native
 * object, except IInspectable, which each class leaves to the runtime. The monitors and the quad
 * layer also expose Dispose through a lazily created IDisposable wrapper. The quad layer is the
 * only type here built from managed code: a factory creates the native layer and the constructor
 * then registers the wrapper.
 */
namespace Windows.Graphics.Holographic
{
    /// <summary>
    /// [Windows.Graphics.Holographic.HolographicFramePresentationMonitor](https://docs.microsoft.com/en-us/uwp/api/windows.graphics.holographic.holographicframepresentationmonitor)
    /// Provide instances of <see cref="Windows.Graphics.Holographic.HolographicFramePresentationReport"/> for frames that have been previously submitted to the system.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class HolographicFramePresentationMonitor : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity; it reads _inner when set and otherwise falls back to
        /// the object reference exposed through IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Each read of _default takes the Value of _defaultLazy, so the interface wrapper is built
        /// on first use and then reused by every forwarding member below.
        /// </summary>
        private IHolographicFramePresentationMonitor _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps straight to null without calling into the marshaler; any other
        /// pointer is handed to MarshalInspectable to obtain the managed wrapper.
        /// </summary>
        public static global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, so two distinct .NET wrappers over the same native object are
        /// equal; a null side counts as IntPtr.Zero, which makes null == null true.
        /// </summary>
        public static bool operator ==(HolographicFramePresentationMonitor x, HolographicFramePresentationMonitor y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(HolographicFramePresentationMonitor x, HolographicFramePresentationMonitor y) => !(x == y);
        public bool Equals(HolographicFramePresentationMonitor other) => this == other;
        /// <summary>
        /// Any object that is not this class, including null, is unequal; otherwise the pointer
        /// comparison of the == operator decides.
        /// </summary>
        public override bool Equals(object obj) => obj is HolographicFramePresentationMonitor that && this == that;
        /// <summary>
        /// Hashes the same native pointer the equality operators compare, so wrappers that are
        /// equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports true, telling callers of IWinRTObject that NativeObject may be taken as this
        /// wrapper's native reference.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The unused tag argument only selects this overload; it returns the same cached default
        /// wrapper as _default.
        /// </summary>
        private IHolographicFramePresentationMonitor AsInternal(InterfaceTag<IHolographicFramePresentationMonitor> _) => _default;
        /// <summary>
        /// Forwards to the native monitor on every call; the list is whatever the default interface
        /// returns, with no filtering or caching here.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Holographic.HolographicFramePresentationReport> ReadReports() => _default.ReadReports();
        /// <summary>
        /// Looks up the entry keyed by typeof(IDisposable) in _lazyInterfaces and casts it to
        /// Lazy&lt;IDisposable&gt;; reading Value builds the wrapper on first use, and the cast
        /// throws if the entry holds another type.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposal is forwarded to the lazily obtained IDisposable wrapper rather than handled by
        /// this class.
        /// </summary>
        public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        /// <summary>
        /// Always false here, so the first check in GetInterface reduces to the IInspectable test.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Called by COM interop when native code queries this wrapper for an interface ID; it
        /// answers by asking the wrapped native object for the same interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so every NotHandled return leaves the out pointer at zero.
            ppv = default;
            // IInspectable is declined so the interop layer supplies that interface itself instead
            // of returning the native object's.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any value of zero or more counts as success, and objRef
            // then holds a reference for the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block releases the temporary reference once the pointer has been
                // taken, so only the reference added by GetRef survives.
                using (objRef)
                {
                    // GetRef hands out a pointer carrying its own reference, which the caller owns
                    // after Handled is returned.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when the native object does not support the requested interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the default-interface wrapper around _inner; the cast goes through object, so the
        /// conversion is resolved at run time instead of by the compiler.
        /// </summary>
        private IHolographicFramePresentationMonitor MakeDefault() => (IHolographicFramePresentationMonitor)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHolographicFramePresentationMonitor), _inner);
        /// <summary>
        /// Wraps the same native object for IDisposable, using NativeObject when _inner is null.
        /// </summary>
        private global::System.IDisposable MakeDisposable() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.Graphics.Holographic
{
    /// <summary>
    /// [Windows.Graphics.Holographic.HolographicFramePresentationReport](https://docs.microsoft.com/en-us/uwp/api/windows.graphics.holographic.holographicframepresentationreport)
    /// Provide information about a previously submitted frame's performance.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class HolographicFramePresentationReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same identity rule as the monitor: _inner first, NativeObject otherwise.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IHolographicFramePresentationReport _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer, so callers need not test before converting.
        /// </summary>
        public static global::Windows.Graphics.Holographic.HolographicFramePresentationReport FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicFramePresentationReport>.FromAbi(thisPtr);
        /// <summary>
        /// Pointer equality again; comparing a report with null is false unless its pointer is
        /// zero.
        /// </summary>
        public static bool operator ==(HolographicFramePresentationReport x, HolographicFramePresentationReport y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(HolographicFramePresentationReport x, HolographicFramePresentationReport y) => !(x == y);
        public bool Equals(HolographicFramePresentationReport other) => this == other;
        public override bool Equals(object obj) => obj is HolographicFramePresentationReport that && this == that;
        /// <summary>
        /// Consistent with the pointer-based == above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Marks the native object as unwrappable for IWinRTObject consumers.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IHolographicFramePresentationReport AsInternal(InterfaceTag<IHolographicFramePresentationReport> _) => _default;
        /// <summary>
        /// Each timing property reads through _default on every access; values are not stored in
        /// this wrapper.
        /// </summary>
        public global::System.TimeSpan AppGpuDuration => _default.AppGpuDuration;
        public global::System.TimeSpan AppGpuOverrun => _default.AppGpuOverrun;
        public global::System.TimeSpan CompositorGpuDuration => _default.CompositorGpuDuration;
        /// <summary>
        /// Counts are returned as unsigned integers straight from the native report.
        /// </summary>
        public uint MissedPresentationOpportunityCount => _default.MissedPresentationOpportunityCount;
        public uint PresentationCount => _default.PresentationCount;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Same forwarding scheme as the monitor: decline IInspectable, otherwise ask the native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // With IsOverridableInterface fixed at false, only the IInspectable ID short-circuits
            // here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failing HRESULT skips the block and ends in NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference added here belongs to the caller, while objRef is released
                    // when the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Unlike the monitors, this report has no IDisposable path, so MakeDefault is its only
        /// wrapper factory.
        /// </summary>
        private IHolographicFramePresentationReport MakeDefault() => (IHolographicFramePresentationReport)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHolographicFramePresentationReport), _inner);
    }
}
namespace Windows.Graphics.Holographic
{
    /// <summary>
    /// [Windows.Graphics.Holographic.HolographicFrameRenderingReport](https://docs.microsoft.com/en-us/uwp/api/windows.graphics.holographic.holographicframerenderingreport)
    /// Provides information about a previously submitted frame's performance.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    public sealed partial class HolographicFrameRenderingReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer for equality and hashing of rendering reports.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IHolographicFrameRenderingReport _default => _defaultLazy.Value;
        /// <summary>
        /// Zero pointer gives null; any other pointer goes through MarshalInspectable.
        /// </summary>
        public static global::Windows.Graphics.Holographic.HolographicFrameRenderingReport FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicFrameRenderingReport>.FromAbi(thisPtr);
        /// <summary>
        /// Two rendering reports are equal only when they wrap the same native pointer.
        /// </summary>
        public static bool operator ==(HolographicFrameRenderingReport x, HolographicFrameRenderingReport y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(HolographicFrameRenderingReport x, HolographicFrameRenderingReport y) => !(x == y);
        public bool Equals(HolographicFrameRenderingReport other) => this == other;
        public override bool Equals(object obj) => obj is HolographicFrameRenderingReport that && this == that;
        /// <summary>
        /// Hash matches the pointer-based equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Tag-selected overload returning the cached default wrapper.
        /// </summary>
        private IHolographicFrameRenderingReport AsInternal(InterfaceTag<IHolographicFrameRenderingReport> _) => _default;
        /// <summary>
        /// FrameId is returned as the projected struct from the native report.
        /// </summary>
        public global::Windows.Graphics.Holographic.HolographicFrameId FrameId => _default.FrameId;
        public uint MissedLatchCount => _default.MissedLatchCount;
        /// <summary>
        /// The system-relative times are TimeSpan values read from the native report on each
        /// access.
        /// </summary>
        public global::System.TimeSpan SystemRelativeActualGpuFinishTime => _default.SystemRelativeActualGpuFinishTime;
        public global::System.TimeSpan SystemRelativeFrameReadyTime => _default.SystemRelativeFrameReadyTime;
        public global::System.TimeSpan SystemRelativeTargetLatchTime => _default.SystemRelativeTargetLatchTime;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Interface queries follow the same rules as the other report types here.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // Declines IInspectable and any ID for which IsOverridableInterface is true, which
            // here is none.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT from TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Ownership of the returned pointer passes to the caller.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Default wrapper over _inner, built once through _defaultLazy.
        /// </summary>
        private IHolographicFrameRenderingReport MakeDefault() => (IHolographicFrameRenderingReport)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHolographicFrameRenderingReport), _inner);
    }
}
namespace Windows.Graphics.Holographic
{
    /// <summary>
    /// [Windows.Graphics.Holographic.HolographicFrameScanoutMonitor](https://docs.microsoft.com/en-us/uwp/api/windows.graphics.holographic.holographicframescanoutmonitor)
    /// Provide instances of <see cref="Windows.Graphics.Holographic.HolographicFrameScanoutReport"/> for previously submitted frames whose scanout can reasonably be monitored.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    public sealed partial class HolographicFrameScanoutMonitor : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer for the scanout monitor, chosen as in the other wrappers.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IHolographicFrameScanoutMonitor _default => _defaultLazy.Value;
        /// <summary>
        /// Null for a zero pointer, otherwise a managed wrapper from MarshalInspectable.
        /// </summary>
        public static global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor>.FromAbi(thisPtr);
        /// <summary>
        /// Equality by native pointer, with null treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(HolographicFrameScanoutMonitor x, HolographicFrameScanoutMonitor y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(HolographicFrameScanoutMonitor x, HolographicFrameScanoutMonitor y) => !(x == y);
        public bool Equals(HolographicFrameScanoutMonitor other) => this == other;
        public override bool Equals(object obj) => obj is HolographicFrameScanoutMonitor that && this == that;
        /// <summary>
        /// Hash follows the same pointer as equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IHolographicFrameScanoutMonitor AsInternal(InterfaceTag<IHolographicFrameScanoutMonitor> _) => _default;
        /// <summary>
        /// Returns an IList rather than the read-only list of the presentation monitor; each call
        /// goes to the native monitor.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Graphics.Holographic.HolographicFrameScanoutReport> ReadReports() => _default.ReadReports();
        /// <summary>
        /// Requires an IDisposable entry in _lazyInterfaces; the cast fails if the entry has
        /// another type.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Dispose forwards to the lazily created IDisposable wrapper.
        /// </summary>
        public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Forwards COM interface queries to the native scanout monitor.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable stays with the interop layer.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference added by GetRef; the temporary one is released
                    // by the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Default wrapper built from _inner for the forwarding members.
        /// </summary>
        private IHolographicFrameScanoutMonitor MakeDefault() => (IHolographicFrameScanoutMonitor)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHolographicFrameScanoutMonitor), _inner);
        /// <summary>
        /// IDisposable wrapper falls back to NativeObject when _inner is null.
        /// </summary>
        private global::System.IDisposable MakeDisposable() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.Graphics.Holographic
{
    /// <summary>
    /// [Windows.Graphics.Holographic.HolographicFrameScanoutReport](https://docs.microsoft.com/en-us/uwp/api/windows.graphics.holographic.holographicframescanoutreport)
    /// Provides information about a previously submitted frame's performance.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    public sealed partial class HolographicFrameScanoutReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer for scanout reports.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IHolographicFrameScanoutReport _default => _defaultLazy.Value;
        /// <summary>
        /// Converts a native pointer into a scanout report, or null for zero.
        /// </summary>
        public static global::Windows.Graphics.Holographic.HolographicFrameScanoutReport FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicFrameScanoutReport>.FromAbi(thisPtr);
        /// <summary>
        /// Equality by wrapped native pointer.
        /// </summary>
        public static bool operator ==(HolographicFrameScanoutReport x, HolographicFrameScanoutReport y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(HolographicFrameScanoutReport x, HolographicFrameScanoutReport y) => !(x == y);
        public bool Equals(HolographicFrameScanoutReport other) => this == other;
        public override bool Equals(object obj) => obj is HolographicFrameScanoutReport that && this == that;
        /// <summary>
        /// Hash is consistent with the pointer equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Overload picked by the tag type; returns _default.
        /// </summary>
        private IHolographicFrameScanoutReport AsInternal(InterfaceTag<IHolographicFrameScanoutReport> _) => _default;
        public uint MissedScanoutCount => _default.MissedScanoutCount;
        /// <summary>
        /// Returns the related rendering report as another wrapper, obtained through the default
        /// interface on each read.
        /// </summary>
        public global::Windows.Graphics.Holographic.HolographicFrameRenderingReport RenderingReport => _default.RenderingReport;
        public global::System.TimeSpan SystemRelativeLatchTime => _default.SystemRelativeLatchTime;
        /// <summary>
        /// Timing values come back as TimeSpan from the native report.
        /// </summary>
        public global::System.TimeSpan SystemRelativePhotonTime => _default.SystemRelativePhotonTime;
        public global::System.TimeSpan SystemRelativeScanoutStartTime => _default.SystemRelativeScanoutStartTime;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Same query forwarding as the other wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left for the interop layer to answer.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports success with a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer placed in ppv carries the caller's reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Default-interface wrapper used by every forwarding member of the scanout report.
        /// </summary>
        private IHolographicFrameScanoutReport MakeDefault() => (IHolographicFrameScanoutReport)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHolographicFrameScanoutReport), _inner);
    }
}
namespace Windows.Graphics.Holographic
{
    /// <summary>
    /// [Windows.Graphics.Holographic.HolographicQuadLayer](https://docs.microsoft.com/en-us/uwp/api/windows.graphics.holographic.holographicquadlayer)
    /// Provides a layer which occupies a quad in the space from which the frame is rendered.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class HolographicQuadLayer : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer; during the constructor body it is read after the chained constructor
        /// has set _inner.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IHolographicQuadLayer _default => _defaultLazy.Value;
        /// <summary>
        /// The lambda runs before the chained constructor: it asks the factory for a native layer
        /// of the given size and turns the raw pointer into an object reference passed on to
        /// this(...).
        /// </summary>
        public HolographicQuadLayer(global::Windows.Foundation.Size size) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            // Factory call returning a raw native pointer that the lambda must release itself.
            nint layerPtr = _IHolographicQuadLayerFactory.Instance.Create(size);
            try
            {
                // The object reference takes its own hold on the layer, so the raw pointer can be
                // released afterwards.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(layerPtr);
            }
            finally
            {
                // Runs even when wrapping throws, so the raw pointer from the factory is always
                // released and only the object reference keeps the layer.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(layerPtr);
            }
        }).Invoke())
        {
            // Registers this wrapper for the native pointer; this happens after _inner is set,
            // since ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same construction path as the size-only overload, with the pixel format passed to the
        /// factory as well.
        /// </summary>
        public HolographicQuadLayer(global::Windows.Foundation.Size size, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            // The factory variant taking a pixel format; the raw pointer is handled the same way
            // as in the size-only constructor.
            nint layerPtr = _IHolographicQuadLayerFactory.Instance.CreateWithPixelFormat(size, pixelFormat);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(layerPtr);
            }
            finally
            {
                // Releases the factory pointer whether or not wrapping succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(layerPtr);
            }
        }).Invoke())
        {
            // Registration and Init repeat the size-only constructor's steps in the same order.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Converts a native pointer to a quad layer wrapper, or null for zero.
        /// </summary>
        public static global::Windows.Graphics.Holographic.HolographicQuadLayer FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicQuadLayer>.FromAbi(thisPtr);
        /// <summary>
        /// Equality compares native pointers, so a layer built here and one marshaled back from
        /// native code are equal when they share a pointer.
        /// </summary>
        public static bool operator ==(HolographicQuadLayer x, HolographicQuadLayer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(HolographicQuadLayer x, HolographicQuadLayer y) => !(x == y);
        public bool Equals(HolographicQuadLayer other) => this == other;
        public override bool Equals(object obj) => obj is HolographicQuadLayer that && this == that;
        /// <summary>
        /// Hash uses the same pointer as equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IHolographicQuadLayer AsInternal(InterfaceTag<IHolographicQuadLayer> _) => _default;
        /// <summary>
        /// Fetches the Lazy&lt;IDisposable&gt; stored under typeof(IDisposable) and forces its
        /// value.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposal is delegated to that lazily created wrapper.
        /// </summary>
        public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        /// <summary>
        /// PixelFormat and Size are read back from the native layer on each access rather than from
        /// the constructor arguments.
        /// </summary>
        public global::Windows.Graphics.DirectX.DirectXPixelFormat PixelFormat => _default.PixelFormat;
        public global::Windows.Foundation.Size Size => _default.Size;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Forwards COM interface queries to the native layer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable is declined, as in the other wrappers.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the interface is available.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer returned to the caller holds its own reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Default wrapper over _inner used by PixelFormat and Size.
        /// </summary>
        private IHolographicQuadLayer MakeDefault() => (IHolographicQuadLayer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHolographicQuadLayer), _inner);
        /// <summary>
        /// IDisposable wrapper over _inner, or over NativeObject when _inner is null.
        /// </summary>
        private global::System.IDisposable MakeDisposable() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Provides a projection for the Windows Runtime factory type.
        /// </summary>
        internal partial class _IHolographicQuadLayerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Creates the WeakLazy once per process, so Instance always reads from the same
            /// holder.
            /// </summary>
            static _IHolographicQuadLayerFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IHolographicQuadLayerFactory>();
            }
            /// <summary>
            /// Both constructors reach the factory through this property, which returns the
            /// holder's Value.
            /// </summary>
            internal static _IHolographicQuadLayerFactory Instance => _instance.Value;
            /// <summary>
            /// NativeObject exposes the factory's own reference in _obj.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Unlike the layer wrapper, ThisPtr here reads _obj directly, with no fallback.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Reports false, so the factory's native object is not offered for unwrapping, unlike
            /// the layer classes above.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
