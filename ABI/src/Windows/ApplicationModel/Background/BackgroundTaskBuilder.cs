/*
 * Wraps a native Windows Runtime background task builder so managed code can set a trigger,
 * conditions, a name, an entry point and options, and then call Register. Each member forwards to
 * a native interface. The base members use _default, and the later interface versions are created
 * on first use from _lazyInterfaces, looked up by type. Identity is the native pointer, so
 * equality and hashing agree for any two wrappers of one native object. The COM query hook passes
 * interface requests other than IInspectable to the same inner reference.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BackgroundTaskBuilder :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This is the native pointer used for identity. It is read from _inner when that is set,
        /// and otherwise from the IWinRTObject view of this object.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IBackgroundTaskBuilder _default => _defaultLazy.Value;

        /// <summary>
        /// Activates a new native instance through the runtime activation factory, asks for its
        /// IUnknown vtable, and hands it to the chained constructor.
        /// </summary>
        public BackgroundTaskBuilder() :
            this(WinRT.ActivationFactory<BackgroundTaskBuilder>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // This runs after the chained constructor, so ThisPtr already names the new native
            // instance. Registering links that pointer to this wrapper for the interop runtime.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static BackgroundTaskBuilder FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null without calling the marshaler.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            // Any other pointer is turned into a managed BackgroundTaskBuilder by
            // MarshalInspectable.
            return global::WinRT.MarshalInspectable<BackgroundTaskBuilder>.FromAbi(thisPtr);
        }

        public static bool operator ==(BackgroundTaskBuilder x, BackgroundTaskBuilder y)
        {
            // Compares native pointers, with null standing for IntPtr.Zero. Two nulls are equal,
            // and two distinct wrappers around the same native object are also equal.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(BackgroundTaskBuilder x, BackgroundTaskBuilder y)
        {
            return !(x == y);
        }
        public bool Equals(BackgroundTaskBuilder other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is BackgroundTaskBuilder other && this == other;
        }
        public override int GetHashCode()
        {
            // Hashes the same pointer that the equality operator compares, so equal wrappers get
            // equal hashes.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag argument only selects this overload; the base interface comes from
        /// _default.
        /// </summary>
        private IBackgroundTaskBuilder AsInternal(InterfaceTag<IBackgroundTaskBuilder> _) => _default;
        public void SetTrigger(global::Windows.ApplicationModel.Background.IBackgroundTrigger trigger)
        {
            _default.SetTrigger(trigger);
        }
        public void AddCondition(global::Windows.ApplicationModel.Background.IBackgroundCondition condition)
        {
            _default.AddCondition(condition);
        }
        public global::Windows.ApplicationModel.Background.BackgroundTaskRegistration Register()
        {
            return _default.Register();
        }

        /// <summary>
        /// Each later interface version is fetched from _lazyInterfaces by its type and cast to
        /// Lazy&lt;T&gt;. It is therefore created on first use and the same value is reused
        /// afterwards.
        /// </summary>
        private IBackgroundTaskBuilder2 AsInternal(InterfaceTag<IBackgroundTaskBuilder2> _) => ((global::System.Lazy<IBackgroundTaskBuilder2>)_lazyInterfaces[typeof(IBackgroundTaskBuilder2)]).Value;
        private IBackgroundTaskBuilder3 AsInternal(InterfaceTag<IBackgroundTaskBuilder3> _) => ((global::System.Lazy<IBackgroundTaskBuilder3>)_lazyInterfaces[typeof(IBackgroundTaskBuilder3)]).Value;
        private IBackgroundTaskBuilder4 AsInternal(InterfaceTag<IBackgroundTaskBuilder4> _) => ((global::System.Lazy<IBackgroundTaskBuilder4>)_lazyInterfaces[typeof(IBackgroundTaskBuilder4)]).Value;
        private IBackgroundTaskBuilder5 AsInternal(InterfaceTag<IBackgroundTaskBuilder5> _) => ((global::System.Lazy<IBackgroundTaskBuilder5>)_lazyInterfaces[typeof(IBackgroundTaskBuilder5)]).Value;
        /// <summary>
        /// The platform attribute makes the platform analyzer warn about calls that may run on
        /// Windows versions before 10.0.19041.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public void SetTaskEntryPointClsid(global::System.Guid TaskEntryPoint)
        {
            AsInternal(default(InterfaceTag<IBackgroundTaskBuilder5>)).SetTaskEntryPointClsid(TaskEntryPoint);
        }
        /// <summary>
        /// Read and written through the second interface version.
        /// </summary>
        public bool CancelOnConditionLoss
        {
            get
            {
                return AsInternal(default(InterfaceTag<IBackgroundTaskBuilder2>)).CancelOnConditionLoss;
            }
            set
            {
                AsInternal(default(InterfaceTag<IBackgroundTaskBuilder2>)).CancelOnConditionLoss = value;
            }
        }
        /// <summary>
        /// Read and written through the third interface version.
        /// </summary>
        public bool IsNetworkRequested
        {
            get
            {
                return AsInternal(default(InterfaceTag<IBackgroundTaskBuilder3>)).IsNetworkRequested;
            }
            set
            {
                AsInternal(default(InterfaceTag<IBackgroundTaskBuilder3>)).IsNetworkRequested = value;
            }
        }
        public string Name
        {
            get
            {
                return _default.Name;
            }
            set
            {
                _default.Name = value;
            }
        }
        public string TaskEntryPoint
        {
            get
            {
                return _default.TaskEntryPoint;
            }
            set
            {
                _default.TaskEntryPoint = value;
            }
        }
        /// <summary>
        /// Needs the fourth interface version, and the analyzer warns for targets below 10.0.15063.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup TaskGroup
        {
            get
            {
                return AsInternal(default(InterfaceTag<IBackgroundTaskBuilder4>)).TaskGroup;
            }
            set
            {
                AsInternal(default(InterfaceTag<IBackgroundTaskBuilder4>)).TaskGroup = value;
            }
        }

        /// <summary>
        /// Always false here, so in GetInterface only the IInspectable check can hand a request
        /// back to the runtime.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be assigned on every path, including the paths that return
            // NotHandled.
            ppv = default;

            // IInspectable requests are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;


            // A non-negative HRESULT from TryAs means the inner object supports the requested IID.
            if (_inner.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                // GetRef gives the caller its own counted reference, while the using block
                // releases the temporary objRef.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // When the inner object refuses the IID, the runtime goes on with its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject typed as the base interface. The
        /// versions below fall back to NativeObject when _inner is null.
        /// </summary>
        private IBackgroundTaskBuilder slb() => (IBackgroundTaskBuilder)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBackgroundTaskBuilder), _inner);
        private IBackgroundTaskBuilder2 slc() => (IBackgroundTaskBuilder2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBackgroundTaskBuilder2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private IBackgroundTaskBuilder3 sld() => (IBackgroundTaskBuilder3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBackgroundTaskBuilder3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private IBackgroundTaskBuilder4 sle() => (IBackgroundTaskBuilder4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBackgroundTaskBuilder4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private IBackgroundTaskBuilder5 slf() => (IBackgroundTaskBuilder5)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBackgroundTaskBuilder5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
