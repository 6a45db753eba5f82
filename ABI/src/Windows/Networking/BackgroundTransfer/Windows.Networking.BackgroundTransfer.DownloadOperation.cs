/*
 * Wraps a native Windows Runtime download operation so .NET code can start or attach to it, pause
 * and resume it, and read its progress, response, result stream and settings. StartAsync,
 * AttachAsync, Pause, Resume, Progress and ResultFile go through the default interface view
 * _default, and the remaining members go through Lazy views held in _lazyInterfaces, one per
 * interface, built by Create methods over _inner. Members marked with a later SupportedOSPlatform
 * version use the numbered interfaces 3 to 5. Equality and hashing use the native pointer, so
 * wrappers of one native operation are interchangeable.
 */
namespace Windows.Networking.BackgroundTransfer
{
    #nullable enable
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class DownloadOperation : 
        global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation,
        global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriority,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// A zero pointer gives null; otherwise the marshaler returns a DownloadOperation wrapper
        /// for the native object.
        /// </summary>
        public static DownloadOperation FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.DownloadOperation>.FromAbi(thisPtr);
        /// <summary>
        /// Pointer identity: two wrappers over one native download compare equal, and a null side
        /// counts as pointer zero.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.BackgroundTransfer.DownloadOperation x, global::Windows.Networking.BackgroundTransfer.DownloadOperation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Networking.BackgroundTransfer.DownloadOperation x, global::Windows.Networking.BackgroundTransfer.DownloadOperation y) => !(x == y);
        public bool Equals(global::Windows.Networking.BackgroundTransfer.DownloadOperation other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Networking.BackgroundTransfer.DownloadOperation other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        /// <summary>
        /// Native pointer from _inner or, if _inner is null, from the IWinRTObject.NativeObject
        /// reference; identity and hashing depend on it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Default download interface view, read through _defaultLazy.Value; the core actions plus
        /// Progress and ResultFile use it.
        /// </summary>
        private global::Windows.Networking.BackgroundTransfer.IDownloadOperation _default => _defaultLazy.Value;
        
        /// <summary>
        /// Tag dispatch: the InterfaceTag type argument alone picks the view, and callers pass
        /// default because the value is never read.
        /// </summary>
        private IDownloadOperation AsInternal(InterfaceTag<global::Windows.Networking.BackgroundTransfer.IDownloadOperation> _) => _default;
        
        /// <summary>
        /// The result and progress types are both DownloadOperation, so a progress callback
        /// receives the operation itself and reads Progress for the counters.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Networking.BackgroundTransfer.DownloadOperation, global::Windows.Networking.BackgroundTransfer.DownloadOperation> StartAsync() =>
            _default.StartAsync();
        
        /// <summary>
        /// Forwarded the same way as StartAsync; the difference between starting and attaching is
        /// decided by the native object.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Networking.BackgroundTransfer.DownloadOperation, global::Windows.Networking.BackgroundTransfer.DownloadOperation> AttachAsync() =>
            _default.AttachAsync();
        
        /// <summary>
        /// Pause and Resume go straight to the default interface with no state kept in the wrapper.
        /// </summary>
        public void Pause() => _default.Pause();
        
        public void Resume() => _default.Resume();
        /// <summary>
        /// Takes the Lazy&lt;IBackgroundTransferOperation&gt; entry from _lazyInterfaces and its
        /// Value, so the view is built on first use and then reused.
        /// </summary>
        private IBackgroundTransferOperation AsInternal(InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation> _) => ((global::System.Lazy<IBackgroundTransferOperation>)_lazyInterfaces[typeof(IBackgroundTransferOperation)]).Value;

        /// <summary>
        /// position is passed through unchanged as an unsigned value; the wrapper does no range
        /// checking.
        /// </summary>
        public Windows.Storage.Streams.IInputStream GetResultStreamAt(ulong position) => AsInternal(default(InterfaceTag<IBackgroundTransferOperation>)).GetResultStreamAt(position);

        Windows.Storage.Streams.IInputStream global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation.GetResultStreamAt(ulong position) => GetResultStreamAt(position);

        public global::Windows.Networking.BackgroundTransfer.ResponseInformation GetResponseInformation() => AsInternal(default(InterfaceTag<IBackgroundTransferOperation>)).GetResponseInformation();

        global::Windows.Networking.BackgroundTransfer.ResponseInformation global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation.GetResponseInformation() => GetResponseInformation();

        /// <summary>
        /// Only CostPolicy is settable through IBackgroundTransferOperation; Group, Guid, Method
        /// and RequestedUri are read-only on that interface, although RequestedUri has a public
        /// setter through IDownloadOperation3.
        /// </summary>
        global::Windows.Networking.BackgroundTransfer.BackgroundTransferCostPolicy global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation.CostPolicy
        {
            get => CostPolicy;
            set => CostPolicy = value;
        }

        string global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation.Group => Group;

        global::System.Guid global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation.Guid => Guid;

        string global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation.Method => Method;

        global::System.Uri global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation.RequestedUri => RequestedUri;

        /// <summary>
        /// Priority view, resolved from _lazyInterfaces like the other non-default interfaces.
        /// </summary>
        private IBackgroundTransferOperationPriority AsInternal(InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriority> _) => ((global::System.Lazy<IBackgroundTransferOperationPriority>)_lazyInterfaces[typeof(IBackgroundTransferOperationPriority)]).Value;

        global::Windows.Networking.BackgroundTransfer.BackgroundTransferPriority global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriority.Priority
        {
            get => Priority;
            set => Priority = value;
        }

        /// <summary>
        /// Views for interfaces 2 to 5, each a cast Lazy entry from _lazyInterfaces keyed by its
        /// interface type.
        /// </summary>
        private IDownloadOperation2 AsInternal(InterfaceTag<global::Windows.Networking.BackgroundTransfer.IDownloadOperation2> _) => ((global::System.Lazy<IDownloadOperation2>)_lazyInterfaces[typeof(IDownloadOperation2)]).Value;
        private IDownloadOperation3 AsInternal(InterfaceTag<global::Windows.Networking.BackgroundTransfer.IDownloadOperation3> _) => ((global::System.Lazy<IDownloadOperation3>)_lazyInterfaces[typeof(IDownloadOperation3)]).Value;
        private IDownloadOperation4 AsInternal(InterfaceTag<global::Windows.Networking.BackgroundTransfer.IDownloadOperation4> _) => ((global::System.Lazy<IDownloadOperation4>)_lazyInterfaces[typeof(IDownloadOperation4)]).Value;
        private IDownloadOperation5 AsInternal(InterfaceTag<global::Windows.Networking.BackgroundTransfer.IDownloadOperation5> _) => ((global::System.Lazy<IDownloadOperation5>)_lazyInterfaces[typeof(IDownloadOperation5)]).Value;

        /// <summary>
        /// Needs build 16299, like every member that uses IDownloadOperation3.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
        public global::Windows.Storage.Streams.IRandomAccessStreamReference GetResultRandomAccessStreamReference() =>
            AsInternal(default(InterfaceTag<IDownloadOperation3>)).GetResultRandomAccessStreamReference();

        
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IList<global::Windows.Networking.BackgroundTransfer.BackgroundTransferFileRange> GetDownloadedRanges() =>
            AsInternal(default(InterfaceTag<IDownloadOperation3>)).GetDownloadedRanges();

        /// <summary>
        /// add and remove forward the handler to the event on the IDownloadOperation3 view; the
        /// wrapper keeps no handler list of its own.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.BackgroundTransfer.DownloadOperation, global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs> RangesDownloaded
        {
            add => AsInternal(default(InterfaceTag<IDownloadOperation3>)).RangesDownloaded += value;
            remove => AsInternal(default(InterfaceTag<IDownloadOperation3>)).RangesDownloaded -= value;
        }

        /// <summary>
        /// Uses IDownloadOperation4 and is the only member here that needs build 17134.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
        public void MakeCurrentInTransferGroup() =>
            AsInternal(default(InterfaceTag<IDownloadOperation4>)).MakeCurrentInTransferGroup();

        /// <summary>
        /// Header editing uses IDownloadOperation5 and needs build 19041; RemoveRequestHeader below
        /// uses the same view.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.19041.0")]
        public void SetRequestHeader(string headerName, string headerValue) =>
            AsInternal(default(InterfaceTag<IDownloadOperation5>)).SetRequestHeader(headerName, headerValue);

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.19041.0")]
        public void RemoveRequestHeader(string headerName) =>
            AsInternal(default(InterfaceTag<IDownloadOperation5>)).RemoveRequestHeader(headerName);

        /// <summary>
        /// Read and written through the IBackgroundTransferOperation view; the explicit interface
        /// property above routes here.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferCostPolicy CostPolicy
        {
            get => AsInternal(default(InterfaceTag<IBackgroundTransferOperation>)).CostPolicy;
            set => AsInternal(default(InterfaceTag<IBackgroundTransferOperation>)).CostPolicy = value;
        }

        /// <summary>
        /// Nullable status read from IDownloadOperation3; the wrapper adds no default when no value
        /// is present.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
        public global::System.Nullable<global::Windows.Web.WebErrorStatus> CurrentWebErrorStatus => AsInternal(default(InterfaceTag<IDownloadOperation3>)).CurrentWebErrorStatus;

        public string Group => AsInternal(default(InterfaceTag<IBackgroundTransferOperation>)).Group;

        public global::System.Guid Guid => AsInternal(default(InterfaceTag<IBackgroundTransferOperation>)).Guid;

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
        public bool IsRandomAccessRequired
        {
            get => AsInternal(default(InterfaceTag<IDownloadOperation3>)).IsRandomAccessRequired;
            set => AsInternal(default(InterfaceTag<IDownloadOperation3>)).IsRandomAccessRequired = value;
        }

        public string Method => AsInternal(default(InterfaceTag<IBackgroundTransferOperation>)).Method;

        /// <summary>
        /// Read and written through the priority view; the explicit
        /// IBackgroundTransferOperationPriority property routes here.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferPriority Priority
        {
            get => AsInternal(default(InterfaceTag<IBackgroundTransferOperationPriority>)).Priority;
            set => AsInternal(default(InterfaceTag<IBackgroundTransferOperationPriority>)).Priority = value;
        }

        /// <summary>
        /// Read from the default interface on each access; the wrapper caches nothing.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundDownloadProgress Progress => _default.Progress;

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IList<global::Windows.Web.WebErrorStatus> RecoverableWebErrorStatuses => AsInternal(default(InterfaceTag<IDownloadOperation3>)).RecoverableWebErrorStatuses;

        /// <summary>
        /// The getter and setter use different interfaces: reading goes through
        /// IBackgroundTransferOperation, while setting goes through IDownloadOperation3 and carries
        /// its own 16299 attribute.
        /// </summary>
        public global::System.Uri RequestedUri
        {
            get => AsInternal(default(InterfaceTag<IBackgroundTransferOperation>)).RequestedUri;
            [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
            set => AsInternal(default(InterfaceTag<IDownloadOperation3>)).RequestedUri = value;
        }

        /// <summary>
        /// Read from the default interface, like Progress.
        /// </summary>
        public global::Windows.Storage.IStorageFile ResultFile => _default.ResultFile;

        /// <summary>
        /// The one member on IDownloadOperation2, and it has no setter.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup TransferGroup => AsInternal(default(InterfaceTag<IDownloadOperation2>)).TransferGroup;

        /// <summary>
        /// Builds the default-interface view on _inner only, with no NativeObject fallback.
        /// </summary>
        private IDownloadOperation CreateDownloadOperation()
        {
            return (IDownloadOperation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.BackgroundTransfer.IDownloadOperation), _inner);
        }
        /// <summary>
        /// The other Create methods wrap _inner, or NativeObject when _inner is null, in a
        /// SingleInterfaceOptimizedObject for the requested interface type and cast it to that
        /// interface.
        /// </summary>
        private IBackgroundTransferOperation CreateBackgroundTransferOperation()
        {
            return (IBackgroundTransferOperation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        private IBackgroundTransferOperationPriority CreateBackgroundTransferOperationPriority()
        {
            return (IBackgroundTransferOperationPriority)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriority), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        private IDownloadOperation2 CreateDownloadOperation2()
        {
            return (IDownloadOperation2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.BackgroundTransfer.IDownloadOperation2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        private IDownloadOperation3 CreateDownloadOperation3()
        {
            return (IDownloadOperation3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.BackgroundTransfer.IDownloadOperation3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        private IDownloadOperation4 CreateDownloadOperation4()
        {
            return (IDownloadOperation4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.BackgroundTransfer.IDownloadOperation4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        private IDownloadOperation5 CreateDownloadOperation5()
        {
            return (IDownloadOperation5)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.BackgroundTransfer.IDownloadOperation5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        
        /// <summary>
        /// Returns false for every iid, so GetInterface never leaves an interface unhandled on this
        /// basis.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Custom QueryInterface: IInspectable is left to default handling; any other iid is
        /// queried on the native object and, if supported, returned through ppv.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT; a non-negative value means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is disposed after GetRef, so the caller holds only its own added
                // reference.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
