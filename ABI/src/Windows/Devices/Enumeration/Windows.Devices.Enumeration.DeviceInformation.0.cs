/*
 * Wraps a native Windows Runtime object that describes one device and exposes static entry points
 * to look devices up. The static methods go through two statics helpers, each held in a WeakLazy.
 * The helpers return async operations, device watchers or filter strings, while overloads taking
 * DeviceInformationKind use the second helper. Instance members forward to the default interface,
 * except Kind and Pairing, which use a second interface fetched on demand. Equality, hashing and
 * interface queries rest on the native pointer.
 */
namespace Windows.Devices.Enumeration
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class DeviceInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Taken from _inner when set, otherwise from the object reference exposed through
        /// IWinRTObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IDeviceInformation _default => _defaultLazy.Value;
        /// <summary>
        /// Runs before the first use of the class and binds _factory to the runtime class named by
        /// these two strings, so As&lt;I&gt; can query it.
        /// </summary>
        static DeviceInformation()
        {
            _factory = new WinRT.BaseActivationFactory("Windows.Devices.Enumeration", "Windows.Devices.Enumeration.DeviceInformation");
        }

        /// <summary>
        /// Returns the activation factory viewed as interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Both CreateFromIdAsync overloads start asynchronous lookups by id. Nothing is awaited
        /// here; the caller receives the pending IAsyncOperation.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<DeviceInformation> CreateFromIdAsync(string deviceId) => _IDeviceInformationStatics.Instance.CreateFromIdAsync(deviceId);
        public static Windows.Foundation.IAsyncOperation<DeviceInformation> CreateFromIdAsync(string deviceId, global::System.Collections.Generic.IEnumerable<string> additionalProperties) => _IDeviceInformationStatics.Instance.CreateFromIdAsync(deviceId, additionalProperties);
        /// <summary>
        /// The FindAllAsync overloads narrow the search step by step: no filter, a DeviceClass, an
        /// aqsFilter string, then that string plus additionalProperties.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<DeviceInformationCollection> FindAllAsync() => _IDeviceInformationStatics.Instance.FindAllAsync();
        public static Windows.Foundation.IAsyncOperation<DeviceInformationCollection> FindAllAsync(DeviceClass deviceClass) => _IDeviceInformationStatics.Instance.FindAllAsync(deviceClass);
        public static Windows.Foundation.IAsyncOperation<DeviceInformationCollection> FindAllAsync(string aqsFilter) => _IDeviceInformationStatics.Instance.FindAllAsync(aqsFilter);
        public static Windows.Foundation.IAsyncOperation<DeviceInformationCollection> FindAllAsync(string aqsFilter, global::System.Collections.Generic.IEnumerable<string> additionalProperties) => _IDeviceInformationStatics.Instance.FindAllAsync(aqsFilter, additionalProperties);
        /// <summary>
        /// The CreateWatcher overloads take the same filter choices as FindAllAsync but return a
        /// DeviceWatcher instead of a one-shot result.
        /// </summary>
        public static DeviceWatcher CreateWatcher() => _IDeviceInformationStatics.Instance.CreateWatcher();
        public static DeviceWatcher CreateWatcher(DeviceClass deviceClass) => _IDeviceInformationStatics.Instance.CreateWatcher(deviceClass);
        public static DeviceWatcher CreateWatcher(string aqsFilter) => _IDeviceInformationStatics.Instance.CreateWatcher(aqsFilter);
        public static DeviceWatcher CreateWatcher(string aqsFilter, global::System.Collections.Generic.IEnumerable<string> additionalProperties) => _IDeviceInformationStatics.Instance.CreateWatcher(aqsFilter, additionalProperties);
        internal partial class _IDeviceInformationStatics : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Static WeakLazy holder for the first statics helper.
            /// </summary>
            private static readonly WinRT.WeakLazy<_IDeviceInformationStatics> _instance = new WinRT.WeakLazy<_IDeviceInformationStatics>();
            /// <summary>
            /// The cast to IDeviceInformationStatics depends on IDynamicInterfaceCastable, because
            /// the helper does not declare that interface.
            /// </summary>
            internal static IDeviceInformationStatics Instance => (IDeviceInformationStatics)_instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False for the statics helpers, while the outer class reports true.
            /// </summary>
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }

        /// <summary>
        /// Converts a DeviceClass into a filter string. The string can be passed to the aqsFilter
        /// overloads above.
        /// </summary>
        public static string GetAqsFilterFromDeviceClass(DeviceClass deviceClass) => _IDeviceInformationStatics2.Instance.GetAqsFilterFromDeviceClass(deviceClass);
        /// <summary>
        /// The three overloads taking DeviceInformationKind all go through the second statics
        /// helper rather than the first.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<DeviceInformation> CreateFromIdAsync(string deviceId, global::System.Collections.Generic.IEnumerable<string> additionalProperties, DeviceInformationKind kind) => _IDeviceInformationStatics2.Instance.CreateFromIdAsync(deviceId, additionalProperties, kind);
        public static Windows.Foundation.IAsyncOperation<DeviceInformationCollection> FindAllAsync(string aqsFilter, global::System.Collections.Generic.IEnumerable<string> additionalProperties, DeviceInformationKind kind) => _IDeviceInformationStatics2.Instance.FindAllAsync(aqsFilter, additionalProperties, kind);
        public static DeviceWatcher CreateWatcher(string aqsFilter, global::System.Collections.Generic.IEnumerable<string> additionalProperties, DeviceInformationKind kind) => _IDeviceInformationStatics2.Instance.CreateWatcher(aqsFilter, additionalProperties, kind);
        internal partial class _IDeviceInformationStatics2 : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Separate WeakLazy holder, so the second statics helper is obtained independently of
            /// the first.
            /// </summary>
            private static readonly WinRT.WeakLazy<_IDeviceInformationStatics2> _instance = new WinRT.WeakLazy<_IDeviceInformationStatics2>();
            internal static IDeviceInformationStatics2 Instance => (IDeviceInformationStatics2)_instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }

        /// <summary>
        /// Zero maps to null. Any other pointer is handed to MarshalInspectable and the result is
        /// cast to DeviceInformation.
        /// </summary>
        public static DeviceInformation FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (DeviceInformation)WinRT.MarshalInspectable<DeviceInformation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equality by native pointer, with null read as zero. Wrappers obtained separately for the
        /// same native device object compare equal.
        /// </summary>
        public static bool operator ==(DeviceInformation x, DeviceInformation y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(DeviceInformation x, DeviceInformation y) => !(x == y);
        public bool Equals(DeviceInformation other) => this == other;
        public override bool Equals(object obj) => obj is DeviceInformation that && this == that;
        /// <summary>
        /// Hashes the pointer equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private IDeviceInformation AsInternal(InterfaceTag<IDeviceInformation> _) => _default;
        /// <summary>
        /// Passes updateInfo to the native object through the default interface; this wrapper
        /// stores no copy of its own.
        /// </summary>
        public void Update(DeviceInformationUpdate updateInfo)
        {
            _default.Update(updateInfo);
        }
        /// <summary>
        /// Both thumbnail methods return pending async operations from the default interface.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<DeviceThumbnail> GetThumbnailAsync() => _default.GetThumbnailAsync();
        public Windows.Foundation.IAsyncOperation<DeviceThumbnail> GetGlyphThumbnailAsync() => _default.GetGlyphThumbnailAsync();
        /// <summary>
        /// Fetches IDeviceInformation2 from its System.Lazy entry in _lazyInterfaces. The tag only
        /// selects this overload.
        /// </summary>
        private IDeviceInformation2 AsInternal(InterfaceTag<IDeviceInformation2> _) => ((global::System.Lazy<IDeviceInformation2>)_lazyInterfaces[typeof(IDeviceInformation2)]).Value;
        /// <summary>
        /// Each property read below goes to the native object. Kind and Pairing use the second
        /// interface, and every other property uses the default one.
        /// </summary>
        public EnclosureLocation EnclosureLocation => _default.EnclosureLocation;
        public string Id => _default.Id;
        public bool IsDefault => _default.IsDefault;
        public bool IsEnabled => _default.IsEnabled;
        public DeviceInformationKind Kind => AsInternal(new InterfaceTag<IDeviceInformation2>()).Kind;
        public string Name => _default.Name;
        public DeviceInformationPairing Pairing => AsInternal(new InterfaceTag<IDeviceInformation2>()).Pairing;
        /// <summary>
        /// Exposed as a read-only dictionary taken from the default interface.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties => _default.Properties;
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Delegates native interface queries to the wrapped object. IInspectable is returned as
        /// NotHandled, and IsOverridableInterface excludes nothing.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the interface is supported. Its pointer is taken
            // through GetRef before the reference wrapper is disposed, and on failure ppv stays
            // zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the default-interface view over _inner alone.
        /// </summary>
        private IDeviceInformation MakeDefault() => (IDeviceInformation)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IDeviceInformation), _inner);
        /// <summary>
        /// Unlike MakeDefault, this falls back to the IWinRTObject reference when _inner is null.
        /// </summary>
        private IDeviceInformation2 MakeInformation2() => (IDeviceInformation2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IDeviceInformation2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
}
