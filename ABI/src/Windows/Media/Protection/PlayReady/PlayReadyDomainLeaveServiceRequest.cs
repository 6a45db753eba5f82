/*
 * Wraps a native Windows Runtime object in a managed class that exposes a service request carrying
 * a domain account GUID and a domain service GUID. The public constructor activates a new native
 * instance, while FromAbi wraps an existing pointer. Each public member forwards through an
 * AsInternal overload to one of three interface views over the same object reference. The default
 * view comes from _defaultLazy, and the two service request views come from _lazyInterfaces; the
 * Create methods at the end build these views. Equality and hashing compare the native pointer
 * rather than the managed wrapper.
 */
namespace Windows.Media.Protection.PlayReady
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PlayReadyDomainLeaveServiceRequest : global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest, global::WinRT.IWinRTObject
    {
    }

    partial class PlayReadyDomainLeaveServiceRequest
    {
        /// <summary>
        /// Takes the raw native pointer from _inner, or from the NativeObject reference when _inner
        /// is null. Equality, hashing and registration all key on this value.
        /// </summary>
        private nint ThisPtr => (_inner != null ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Read through _defaultLazy, so later accesses reuse the value that the Lazy already holds
        /// instead of building the view again.
        /// </summary>
        private global::Windows.Media.Protection.PlayReady.IPlayReadyDomainLeaveServiceRequest _default => _defaultLazy.Value;

        /// <summary>
        /// The chained constructor receives the reference to the newly activated instance and runs
        /// before this body. The body can then register this wrapper against that object's pointer
        /// and pass _inner to the helper.
        /// </summary>
        public PlayReadyDomainLeaveServiceRequest() : this(WinRT.ActivationFactory<Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null without reaching the marshaler. Any other pointer goes to
        /// MarshalInspectable, which produces the managed wrapper.
        /// </summary>
        public static Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return WinRT.MarshalInspectable<Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers and treats a null side as IntPtr.Zero; the casts to object keep
        /// the null tests from calling this operator recursively. Two nulls give Zero == Zero,
        /// which is true. A null compared with a live instance is false whenever that instance's
        /// pointer is nonzero. Two separate wrappers over one native pointer compare equal.
        /// </summary>
        public static bool operator ==(PlayReadyDomainLeaveServiceRequest x, PlayReadyDomainLeaveServiceRequest y)
        {
            return (((object)x != null) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y != null) ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(PlayReadyDomainLeaveServiceRequest x, PlayReadyDomainLeaveServiceRequest y)
        {
            return !(x == y);
        }
        public bool Equals(PlayReadyDomainLeaveServiceRequest other)
        {
            return this == other;
        }
        /// <summary>
        /// The as cast yields null for an object of any other type, so the method returns false
        /// before any pointer is compared.
        /// </summary>
        public override bool Equals(object obj)
        {
            var o = obj as PlayReadyDomainLeaveServiceRequest;
            return null != o && this == o;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        }
        partial class PlayReadyDomainLeaveServiceRequest : global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest
        {
            /// <summary>
            /// Through IWinRTObject, the runtime sees an unwrappable native object whose reference
            /// is _inner.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

            /// <summary>
            /// The InterfaceTag argument only selects an overload at compile time. Callers pass
            /// default(InterfaceTag&lt;T&gt;), and the value itself is never read.
            /// </summary>
            private global::Windows.Media.Protection.PlayReady.IPlayReadyDomainLeaveServiceRequest AsInternal(InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyDomainLeaveServiceRequest> _) => _default;
            /// <summary>
            /// Fetches the Lazy stored under this interface's Type in _lazyInterfaces and returns
            /// its value. The cast succeeds only if the stored entry is a Lazy of exactly this
            /// interface type.
            /// </summary>
            private global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest AsInternal(InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest> _) => ((global::System.Lazy<Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>)_lazyInterfaces[typeof(Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)]).Value;

            /// <summary>
            /// Each public method forwards to the IPlayReadyServiceRequest view, and the explicit
            /// implementation that follows it calls the public method. Calls through the class and
            /// calls through the interface therefore take the same path.
            /// </summary>
            public global::Windows.Foundation.IAsyncAction BeginServiceRequest() => AsInternal(default(InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>)).BeginServiceRequest();
            global::Windows.Foundation.IAsyncAction global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.BeginServiceRequest() => this.BeginServiceRequest();
            public global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest NextServiceRequest() => AsInternal(default(InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>)).NextServiceRequest();
            global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.NextServiceRequest() => this.NextServiceRequest();
            public global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage GenerateManualEnablingChallenge() => AsInternal(default(InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>)).GenerateManualEnablingChallenge();
            global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.GenerateManualEnablingChallenge() => this.GenerateManualEnablingChallenge();
            /// <summary>
            /// The outcome comes back as a returned Exception object, not a thrown one, so callers
            /// must inspect the return value.
            /// </summary>
            public global::System.Exception ProcessManualEnablingResponse(byte[] responseBytes) => AsInternal(default(InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>)).ProcessManualEnablingResponse(responseBytes);
            global::System.Exception global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ProcessManualEnablingResponse(byte[] responseBytes) => this.ProcessManualEnablingResponse(responseBytes);


            /// <summary>
            /// These explicit property implementations route to the public properties below;
            /// ResponseCustomData has no setter on either side.
            /// </summary>
            string global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ChallengeCustomData { get => ChallengeCustomData; set => ChallengeCustomData = value; }
            string global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ResponseCustomData { get => ResponseCustomData; }
            global::System.Uri global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.Uri { get => Uri; set => Uri = value; }
        }
        partial class PlayReadyDomainLeaveServiceRequest : global::Windows.Media.Protection.IMediaProtectionServiceRequest
        {
            /// <summary>
            /// Performs the same lookup as the other Lazy-backed overload, keyed by
            /// IMediaProtectionServiceRequest, which supplies ProtectionSystem and Type.
            /// </summary>
            private global::Windows.Media.Protection.IMediaProtectionServiceRequest AsInternal(InterfaceTag<global::Windows.Media.Protection.IMediaProtectionServiceRequest> _) => ((global::System.Lazy<Windows.Media.Protection.IMediaProtectionServiceRequest>)_lazyInterfaces[typeof(Windows.Media.Protection.IMediaProtectionServiceRequest)]).Value;

            global::System.Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.ProtectionSystem { get => ProtectionSystem; }
            global::System.Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.Type { get => Type; }
        }
        partial class PlayReadyDomainLeaveServiceRequest
        {
            public string ChallengeCustomData
            {
                get => AsInternal(default(InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>)).ChallengeCustomData;
                set => AsInternal(default(InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>)).ChallengeCustomData = value;
            }
            /// <summary>
            /// The two domain GUIDs are the only public members read and written through the
            /// default interface view.
            /// </summary>
            public global::System.Guid DomainAccountId
            {
                get => _default.DomainAccountId;
                set => _default.DomainAccountId = value;
            }
            public global::System.Guid DomainServiceId
            {
                get => _default.DomainServiceId;
                set => _default.DomainServiceId = value;
            }
            public global::System.Guid ProtectionSystem
            {
                get => AsInternal(default(InterfaceTag<global::Windows.Media.Protection.IMediaProtectionServiceRequest>)).ProtectionSystem;
            }
            public string ResponseCustomData
            {
                get => AsInternal(default(InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>)).ResponseCustomData;
            }
            public global::System.Guid Type
            {
                get => AsInternal(default(InterfaceTag<global::Windows.Media.Protection.IMediaProtectionServiceRequest>)).Type;
            }
            public global::System.Uri Uri
            {
                get => AsInternal(default(InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>)).Uri;
                set => AsInternal(default(InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>)).Uri = value;
            }
        }
        partial class PlayReadyDomainLeaveServiceRequest
        {
            /// <summary>
            /// Always returns false, so the first check in GetInterface never declines a query.
            /// </summary>
            private bool IsOverridableInterface(global::System.Guid iid) => false;
        }
        partial class PlayReadyDomainLeaveServiceRequest : global::System.Runtime.InteropServices.ICustomQueryInterface
        {
            /// <summary>
            /// Answers QueryInterface calls made on this managed object by asking the native object
            /// for the requested IID. ppv is zeroed first so that every NotHandled exit leaves the
            /// out value defined.
            /// </summary>
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
            {
                ppv = global::System.IntPtr.Zero;
                if (this.IsOverridableInterface(iid))
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }

                // A request for IInspectable is declined here and left to the runtime's default
                // handling.
                if (typeof(WinRT.IInspectable).GUID == iid)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }

                // A negative HRESULT from TryAs means the native object does not provide iid, so
                // the query is declined.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }

                // GetRef hands the caller a pointer of its own. Disposing objRef releases only the
                // temporary reference that TryAs produced.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
        }
        partial class PlayReadyDomainLeaveServiceRequest
        {
            /// <summary>
            /// Each Create method wraps an object reference in a SingleInterfaceOptimizedObject for
            /// one interface type. Because the cast goes through object, the type check happens at
            /// run time against that wrapper. The default view uses _inner alone, while the other
            /// two fall back to NativeObject when _inner is null.
            /// </summary>
            private global::Windows.Media.Protection.PlayReady.IPlayReadyDomainLeaveServiceRequest CreateDefaultInterface() => (global::Windows.Media.Protection.PlayReady.IPlayReadyDomainLeaveServiceRequest)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyDomainLeaveServiceRequest), _inner);
            private global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest CreateServiceRequestInterface() => (global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
            private global::Windows.Media.Protection.IMediaProtectionServiceRequest CreateMediaProtectionServiceRequestInterface() => (global::Windows.Media.Protection.IMediaProtectionServiceRequest)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.IMediaProtectionServiceRequest), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
    }
