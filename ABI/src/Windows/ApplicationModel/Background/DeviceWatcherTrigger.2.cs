/*
 * Wraps a native Windows Runtime device watcher trigger so managed code can hold it as an
 * IBackgroundTrigger. Equality, hashing and COM interface queries all work on the native pointer
 * read through ThisPtr, not on the managed object's identity. Interface views come from AsInternal
 * overloads, which are chosen by an InterfaceTag type. Instances reach managed code through
 * FromAbi, which turns a raw native pointer into a wrapper.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class DeviceWatcherTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses the pointer held by _inner when that field is set, and reads it through the
        /// IWinRTObject.NativeObject view only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.ApplicationModel.Background.IDeviceWatcherTrigger _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer maps straight to null without calling the marshaler; any other pointer
        /// goes to MarshalInspectable to get the managed wrapper.
        /// </summary>
        public static DeviceWatcherTrigger FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<DeviceWatcherTrigger>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers, with null counted as IntPtr.Zero. Two nulls are equal, two
        /// separate wrappers over the same native object are equal, and a null and a live wrapper
        /// are never equal.
        /// </summary>
        public static bool operator ==(DeviceWatcherTrigger x, DeviceWatcherTrigger y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(DeviceWatcherTrigger x, DeviceWatcherTrigger y) => !(x == y);
        public bool Equals(DeviceWatcherTrigger other) => this == other;
        public override bool Equals(object obj) => obj is DeviceWatcherTrigger that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal under == share a
        /// hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private Windows.ApplicationModel.Background.IDeviceWatcherTrigger AsInternal(InterfaceTag<Windows.ApplicationModel.Background.IDeviceWatcherTrigger> _) => _default;
        /// <summary>
        /// The tag argument is never read; its type only selects this overload. The
        /// IBackgroundTrigger view is looked up by Type in _lazyInterfaces and built on the first
        /// Value access.
        /// </summary>
        private Windows.ApplicationModel.Background.IBackgroundTrigger AsInternal(InterfaceTag<Windows.ApplicationModel.Background.IBackgroundTrigger> _) => ((global::System.Lazy<IBackgroundTrigger>)_lazyInterfaces[typeof(IBackgroundTrigger)]).Value;
        /// <summary>
        /// Returns false for every iid, so in GetInterface only the IInspectable test can end a
        /// query early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves a zero pointer in ppv.
            ppv = global::System.IntPtr.Zero;
            // Queries for IInspectable are declined here and left to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value counts as success and yields objRef
            // for the requested iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef releases its own reference only after GetRef has produced the
                // pointer handed back in ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a single-interface object over _inner alone. Unlike smq, it has no fallback to
        /// NativeObject when _inner is null.
        /// </summary>
        private Windows.ApplicationModel.Background.IDeviceWatcherTrigger smp() { return (global::Windows.ApplicationModel.Background.IDeviceWatcherTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IDeviceWatcherTrigger), _inner); }
        private Windows.ApplicationModel.Background.IBackgroundTrigger smq() { return (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject); }
    }
}
