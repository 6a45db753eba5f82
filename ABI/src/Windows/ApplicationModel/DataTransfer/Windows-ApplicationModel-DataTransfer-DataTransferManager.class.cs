/*
 * Exposes the share contract in two layers. Static members go through three helper classes, one
 * per statics interface, each holding its instance in a WeakLazy. The _factory built in the static
 * constructor serves As<I>. Instance members are events: DataRequested and TargetApplicationChosen
 * subscribe through the default interface view, and ShareProvidersRequested subscribes through a
 * second interface fetched from _lazyInterfaces. A DataRequested handler receives
 * DataRequestedEventArgs. Its Request gives the DataRequest to fill, and that request's
 * GetDeferral yields a DataRequestDeferral to complete.
 */
namespace Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// Enables sharing content between apps using the *share contract*.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DataTransferManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner when set and NativeObject otherwise. This pointer is the identity behind ==
        /// and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        private IDataTransferManager _default => _defaultLazy.Value;

        /// <summary>
        /// Casts the activation factory to a specified interface.
        /// </summary>
        /// <returns>The activation factory as the specified interface.</returns>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Displays the share UI.
        /// </summary>
        public static void ShowShareUI() => _IDataTransferManagerStatics.Instance.ShowShareUI();
        /// <summary>
        /// Returns an instance of the <see cref="Windows.ApplicationModel.DataTransfer.DataTransferManager" /> for the current app window.
        /// </summary>
        /// <returns>An instance of the data transfer manager for the current view.</returns>
        public static global::Windows.ApplicationModel.DataTransfer.DataTransferManager GetForCurrentView() => _IDataTransferManagerStatics.Instance.GetForCurrentView();

        /// <summary>
        /// Returns whether data transfer is supported on this device.
        /// </summary>
        /// <returns>True if data transfer is supported on this device, false otherwise.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static bool IsSupported() => _IDataTransferManagerStatics2.Instance.IsSupported();
        /// <summary>
        /// Displays the Share UI with specific options.
        /// </summary>
        /// <param name="options">The options to use.</param>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static void ShowShareUI(global::Windows.ApplicationModel.DataTransfer.ShareUIOptions options) => _IDataTransferManagerStatics3.Instance.ShowShareUI(options);

        /// <summary>
        /// A zero pointer returns null without touching the marshaller.
        /// </summary>
        public static DataTransferManager FromAbi(nint thisPtr) =>
            thisPtr == default ? default : global::WinRT.MarshalInspectable<DataTransferManager>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, with null mapped to 0. Two nulls are equal, and two wrappers
        /// made by separate FromAbi calls on one pointer are equal too.
        /// </summary>
        public static bool operator ==(DataTransferManager x, DataTransferManager y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DataTransferManager x, DataTransferManager y) => !(x == y);
        public bool Equals(DataTransferManager other) => this == other;
        public override bool Equals(object obj) => obj is DataTransferManager that && this == that;
        /// <summary>
        /// Consistent with ==: equal pointers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IDataTransferManager AsInternal(InterfaceTag<IDataTransferManager> _) => _default;

        /// <summary>
        /// Subscription is passed straight to the default interface view. The sender is the
        /// DataTransferManager, and the arguments carry the DataRequest to fill.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs> DataRequested
        {
            add => _default.DataRequested += value;
            remove => _default.DataRequested -= value;
        }
        /// <summary>
        /// Same forwarding as DataRequested; the handler receives TargetApplicationChosenEventArgs.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs> TargetApplicationChosen
        {
            add => _default.TargetApplicationChosen += value;
            remove => _default.TargetApplicationChosen -= value;
        }

        /// <summary>
        /// Looks up the IDataTransferManager2 entry in _lazyInterfaces by type and casts it to a
        /// Lazy of that interface. Reading Value builds the view on first use and reuses it after
        /// that.
        /// </summary>
        private IDataTransferManager2 AsInternal(InterfaceTag<IDataTransferManager2> _) => ((global::System.Lazy<IDataTransferManager2>)_lazyInterfaces[typeof(IDataTransferManager2)]).Value;

        /// <summary>
        /// Occurs when the share providers are requested.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs> ShareProvidersRequested
        {
            // A new InterfaceTag is made on each add and remove only to select the
            // IDataTransferManager2 overload of AsInternal.
            add => AsInternal(new InterfaceTag<IDataTransferManager2>()).ShareProvidersRequested += value;
            remove => AsInternal(new InterfaceTag<IDataTransferManager2>()).ShareProvidersRequested -= value;
        }
        /// <summary>
        /// Returns false for every IID, so only the IInspectable test in GetInterface can return
        /// NotHandled before the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) { return false; }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A failed TryAs leaves ppv at zero and returns NotHandled, which lets the runtime go
            // on with its own lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Runs once, before first use of the type, and builds the activation factory from this
        /// namespace and class name; As&lt;I&gt; reads from that factory.
        /// </summary>
        static DataTransferManager()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.ApplicationModel.DataTransfer", "Windows.ApplicationModel.DataTransfer.DataTransferManager");
        }

        private IDataTransferManager MakeDefault()
        {
            // Wraps _inner only, with no NativeObject fallback, unlike MakeDataTransferManager2
            // below.
            return (IDataTransferManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDataTransferManager), _inner);
        }
        private IDataTransferManager2 MakeDataTransferManager2()
        {
            // Uses _inner, or NativeObject when _inner is null, so the second interface view can
            // still be built in that case.
            return (IDataTransferManager2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDataTransferManager2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        /// <summary>
        /// Provides the class factory helper methods for this runtime class.
        /// </summary>
        internal partial class _IDataTransferManagerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the WeakLazy value to the statics interface. The class implements
            /// IDynamicInterfaceCastable, which lets this cast be resolved at run time.
            /// </summary>
            internal static global::Windows.ApplicationModel.DataTransfer.IDataTransferManagerStatics Instance => (global::Windows.ApplicationModel.DataTransfer.IDataTransferManagerStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IDataTransferManagerStatics()
            {
                // Sets up the WeakLazy once for this helper type. The parameterless ShowShareUI
                // and GetForCurrentView both reach the native statics through its value.
                _instance = new global::WinRT.WeakLazy<_IDataTransferManagerStatics>();
            }
        }
        /// <summary>
        /// Provides the class factory helper methods for this runtime class.
        /// </summary>
        internal partial class _IDataTransferManagerStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Same pattern for the second statics interface, which backs only IsSupported.
            /// </summary>
            internal static global::Windows.ApplicationModel.DataTransfer.IDataTransferManagerStatics2 Instance => (global::Windows.ApplicationModel.DataTransfer.IDataTransferManagerStatics2)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IDataTransferManagerStatics2()
            {
                _instance = new global::WinRT.WeakLazy<_IDataTransferManagerStatics2>();
            }
        }
        /// <summary>
        /// Provides the class factory helper methods for this runtime class.
        /// </summary>
        internal partial class _IDataTransferManagerStatics3 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Backs only the ShowShareUI overload that takes ShareUIOptions.
            /// </summary>
            internal static global::Windows.ApplicationModel.DataTransfer.IDataTransferManagerStatics3 Instance => (global::Windows.ApplicationModel.DataTransfer.IDataTransferManagerStatics3)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IDataTransferManagerStatics3()
            {
                // Each statics helper has its own WeakLazy, so using one set of statics does not
                // create the others.
                _instance = new global::WinRT.WeakLazy<_IDataTransferManagerStatics3>();
            }
        }
    }
}
