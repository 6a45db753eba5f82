/*
 * Wraps five Windows Runtime display classes as .NET objects, each a thin shell over a native
 * object reference held in _inner. Every public method and property forwards to _default, an
 * interface view over that reference read through _defaultLazy, so the shells hold no display
 * state of their own. Instances come from FromAbi, which turns a raw pointer into a wrapper
 * through MarshalInspectable, or for DisplayWireFormat from a constructor that activates a new
 * native object through a factory interface, or from the static CreateWithProperties. Equality and
 * hashing use the native pointer rather than the managed wrapper. COM interface queries against a
 * wrapper are answered by asking the native object for the requested interface.
 */
namespace Windows.Devices.Display.Core
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using static WinRT.InterfaceIIDs;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x70000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class DisplayTarget : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Each public member below reaches the native object through this view; every read goes
        /// through _defaultLazy.Value, never directly through _inner.
        /// </summary>
        private IDisplayTarget _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null, not an empty wrapper, so a null native reference stays null
        /// on the managed side; any other pointer is handed to MarshalInspectable to get the
        /// DisplayTarget wrapper.
        /// </summary>
        public static DisplayTarget FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<DisplayTarget>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares the native pointers behind the two wrappers, so two separate wrapper objects
        /// over one native object are equal. A null side counts as IntPtr.Zero: null == null is
        /// true, and null against a live wrapper is false because a live ThisPtr is compared with
        /// zero.
        /// </summary>
        public static bool operator ==(DisplayTarget x, DisplayTarget y) => (x is { } ? x.ThisPtr : IntPtr.Zero) == (y is { } ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(DisplayTarget x, DisplayTarget y) => !(x == y);
        /// <summary>
        /// Both Equals overloads reuse ==, so they always agree with it; an obj of any other type
        /// fails the pattern test and gives false.
        /// </summary>
        public bool Equals(DisplayTarget other) => this == other;
        public override bool Equals(object obj) => obj is DisplayTarget that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// equal, as dictionary and set keys need.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports true, unlike the nested factory wrappers in DisplayWireFormat, which report
        /// false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag argument is never read; it only picks this overload by type and returns
        /// the same view as _default.
        /// </summary>
        private IDisplayTarget AsInternal(InterfaceTag<IDisplayTarget> _) => _default;
        /// <summary>
        /// Native pointer used by ==, Equals and GetHashCode; it is read from _inner when that is
        /// set.
        /// </summary>
        private nint ThisPtr => (null != _inner) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// These members have no logic of their own: each call or property read crosses to the
        /// native object through _default, and no result is stored in this wrapper, so repeated
        /// reads of IsConnected or IsStale ask the native side again each time.
        /// </summary>
        public DisplayMonitor TryGetMonitor() => _default.TryGetMonitor();
        public bool IsSame(DisplayTarget otherTarget) => _default.IsSame(otherTarget);
        public bool IsEqual(DisplayTarget otherTarget) => _default.IsEqual(otherTarget);
        public DisplayAdapter Adapter => _default.Adapter;
        public uint AdapterRelativeId => _default.AdapterRelativeId;
        public string DeviceInterfacePath => _default.DeviceInterfacePath;
        public bool IsConnected => _default.IsConnected;
        public bool IsStale => _default.IsStale;
        public bool IsVirtualModeEnabled => _default.IsVirtualModeEnabled;
        public bool IsVirtualTopologyEnabled => _default.IsVirtualTopologyEnabled;
        public DisplayTargetPersistence MonitorPersistence => _default.MonitorPersistence;
        public global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid,object> Properties => _default.Properties;
        public string StableMonitorId => _default.StableMonitorId;
        public DisplayMonitorUsageKind UsageKind => _default.UsageKind;
        /// <summary>
        /// Returns false for every iid, so in GetInterface only the IInspectable comparison can
        /// lead to the early NotHandled return.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Handles COM queries for this wrapper. IInspectable is returned NotHandled and left to
        /// the default runtime path. Any other iid is asked of the native object. On success the
        /// pointer placed in ppv carries its own reference and the temporary objRef is disposed. On
        /// failure NotHandled is returned with ppv still zero.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so every NotHandled exit leaves the out pointer zero rather than
            // unset.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT: zero or positive is success and takes the Handled path;
            // any negative value, such as an unsupported interface, goes to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands out a referenced pointer for the caller before the using block
                    // disposes objRef, so ppv stays valid after this method returns.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds the IDisplayTarget view over _inner; the cast goes through object, so it is
        /// checked only at run time.
        /// </summary>
        private IDisplayTarget CreateDefault()
        {
            return (IDisplayTarget)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDisplayTarget), _inner);
        }
    }
}
namespace Windows.Devices.Display.Core
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using static WinRT.InterfaceIIDs;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x70000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class DisplayTask : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pattern as DisplayTarget: SetScanout and SetWait reach the native task only through
        /// this view.
        /// </summary>
        private IDisplayTask _default => _defaultLazy.Value;
        /// <summary>
        /// Zero gives null; any other pointer is wrapped by MarshalInspectable as a DisplayTask.
        /// </summary>
        public static DisplayTask FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<DisplayTask>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Pointer identity, as in DisplayTarget: two wrappers over one native task compare equal,
        /// and null is treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(DisplayTask x, DisplayTask y) => (x is { } ? x.ThisPtr : IntPtr.Zero) == (y is { } ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(DisplayTask x, DisplayTask y) => !(x == y);
        public bool Equals(DisplayTask other) => this == other;
        public override bool Equals(object obj) => obj is DisplayTask that && this == that;
        /// <summary>
        /// Hash and == both use ThisPtr, so they stay consistent with each other.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IDisplayTask AsInternal(InterfaceTag<IDisplayTask> _) => _default;
        private nint ThisPtr => (null != _inner) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Arguments pass straight through without checks here, so a null scanout or fence, or any
        /// readyFenceValue up to ulong.MaxValue, reaches the native method exactly as given.
        /// </summary>
        public void SetScanout(DisplayScanout scanout) => _default.SetScanout(scanout);
        public void SetWait(DisplayFence readyFence, ulong readyFenceValue) => _default.SetWait(readyFence, readyFenceValue);
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same query logic as DisplayTarget: IInspectable is left NotHandled, other iids are
        /// resolved on the native object, and a negative HRESULT gives NotHandled.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds the IDisplayTask view over _inner for _default to use.
        /// </summary>
        private IDisplayTask CreateDefault()
        {
            return (IDisplayTask)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDisplayTask), _inner);
        }
    }
}
namespace Windows.Devices.Display.Core
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using static WinRT.InterfaceIIDs;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x70000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class DisplayTaskPool : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The pool's two methods go through this view; the wrapper keeps no list of the tasks it
        /// creates or runs.
        /// </summary>
        private IDisplayTaskPool _default => _defaultLazy.Value;
        /// <summary>
        /// Zero gives null; otherwise MarshalInspectable yields the DisplayTaskPool wrapper.
        /// </summary>
        public static DisplayTaskPool FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<DisplayTaskPool>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Pools compare by native pointer, so wrappers from separate FromAbi calls on one pointer
        /// are equal.
        /// </summary>
        public static bool operator ==(DisplayTaskPool x, DisplayTaskPool y) => (x is { } ? x.ThisPtr : IntPtr.Zero) == (y is { } ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(DisplayTaskPool x, DisplayTaskPool y) => !(x == y);
        public bool Equals(DisplayTaskPool other) => this == other;
        public override bool Equals(object obj) => obj is DisplayTaskPool that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IDisplayTaskPool AsInternal(InterfaceTag<IDisplayTaskPool> _) => _default;
        private nint ThisPtr => (null != _inner) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// CreateTask returns a DisplayTask wrapper obtained from the native pool, and ExecuteTask
        /// takes one back; both calls go through _default with no bookkeeping in this class.
        /// </summary>
        public DisplayTask CreateTask() => _default.CreateTask();
        public void ExecuteTask(DisplayTask task) => _default.ExecuteTask(task);
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same query routing as the other wrappers: IInspectable is declined, and other iids are
        /// answered from the native pool or declined on a failed HRESULT.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds the IDisplayTaskPool view over _inner.
        /// </summary>
        private IDisplayTaskPool CreateDefault()
        {
            return (IDisplayTaskPool)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDisplayTaskPool), _inner);
        }
    }
}
namespace Windows.Devices.Display.Core
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using static WinRT.InterfaceIIDs;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x70000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class DisplayView : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Paths, Properties, ContentResolution and SetPrimaryPath all go through this view.
        /// </summary>
        private IDisplayView _default => _defaultLazy.Value;
        /// <summary>
        /// Zero gives null; any other pointer is wrapped as a DisplayView by MarshalInspectable.
        /// </summary>
        public static DisplayView FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<DisplayView>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Views compare by native pointer; a null wrapper counts as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(DisplayView x, DisplayView y) => (x is { } ? x.ThisPtr : IntPtr.Zero) == (y is { } ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(DisplayView x, DisplayView y) => !(x == y);
        public bool Equals(DisplayView other) => this == other;
        public override bool Equals(object obj) => obj is DisplayView that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IDisplayView AsInternal(InterfaceTag<IDisplayView> _) => _default;
        private nint ThisPtr => (null != _inner) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Passes the path straight to the native view with no check that it belongs to Paths.
        /// </summary>
        public void SetPrimaryPath(DisplayPath path) => _default.SetPrimaryPath(path);
        /// <summary>
        /// Nullable in both directions: the getter returns whatever the native view reports, and
        /// the setter forwards null or a size as given; no copy is kept here, so a read after a
        /// write asks the native side again.
        /// </summary>
        public Windows.Graphics.SizeInt32? ContentResolution { get => _default.ContentResolution; set => _default.ContentResolution = value; }
        public global::System.Collections.Generic.IReadOnlyList<Windows.Devices.Display.Core.DisplayPath> Paths => _default.Paths;
        /// <summary>
        /// Typed as a writable IDictionary, unlike the IReadOnlyDictionary Properties on
        /// DisplayTarget and DisplayWireFormat; this wrapper keeps no copy of it.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<global::System.Guid,object> Properties => _default.Properties;
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same query routing as above: IInspectable is declined, and other iids are resolved on
        /// the native view.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds the IDisplayView view over _inner.
        /// </summary>
        private IDisplayView CreateDefault()
        {
            return (IDisplayView)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDisplayView), _inner);
        }
    }
}
namespace Windows.Devices.Display.Core
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using static WinRT.InterfaceIIDs;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x70000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class DisplayWireFormat : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// All read-only properties below go through this view; the constructor arguments are not
        /// stored in managed fields.
        /// </summary>
        private IDisplayWireFormat _default => _defaultLazy.Value;
        /// <summary>
        /// The lambda runs at once so the native object is created before chaining to the other
        /// constructor. CreateInstance returns a raw pointer, and GetObjectReferenceForInterface
        /// wraps it as an object reference. The finally disposes the raw result whether or not
        /// wrapping throws, so the raw pointer's own reference never outlives this block.
        /// </summary>
        public DisplayWireFormat(Windows.Devices.Display.Core.DisplayWireFormatPixelEncoding pixelEncoding, int bitsPerChannel, Windows.Devices.Display.Core.DisplayWireFormatColorSpace colorSpace, Windows.Devices.Display.Core.DisplayWireFormatEotf eotf, Windows.Devices.Display.Core.DisplayWireFormatHdrMetadata hdrMetadata) : this(((Func<global::WinRT.IObjectReference>)(() =>
        {
            var __retval = DisplayWireFormat._IDisplayWireFormatFactory.Instance.CreateInstance(pixelEncoding, bitsPerChannel, colorSpace, eotf, hdrMetadata);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        ))())
        {
            // Runs only after the chained constructor has set _inner, which ThisPtr reads; this
            // wrapper is then registered against that pointer, and _inner is passed to Init with
            // false.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Queries the class's activation factory, not an instance, for interface I; _factory is
        /// set by the static constructor, so it is ready before this can run.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// The other way to build an instance: goes through the statics interface instead of the
        /// factory constructor, passing extraProperties through as an unmaterialized enumerable
        /// along with the same five format values.
        /// </summary>
        public static DisplayWireFormat CreateWithProperties(IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Guid,object>> extraProperties, Windows.Devices.Display.Core.DisplayWireFormatPixelEncoding pixelEncoding, int bitsPerChannel, Windows.Devices.Display.Core.DisplayWireFormatColorSpace colorSpace, Windows.Devices.Display.Core.DisplayWireFormatEotf eotf, Windows.Devices.Display.Core.DisplayWireFormatHdrMetadata hdrMetadata) => _IDisplayWireFormatStatics.Instance.CreateWithProperties(extraProperties, pixelEncoding, bitsPerChannel, colorSpace, eotf, hdrMetadata);
        /// <summary>
        /// Zero gives null; otherwise MarshalInspectable yields the DisplayWireFormat wrapper.
        /// </summary>
        public static DisplayWireFormat FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<DisplayWireFormat>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Pointer identity, as in the other classes, so a constructed wrapper and one from FromAbi
        /// over the same native object compare equal.
        /// </summary>
        public static bool operator ==(DisplayWireFormat x, DisplayWireFormat y) => (x is { } ? x.ThisPtr : IntPtr.Zero) == (y is { } ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(DisplayWireFormat x, DisplayWireFormat y) => !(x == y);
        public bool Equals(DisplayWireFormat other) => this == other;
        public override bool Equals(object obj) => obj is DisplayWireFormat that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IDisplayWireFormat AsInternal(InterfaceTag<IDisplayWireFormat> _) => _default;
        private nint ThisPtr => (null != _inner) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Each property re-reads the native object; the values passed to the constructor are not
        /// kept here.
        /// </summary>
        public int BitsPerChannel => _default.BitsPerChannel;
        public Windows.Devices.Display.Core.DisplayWireFormatColorSpace ColorSpace => _default.ColorSpace;
        public Windows.Devices.Display.Core.DisplayWireFormatEotf Eotf => _default.Eotf;
        public Windows.Devices.Display.Core.DisplayWireFormatHdrMetadata HdrMetadata => _default.HdrMetadata;
        public Windows.Devices.Display.Core.DisplayWireFormatPixelEncoding PixelEncoding => _default.PixelEncoding;
        public global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid,object> Properties => _default.Properties;
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same query routing as the other wrappers.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Creates the activation factory from the namespace and full class name; it runs before
        /// any static member is used, so As&lt;I&gt; always finds _factory set.
        /// </summary>
        static DisplayWireFormat() {
            _factory = new WinRT.BaseActivationFactory("Windows.Devices.Display.Core", "Windows.Devices.Display.Core.DisplayWireFormat");
        }
        /// <summary>
        /// Builds the IDisplayWireFormat view over _inner for _default.
        /// </summary>
        private IDisplayWireFormat CreateDefault()
        {
            return (IDisplayWireFormat)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDisplayWireFormat), _inner);
        }
        internal partial class _IDisplayWireFormatFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Pointer of the native factory held in _obj.
            /// </summary>
            private IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Single shared factory wrapper, read through the WeakLazy set in the static
            /// constructor; the public constructor calls CreateInstance on it.
            /// </summary>
            internal static global::Windows.Devices.Display.Core.DisplayWireFormat._IDisplayWireFormatFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false, unlike the runtime class wrappers above, which report true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Sets up _instance before Instance is first read.
            /// </summary>
            static _IDisplayWireFormatFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.Devices.Display.Core.DisplayWireFormat._IDisplayWireFormatFactory>();
            }
        }
        internal partial class _IDisplayWireFormatStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the shared wrapper through object to IDisplayWireFormatStatics;
            /// CreateWithProperties calls through this property.
            /// </summary>
            internal static IDisplayWireFormatStatics Instance => (IDisplayWireFormatStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false, like the factory wrapper.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Sets up _instance before Instance is first read.
            /// </summary>
            static _IDisplayWireFormatStatics()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.Devices.Display.Core.DisplayWireFormat._IDisplayWireFormatStatics>();
            }
        }
    }
}
