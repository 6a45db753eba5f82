/*
 * Wraps a native Windows Runtime background uploader so .NET code can create uploads, query
 * existing ones, and read or set the settings shared by its uploads. Both instance constructors
 * get a native object reference, either from the activation factory or from the factory interface
 * that takes a completion group, and then register this wrapper against that object's pointer.
 * Instance members forward to interface views: the default uploader interface through _default,
 * and the base transfer and later uploader interfaces through Lazy entries in _lazyInterfaces,
 * which the Create methods build over _inner. Static members forward to singleton interface
 * objects held by the nested classes. Equality and hashing compare native pointers, not managed
 * wrappers.
 */
namespace Windows.Networking.BackgroundTransfer
{
    #nullable enable
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class BackgroundUploader : global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer of the wrapped object, read from _inner or, when _inner is null, from the
        /// IWinRTObject.NativeObject reference; registration, equality and hashing all use this
        /// value.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Default uploader interface view, read through _defaultLazy.Value on each access; every
        /// upload-creation method goes through it.
        /// </summary>
        private global::Windows.Networking.BackgroundTransfer.IBackgroundUploader _default => _defaultLazy.Value;
        
        /// <summary>
        /// Activates a new native instance through the type's activation factory with no arguments
        /// and chains to the constructor that takes the resulting reference; the body then runs,
        /// registering this wrapper for ThisPtr and initializing the ComWrappers state for _inner.
        /// </summary>
        public BackgroundUploader() : this(global::WinRT.ActivationFactory<global::Windows.Networking.BackgroundTransfer.BackgroundUploader>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Builds the native object with CreateWithCompletionGroup and chains with the reference it
        /// yields; the lambda is cast to Func and invoked at once because a constructor initializer
        /// accepts only an expression, not statements.
        /// </summary>
        public BackgroundUploader(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup completionGroup) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            // result is a raw ABI pointer; it is turned into an object reference inside try, and
            // DisposeAbi in finally disposes the raw pointer even if
            // GetObjectReferenceForInterface throws.
            var result = _IBackgroundUploaderFactory.Instance.CreateWithCompletionGroup(completionGroup);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(result);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(result);
            }
        }))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates the activation factory from the namespace and the full runtime class name;
        /// As&lt;I&gt; queries interfaces on this same factory.
        /// </summary>
        static BackgroundUploader()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Networking.BackgroundTransfer", "Windows.Networking.BackgroundTransfer.BackgroundUploader");
        }

        /// <summary>
        /// Queries the class's activation factory for interface I, giving access to factory or
        /// static interfaces that this class does not expose as members.
        /// </summary>
        public static I As<I>() =>
            _factory.AsInterface<I>();
        
        /// <summary>
        /// Forwarded to the first statics singleton; the overload below differs only in passing a
        /// group string.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.BackgroundTransfer.UploadOperation>> GetCurrentUploadsAsync() =>
            _IBackgroundUploaderStaticMethods.Instance.GetCurrentUploadsAsync();
        
        public static Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.BackgroundTransfer.UploadOperation>> GetCurrentUploadsAsync(string group) =>
            _IBackgroundUploaderStaticMethods.Instance.GetCurrentUploadsAsync(group);
        
        /// <summary>
        /// Uses the second statics interface, which takes a BackgroundTransferGroup object instead
        /// of a string.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.BackgroundTransfer.UploadOperation>> GetCurrentUploadsForTransferGroupAsync(global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup group) =>
            _IBackgroundUploaderStaticMethods2.Instance.GetCurrentUploadsForTransferGroupAsync(group);
        
        /// <summary>
        /// Forwarded unchanged to the user-consent statics interface; the async result carries an
        /// UnconstrainedTransferRequestResult.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult> RequestUnconstrainedUploadsAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Networking.BackgroundTransfer.UploadOperation> operations) =>
            _IBackgroundUploaderUserConsent.Instance.RequestUnconstrainedUploadsAsync(operations);
        
        /// <summary>
        /// A zero pointer yields null; any other pointer is handed to the marshaler to get a
        /// BackgroundUploader wrapper.
        /// </summary>
        public static BackgroundUploader FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.BackgroundUploader>.FromAbi(thisPtr);
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer; a null operand counts as
        /// pointer zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.BackgroundTransfer.BackgroundUploader x, global::Windows.Networking.BackgroundTransfer.BackgroundUploader y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Networking.BackgroundTransfer.BackgroundUploader x, global::Windows.Networking.BackgroundTransfer.BackgroundUploader y) => !(x == y);
        public bool Equals(global::Windows.Networking.BackgroundTransfer.BackgroundUploader other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Networking.BackgroundTransfer.BackgroundUploader other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so distinct wrappers of one native object hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        /// <summary>
        /// Custom QueryInterface: IInspectable and any iid for which IsOverridableInterface is true
        /// are left unhandled for default handling; any other iid is queried on the native object
        /// and, on success, returned through ppv.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if ( IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT; a non-negative value means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is disposed on leaving the block, so the caller owns only the separate
                // reference taken by GetRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The AsInternal overloads select an interface view by the InterfaceTag type argument
        /// alone; the tag value is never read, which is why callers pass default.
        /// </summary>
        private IBackgroundUploader AsInternal(InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundUploader> _) => _default;
        
        /// <summary>
        /// Each upload-creation method forwards unchanged to the default interface; CreateUpload is
        /// the one synchronous method and takes a storage file, while the others return async
        /// operations.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.UploadOperation CreateUpload(global::System.Uri uri, global::Windows.Storage.IStorageFile sourceFile) =>
            _default.CreateUpload(uri, sourceFile);
        
        public Windows.Foundation.IAsyncOperation<global::Windows.Networking.BackgroundTransfer.UploadOperation> CreateUploadFromStreamAsync(global::System.Uri uri, global::Windows.Storage.Streams.IInputStream sourceStream) =>
            _default.CreateUploadFromStreamAsync(uri, sourceStream);
        
        /// <summary>
        /// The three CreateUploadAsync overloads add, in turn, a subtype and then a boundary string
        /// to the URI and content parts.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<global::Windows.Networking.BackgroundTransfer.UploadOperation> CreateUploadAsync(global::System.Uri uri, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart> parts) =>
            _default.CreateUploadAsync(uri, parts);
        
        public Windows.Foundation.IAsyncOperation<global::Windows.Networking.BackgroundTransfer.UploadOperation> CreateUploadAsync(global::System.Uri uri, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart> parts, string subType) =>
            _default.CreateUploadAsync(uri, parts, subType);
        
        public Windows.Foundation.IAsyncOperation<global::Windows.Networking.BackgroundTransfer.UploadOperation> CreateUploadAsync(global::System.Uri uri, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart> parts, string subType, string boundary) =>
            _default.CreateUploadAsync(uri, parts, subType, boundary);
        /// <summary>
        /// Looks up the IBackgroundTransferBase entry in _lazyInterfaces, casts it to
        /// Lazy&lt;IBackgroundTransferBase&gt; and takes its Value, so the view is built on first
        /// use and reused afterwards.
        /// </summary>
        private IBackgroundTransferBase AsInternal(InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase> _) => ((global::System.Lazy<IBackgroundTransferBase>)_lazyInterfaces[typeof(IBackgroundTransferBase)]).Value;
        
        public void SetRequestHeader(string headerName, string headerValue) => AsInternal(default(InterfaceTag<IBackgroundTransferBase>)).SetRequestHeader(headerName, headerValue);
        
        /// <summary>
        /// The explicit interface member routes back to the public method, so both paths reach the
        /// same native call.
        /// </summary>
        void IBackgroundTransferBase.SetRequestHeader(string headerName, string headerValue) => SetRequestHeader(headerName, headerValue);

        /// <summary>
        /// The explicit base-interface properties delegate to the public properties below, which go
        /// to the IBackgroundTransferBase view, giving each property one path to the native object.
        /// </summary>
        global::Windows.Networking.BackgroundTransfer.BackgroundTransferCostPolicy IBackgroundTransferBase.CostPolicy
        {
            get => CostPolicy;
            set => CostPolicy = value;
        }

        string IBackgroundTransferBase.Group
        {
            get => Group;
            set => Group = value;
        }

        string IBackgroundTransferBase.Method
        {
            get => Method;
            set => Method = value;
        }

        global::Windows.Security.Credentials.PasswordCredential IBackgroundTransferBase.ProxyCredential
        {
            get => ProxyCredential;
            set => ProxyCredential = value;
        }

        global::Windows.Security.Credentials.PasswordCredential IBackgroundTransferBase.ServerCredential
        {
            get => ServerCredential;
            set => ServerCredential = value;
        }

        /// <summary>
        /// Views for the second and third uploader interfaces, resolved the same way; notifications
        /// and TransferGroup use the second, CompletionGroup the third.
        /// </summary>
        private IBackgroundUploader2 AsInternal(InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundUploader2> _) => ((global::System.Lazy<IBackgroundUploader2>)_lazyInterfaces[typeof(IBackgroundUploader2)]).Value;
        private IBackgroundUploader3 AsInternal(InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundUploader3> _) => ((global::System.Lazy<IBackgroundUploader3>)_lazyInterfaces[typeof(IBackgroundUploader3)]).Value;

        /// <summary>
        /// Read-only here; within this class, the completion-group constructor is what supplies
        /// one.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup CompletionGroup => AsInternal(default(InterfaceTag<IBackgroundUploader3>)).CompletionGroup;
        
        /// <summary>
        /// CostPolicy, Group, Method, ProxyCredential and ServerCredential each read and write the
        /// native object through the IBackgroundTransferBase view, and the wrapper stores none of
        /// them.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferCostPolicy CostPolicy
        {
            get => AsInternal(default(InterfaceTag<IBackgroundTransferBase>)).CostPolicy;
            set => AsInternal(default(InterfaceTag<IBackgroundTransferBase>)).CostPolicy = value;
        }

        /// <summary>
        /// The four notification properties use the IBackgroundUploader2 view and keep no copy of
        /// the values in the wrapper.
        /// </summary>
        public global::Windows.UI.Notifications.TileNotification FailureTileNotification
        {
            get => AsInternal(default(InterfaceTag<IBackgroundUploader2>)).FailureTileNotification;
            set => AsInternal(default(InterfaceTag<IBackgroundUploader2>)).FailureTileNotification = value;
        }

        public global::Windows.UI.Notifications.ToastNotification FailureToastNotification
        {
            get => AsInternal(default(InterfaceTag<IBackgroundUploader2>)).FailureToastNotification;
            set => AsInternal(default(InterfaceTag<IBackgroundUploader2>)).FailureToastNotification = value;
        }

        public string Group
        {
            get => AsInternal(default(InterfaceTag<IBackgroundTransferBase>)).Group;
            set => AsInternal(default(InterfaceTag<IBackgroundTransferBase>)).Group = value;
        }

        public string Method
        {
            get => AsInternal(default(InterfaceTag<IBackgroundTransferBase>)).Method;
            set => AsInternal(default(InterfaceTag<IBackgroundTransferBase>)).Method = value;
        }

        public global::Windows.Security.Credentials.PasswordCredential ProxyCredential
        {
            get => AsInternal(default(InterfaceTag<IBackgroundTransferBase>)).ProxyCredential;
            set => AsInternal(default(InterfaceTag<IBackgroundTransferBase>)).ProxyCredential = value;
        }

        public global::Windows.Security.Credentials.PasswordCredential ServerCredential
        {
            get => AsInternal(default(InterfaceTag<IBackgroundTransferBase>)).ServerCredential;
            set => AsInternal(default(InterfaceTag<IBackgroundTransferBase>)).ServerCredential = value;
        }

        public global::Windows.UI.Notifications.TileNotification SuccessTileNotification
        {
            get => AsInternal(default(InterfaceTag<IBackgroundUploader2>)).SuccessTileNotification;
            set => AsInternal(default(InterfaceTag<IBackgroundUploader2>)).SuccessTileNotification = value;
        }

        public global::Windows.UI.Notifications.ToastNotification SuccessToastNotification
        {
            get => AsInternal(default(InterfaceTag<IBackgroundUploader2>)).SuccessToastNotification;
            set => AsInternal(default(InterfaceTag<IBackgroundUploader2>)).SuccessToastNotification = value;
        }

        /// <summary>
        /// TransferGroup also lives on the IBackgroundUploader2 view, alongside the notification
        /// settings.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup TransferGroup
        {
            get => AsInternal(default(InterfaceTag<IBackgroundUploader2>)).TransferGroup;
            set => AsInternal(default(InterfaceTag<IBackgroundUploader2>)).TransferGroup = value;
        }

        /// <summary>
        /// Returns false for every iid, so in GetInterface only the IInspectable check can leave an
        /// interface unhandled before the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Builds the default-interface view directly on _inner, without the NativeObject fallback
        /// the other Create methods use.
        /// </summary>
        private IBackgroundUploader CreateBackgroundUploader()
        {
            return (IBackgroundUploader)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundUploader), _inner);
        }
        /// <summary>
        /// Each remaining Create method wraps _inner, or NativeObject when _inner is null, in a
        /// SingleInterfaceOptimizedObject for the requested interface type and casts the result to
        /// that interface.
        /// </summary>
        private IBackgroundTransferBase CreateBackgroundTransferBase()
        {
            return (IBackgroundTransferBase)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        private IBackgroundUploader2 CreateBackgroundUploader2()
        {
            return (IBackgroundUploader2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundUploader2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        private IBackgroundUploader3 CreateBackgroundUploader3()
        {
            return (IBackgroundUploader3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundUploader3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        internal partial class _IBackgroundUploaderFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The factory singleton's pointer comes from _obj, the reference it also reports as
            /// NativeObject.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Instance reads the WeakLazy created in the static constructor; each call goes
            /// through its Value.
            /// </summary>
            internal static _IBackgroundUploaderFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False for these helper singletons, whereas BackgroundUploader itself reports true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IBackgroundUploaderFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IBackgroundUploaderFactory>();
            }
        }

        internal partial class _IBackgroundUploaderStaticMethods : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Cast to the statics interface so callers can invoke its methods directly; the class
            /// implements IDynamicInterfaceCastable over _obj to support that cast.
            /// </summary>
            internal static IBackgroundUploaderStaticMethods Instance => (IBackgroundUploaderStaticMethods)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IBackgroundUploaderStaticMethods()
            {
                _instance = new global::WinRT.WeakLazy<_IBackgroundUploaderStaticMethods>();
            }
        }

        internal partial class _IBackgroundUploaderStaticMethods2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Same pattern for the second statics interface, used by
            /// GetCurrentUploadsForTransferGroupAsync.
            /// </summary>
            internal static IBackgroundUploaderStaticMethods2 Instance => (IBackgroundUploaderStaticMethods2)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IBackgroundUploaderStaticMethods2()
            {
                _instance = new global::WinRT.WeakLazy<_IBackgroundUploaderStaticMethods2>();
            }
        }

        internal partial class _IBackgroundUploaderUserConsent : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Same pattern for the user-consent statics interface, used by
            /// RequestUnconstrainedUploadsAsync.
            /// </summary>
            internal static IBackgroundUploaderUserConsent Instance => (IBackgroundUploaderUserConsent)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IBackgroundUploaderUserConsent()
            {
                _instance = new global::WinRT.WeakLazy<_IBackgroundUploaderUserConsent>();
            }
        }
        #nullable restore
    }
}
