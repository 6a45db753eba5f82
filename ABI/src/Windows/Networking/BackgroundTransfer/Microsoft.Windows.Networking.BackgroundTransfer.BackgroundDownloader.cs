/*
 * Wraps a native background-download object so managed code can create downloads, look up existing
 * ones and set request options. Instance members forward to one of four interface views of the
 * same native object: the default view through _default, and three more views looked up by type in
 * _lazyInterfaces and read through a Lazy. Static members go through nested singleton holders, one
 * each for the two static-method interfaces, the user-consent interface and the factory used by
 * the completion-group constructor. Identity, equality and hashing all rest on the native
 * interface pointer. ICustomQueryInterface answers interface queries by asking the native object
 * directly.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Networking.BackgroundTransfer
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BackgroundDownloader : global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer behind this wrapper. Equality and hashing compare it, and both
        /// constructors read it when they register the wrapper.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IBackgroundDownloader _default => _defaultLazy.Value;

        /// <summary>
        /// Activates a new native instance through the class's activation factory, asking for the
        /// plain IUnknown view, and passes that object reference to the chained constructor. The
        /// body runs after that constructor, so _inner and ThisPtr can be read inside it.
        /// </summary>
        public BackgroundDownloader() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<BackgroundDownloader>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Registration has to come after the chained call, because it pairs this managed
            // wrapper with ThisPtr, which reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Builds the native object through the factory's CreateWithCompletionGroup instead of
        /// plain activation. The lambda is invoked at once so that its result can feed the chained
        /// constructor. The finally block disposes the raw pointer from the factory even if
        /// wrapping it throws, and only the wrapped object reference is passed on.
        /// </summary>
        public BackgroundDownloader(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup completionGroup) : this(new Func<WinRT.IObjectReference>(() => { var __retval = _IBackgroundDownloaderFactory.Instance.CreateWithCompletionGroup(completionGroup); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval); } })())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Queries the class's activation factory, not an instance, for interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Asks the first static-methods singleton for the downloads that already exist. The result
        /// is an async operation that the caller still has to await.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.BackgroundTransfer.DownloadOperation>> GetCurrentDownloadsAsync()
        {
            return _IBackgroundDownloaderStaticMethods.Instance.GetCurrentDownloadsAsync();
        }

        /// <summary>
        /// Same lookup narrowed by a group name string, passed unchanged to the first static
        /// interface.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.BackgroundTransfer.DownloadOperation>> GetCurrentDownloadsAsync(string group)
        {
            return _IBackgroundDownloaderStaticMethods.Instance.GetCurrentDownloadsAsync(group);
        }

        /// <summary>
        /// Filters by a BackgroundTransferGroup object rather than a string, so it goes through the
        /// second static interface.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.BackgroundTransfer.DownloadOperation>> GetCurrentDownloadsForTransferGroupAsync(global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup group)
        {
            return _IBackgroundDownloaderStaticMethods2.Instance.GetCurrentDownloadsForTransferGroupAsync(group);
        }

        /// <summary>
        /// Routed through the user-consent interface, with the enumerable of operations handed
        /// straight to it.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult> RequestUnconstrainedDownloadsAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Networking.BackgroundTransfer.DownloadOperation> operations)
        {
            return _IBackgroundDownloaderUserConsent.Instance.RequestUnconstrainedDownloadsAsync(operations);
        }

        /// <summary>
        /// A zero pointer maps to null without touching the marshaller. Any other pointer is turned
        /// into a wrapper by MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.BackgroundTransfer.BackgroundDownloader FromAbi(System.IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Networking.BackgroundTransfer.BackgroundDownloader>.FromAbi(thisPtr);

        /// <summary>
        /// Identity is the native pointer, not the managed reference, so two wrappers over one
        /// native object compare equal. A null side counts as IntPtr.Zero: null == null is true,
        /// and null against a live wrapper is false.
        /// </summary>
        public static bool operator ==(BackgroundDownloader x, BackgroundDownloader y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(BackgroundDownloader x, BackgroundDownloader y) => !(x == y);
        public bool Equals(BackgroundDownloader other) => this == other;
        public override bool Equals(object obj) => obj is BackgroundDownloader other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports true for the runtime class, while the nested static holders report false.
        /// NativeObject hands out _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag argument carries no data. Only its type picks which AsInternal overload
        /// runs, so each member names the view it needs by the tag it builds.
        /// </summary>
        private IBackgroundDownloader AsInternal(InterfaceTag<IBackgroundDownloader> _) => _default;

        /// <summary>
        /// Both CreateDownload overloads and CreateDownloadAsync forward to the default interface.
        /// The async one takes a stream request body instead of a file.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.DownloadOperation CreateDownload(global::System.Uri uri, global::Windows.Storage.IStorageFile resultFile)
        {
            return _default.CreateDownload(uri, resultFile);
        }

        public global::Windows.Networking.BackgroundTransfer.DownloadOperation CreateDownload(global::System.Uri uri, global::Windows.Storage.IStorageFile resultFile, global::Windows.Storage.IStorageFile requestBodyFile)
        {
            return _default.CreateDownload(uri, resultFile, requestBodyFile);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.BackgroundTransfer.DownloadOperation> CreateDownloadAsync(global::System.Uri uri, global::Windows.Storage.IStorageFile resultFile, global::Windows.Storage.Streams.IInputStream requestBodyStream)
        {
            return _default.CreateDownloadAsync(uri, resultFile, requestBodyStream);
        }

        /// <summary>
        /// Looks up the IBackgroundTransferBase view in _lazyInterfaces by its Type and reads the
        /// Lazy's Value, so every caller of this overload shares one view object.
        /// </summary>
        private IBackgroundTransferBase AsInternal(InterfaceTag<IBackgroundTransferBase> _) => ((System.Lazy<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>)_lazyInterfaces[typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase)]).Value;

        /// <summary>
        /// Request options such as headers are on IBackgroundTransferBase, not on the default
        /// interface, so the call is routed through that view.
        /// </summary>
        public void SetRequestHeader(string headerName, string headerValue)
        {
            AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>()).SetRequestHeader(headerName, headerValue);
        }
        /// <summary>
        /// These explicit IBackgroundTransferBase members forward to the public ones, so code
        /// holding the interface and code holding the class reach the same native view.
        /// </summary>
        void IBackgroundTransferBase.SetRequestHeader(string headerName, string headerValue) => SetRequestHeader(headerName, headerValue);
        global::Windows.Networking.BackgroundTransfer.BackgroundTransferCostPolicy IBackgroundTransferBase.CostPolicy { get => CostPolicy; set => CostPolicy = value; }
        string IBackgroundTransferBase.Group { get => Group; set => Group = value; }
        string IBackgroundTransferBase.Method { get => Method; set => Method = value; }
        global::Windows.Security.Credentials.PasswordCredential IBackgroundTransferBase.ProxyCredential { get => ProxyCredential; set => ProxyCredential = value; }
        global::Windows.Security.Credentials.PasswordCredential IBackgroundTransferBase.ServerCredential { get => ServerCredential; set => ServerCredential = value; }

        /// <summary>
        /// Same table lookup for the second downloader view. The notification properties and
        /// TransferGroup use this view.
        /// </summary>
        private IBackgroundDownloader2 AsInternal(InterfaceTag<IBackgroundDownloader2> _) => ((System.Lazy<global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader2>)_lazyInterfaces[typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader2)]).Value;

        /// <summary>
        /// Same table lookup for the third view, which only CompletionGroup uses.
        /// </summary>
        private IBackgroundDownloader3 AsInternal(InterfaceTag<IBackgroundDownloader3> _) => ((System.Lazy<global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader3>)_lazyInterfaces[typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader3)]).Value;

        /// <summary>
        /// No setter is declared here. The way shown to supply a completion group is the
        /// constructor that takes one.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup CompletionGroup
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader3>()).CompletionGroup;
            }
        }

        /// <summary>
        /// Each accessor resolves the view again through AsInternal, which then hands back the
        /// value already held by the Lazy.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferCostPolicy CostPolicy
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>()).CostPolicy;
            }
            set
            {
                AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>()).CostPolicy = value;
            }
        }

        /// <summary>
        /// Failure and success tile and toast notifications all read and write the second
        /// downloader view, one property per notification kind.
        /// </summary>
        public global::Windows.UI.Notifications.TileNotification FailureTileNotification
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader2>()).FailureTileNotification;
            }
            set
            {
                AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader2>()).FailureTileNotification = value;
            }
        }

        public global::Windows.UI.Notifications.ToastNotification FailureToastNotification
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader2>()).FailureToastNotification;
            }
            set
            {
                AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader2>()).FailureToastNotification = value;
            }
        }

        /// <summary>
        /// Group, Method and both credential properties share the transfer-base view with
        /// CostPolicy. Each get and set passes straight through, with no checks on this side.
        /// </summary>
        public string Group
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>()).Group;
            }
            set
            {
                AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>()).Group = value;
            }
        }

        public string Method
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>()).Method;
            }
            set
            {
                AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>()).Method = value;
            }
        }

        public global::Windows.Security.Credentials.PasswordCredential ProxyCredential
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>()).ProxyCredential;
            }
            set
            {
                AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>()).ProxyCredential = value;
            }
        }

        public global::Windows.Security.Credentials.PasswordCredential ServerCredential
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>()).ServerCredential;
            }
            set
            {
                AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>()).ServerCredential = value;
            }
        }

        public global::Windows.UI.Notifications.TileNotification SuccessTileNotification
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader2>()).SuccessTileNotification;
            }
            set
            {
                AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader2>()).SuccessTileNotification = value;
            }
        }

        public global::Windows.UI.Notifications.ToastNotification SuccessToastNotification
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader2>()).SuccessToastNotification;
            }
            set
            {
                AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader2>()).SuccessToastNotification = value;
            }
        }

        /// <summary>
        /// TransferGroup uses the second view, unlike the string Group, which uses the
        /// transfer-base view.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup TransferGroup
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader2>()).TransferGroup;
            }
            set
            {
                AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader2>()).TransferGroup = value;
            }
        }

        /// <summary>
        /// Always false, so GetInterface never takes its first early return.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Handles the runtime's query for interface iid. ppv is cleared first, so every NotHandled
        /// path leaves it zero.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if(IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is left to the runtime's default handling instead of being forwarded to
            // the native object.
            if(typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, where zero or more means success. On success GetRef
            // supplies the pointer placed in ppv, and the using block disposes the temporary
            // objRef afterwards. A failing HRESULT falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Sets _factory once for the type from the namespace and runtime-class name, before any
        /// static member such as As reads it.
        /// </summary>
        static BackgroundDownloader()
        { _factory = new global::WinRT.BaseActivationFactory("Windows.Networking.BackgroundTransfer", "Windows.Networking.BackgroundTransfer.BackgroundDownloader"); }
        /// <summary>
        /// Each Create method wraps one native reference in a SingleInterfaceOptimizedObject bound
        /// to a single interface type, then casts through object. The default view uses _inner
        /// alone. The other three fall back to NativeObject when _inner is null.
        /// </summary>
        IBackgroundDownloader CreateDefaultInterface() => (IBackgroundDownloader)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBackgroundDownloader), _inner);
        IBackgroundTransferBase CreateTransferBaseInterface() => (IBackgroundTransferBase)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBackgroundTransferBase), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        IBackgroundDownloader2 CreateDownloader2Interface() => (IBackgroundDownloader2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBackgroundDownloader2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        IBackgroundDownloader3 CreateDownloader3Interface() => (IBackgroundDownloader3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBackgroundDownloader3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        internal partial class _IBackgroundDownloaderFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Holder for the factory interface used by the completion-group constructor. The
            /// static constructor prepares _instance, and Instance reads its Value on each access.
            /// </summary>
            static _IBackgroundDownloaderFactory()
            { _instance = new global::WinRT.WeakLazy<_IBackgroundDownloaderFactory>(); }
            private IntPtr ThisPtr => _obj.ThisPtr;

            internal static _IBackgroundDownloaderFactory Instance => _instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False for every nested holder, unlike the runtime class itself, and NativeObject
            /// returns the holder's _obj.
            /// </summary>
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        internal partial class _IBackgroundDownloaderStaticMethods : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            static _IBackgroundDownloaderStaticMethods()
            { _instance = new global::WinRT.WeakLazy<_IBackgroundDownloaderStaticMethods>(); }

            /// <summary>
            /// The holder declares only IWinRTObject and IDynamicInterfaceCastable, so casting it
            /// through object to the static-methods interface relies on dynamic interface casting
            /// over _obj.
            /// </summary>
            internal static IBackgroundDownloaderStaticMethods Instance => (IBackgroundDownloaderStaticMethods)(object)_instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        internal partial class _IBackgroundDownloaderStaticMethods2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            static _IBackgroundDownloaderStaticMethods2()
            { _instance = new global::WinRT.WeakLazy<_IBackgroundDownloaderStaticMethods2>(); }

            /// <summary>
            /// Same pattern for the second static interface, which serves the transfer-group
            /// lookup.
            /// </summary>
            internal static IBackgroundDownloaderStaticMethods2 Instance => (IBackgroundDownloaderStaticMethods2)(object)_instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        internal partial class _IBackgroundDownloaderUserConsent : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            static _IBackgroundDownloaderUserConsent()
            { _instance = new global::WinRT.WeakLazy<_IBackgroundDownloaderUserConsent>(); }

            /// <summary>
            /// Same pattern for the consent interface, used only by
            /// RequestUnconstrainedDownloadsAsync.
            /// </summary>
            internal static IBackgroundDownloaderUserConsent Instance => (IBackgroundDownloaderUserConsent)(object)_instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
