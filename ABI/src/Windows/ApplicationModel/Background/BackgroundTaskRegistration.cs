/*
 * Wraps a native background task registration. Instance members report the name, task id, trigger
 * and task group, unregister the task, and attach Completed and Progress handlers. Static members
 * list all registrations and task groups. Instance calls go to _default or to later interface
 * versions created on first use, while static calls go through nested statics classes whose single
 * instance is cast to a statics interface. The explicit interface members forward to the public
 * ones, so calls through any of the three registration interfaces reach the same native
 * interfaces.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BackgroundTaskRegistration :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration, global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration2, global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration3
    {
        /// <summary>
        /// The identity pointer comes from _inner, or from the IWinRTObject view of this object
        /// when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IBackgroundTaskRegistration _default => _defaultLazy.Value;

        /// <summary>
        /// Asks the activation factory created in the static constructor for interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        public static global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration> AllTasks
        {
            get
            {
                // Read through the first statics interface on each access. The dictionary maps
                // task Guids to registrations.
                return _IBackgroundTaskRegistrationStatics.Instance.AllTasks;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup GetTaskGroup(string groupId)
        {
            // Uses the second statics interface, and the analyzer warns for targets below
            // 10.0.15063.
            return _IBackgroundTaskRegistrationStatics2.Instance.GetTaskGroup(groupId);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup> AllTaskGroups
        {
            get
            {
                return _IBackgroundTaskRegistrationStatics2.Instance.AllTaskGroups;
            }
        }
        static BackgroundTaskRegistration()
        {
            // The factory is built from the namespace and the full runtime class name. Because it
            // is set in the static constructor, it exists before any static member such as As can
            // use it.
            _factory = new WinRT.BaseActivationFactory("Windows.ApplicationModel.Background", "Windows.ApplicationModel.Background.BackgroundTaskRegistration");
        }

        public static BackgroundTaskRegistration FromAbi(nint thisPtr)
        {
            // A zero pointer yields null without calling the marshaler.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<BackgroundTaskRegistration>.FromAbi(thisPtr);
        }

        public static bool operator ==(BackgroundTaskRegistration x, BackgroundTaskRegistration y)
        {
            // Null is treated as IntPtr.Zero, so two nulls are equal and wrappers sharing a native
            // pointer are equal.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(BackgroundTaskRegistration x, BackgroundTaskRegistration y)
        {
            return !(x == y);
        }
        public bool Equals(BackgroundTaskRegistration other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is BackgroundTaskRegistration other && this == other;
        }
        public override int GetHashCode()
        {
            // Hashes the same pointer as the equality operator.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IBackgroundTaskRegistration AsInternal(InterfaceTag<IBackgroundTaskRegistration> _) => _default;
        public void Unregister(bool cancelTask)
        {
            // cancelTask is passed unchanged to the native Unregister.
            _default.Unregister(cancelTask);
        }
        /// <summary>
        /// The explicit interface member calls the public method, so both paths share one
        /// implementation.
        /// </summary>
        void global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration.Unregister(bool cancelTask) => Unregister(cancelTask);
        public event global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler Completed
        {
            add
            {
                // Handlers are attached to the native event through the base interface, and
                // removing one needs the same delegate instance that was added.
                _default.Completed += value;
            }
            remove
            {
                _default.Completed -= value;
            }
        }
        event global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration.Completed
        {
            // Forwards to the public event, so a handler added through the interface can be
            // removed through the class, and the other way round.
            add => Completed += value;
            remove => Completed -= value;
        }
        public event global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler Progress
        {
            add
            {
                _default.Progress += value;
            }
            remove
            {
                _default.Progress -= value;
            }
        }
        event global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration.Progress
        {
            add => Progress += value;
            remove => Progress -= value;
        }
        /// <summary>
        /// These read-only interface members return the public properties further down.
        /// </summary>
        string global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration.Name => Name;
        global::System.Guid global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration.TaskId => TaskId;

        /// <summary>
        /// Later versions come from _lazyInterfaces as Lazy&lt;T&gt;, so each is created on first
        /// use and then reused.
        /// </summary>
        private IBackgroundTaskRegistration2 AsInternal(InterfaceTag<IBackgroundTaskRegistration2> _) => ((global::System.Lazy<IBackgroundTaskRegistration2>)_lazyInterfaces[typeof(IBackgroundTaskRegistration2)]).Value;
        global::Windows.ApplicationModel.Background.IBackgroundTrigger global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration2.Trigger => Trigger;

        private IBackgroundTaskRegistration3 AsInternal(InterfaceTag<IBackgroundTaskRegistration3> _) => ((global::System.Lazy<IBackgroundTaskRegistration3>)_lazyInterfaces[typeof(IBackgroundTaskRegistration3)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration3.TaskGroup => TaskGroup;
        public string Name
        {
            get
            {
                return _default.Name;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup TaskGroup
        {
            get
            {
                // Needs the third interface version, which is limited to 10.0.15063 and later by
                // the attribute.
                return AsInternal(default(InterfaceTag<IBackgroundTaskRegistration3>)).TaskGroup;
            }
        }
        public global::System.Guid TaskId
        {
            get
            {
                return _default.TaskId;
            }
        }
        public global::Windows.ApplicationModel.Background.IBackgroundTrigger Trigger
        {
            get
            {
                // Read through the second interface version.
                return AsInternal(default(InterfaceTag<IBackgroundTaskRegistration2>)).Trigger;
            }
        }

        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IsOverridableInterface is always false, so only IInspectable requests are handed
            // back to the runtime. ppv is assigned first because every path must set it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;


            // A non-negative HRESULT means the inner object supports the IID. GetRef gives the
            // caller its own reference, and the using block releases objRef.
            if (_inner.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject typed as the base interface. The later
        /// versions fall back to NativeObject when _inner is null.
        /// </summary>
        private IBackgroundTaskRegistration slj() => (IBackgroundTaskRegistration)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBackgroundTaskRegistration), _inner);
        private IBackgroundTaskRegistration2 slk() => (IBackgroundTaskRegistration2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBackgroundTaskRegistration2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private IBackgroundTaskRegistration3 sll() => (IBackgroundTaskRegistration3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBackgroundTaskRegistration3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        internal partial class _IBackgroundTaskRegistrationStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast to the statics interface depends on IDynamicInterfaceCastable, which lets
            /// the runtime resolve that interface on this object when the cast is made.
            /// </summary>
            internal static global::Windows.ApplicationModel.Background.IBackgroundTaskRegistrationStatics Instance => (global::Windows.ApplicationModel.Background.IBackgroundTaskRegistrationStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False here, unlike the instance wrappers, which report true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IBackgroundTaskRegistrationStatics()
            {
                // The static constructor creates the WeakLazy before Instance can be read, and
                // Instance reads its Value on every access.
                _instance = new global::WinRT.WeakLazy<_IBackgroundTaskRegistrationStatics>();
            }
        }
        internal partial class _IBackgroundTaskRegistrationStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Same pattern as the first statics class, cast to the second statics interface.
            /// </summary>
            internal static global::Windows.ApplicationModel.Background.IBackgroundTaskRegistrationStatics2 Instance => (global::Windows.ApplicationModel.Background.IBackgroundTaskRegistrationStatics2)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IBackgroundTaskRegistrationStatics2()
            {
                // Set up in the static constructor, so it exists before the first read of
                // Instance.
                _instance = new global::WinRT.WeakLazy<_IBackgroundTaskRegistrationStatics2>();
            }
        }
    }
}
