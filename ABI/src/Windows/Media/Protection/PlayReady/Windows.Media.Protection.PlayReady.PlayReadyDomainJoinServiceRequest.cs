/*
 * Wraps a native PlayReady domain-join service request: the caller sets the domain account ID,
 * service ID and friendly name, then runs the request. Members are served by three interface
 * views. The domain properties go through _default. The request members, such as Uri, custom data,
 * BeginServiceRequest and manual enabling, go through the IPlayReadyServiceRequest view, and
 * ProtectionSystem and Type go through IMediaProtectionServiceRequest. The two extra views are
 * read from _lazyInterfaces as Lazy entries keyed by interface type, so each is created on first
 * read and then reused.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // field is never used
#pragma warning disable 0649 // field is never assigned to
#nullable enable
using System;
namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PlayReadyDomainJoinServiceRequest : global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest, global::Windows.Media.Protection.IMediaProtectionServiceRequest, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IPlayReadyDomainJoinServiceRequest _default => _defaultLazy.Value;
        /// <summary>
        /// Uses _inner when it is present, otherwise the NativeObject of the IWinRTObject view;
        /// equality and hashing depend on this value.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Activates a fresh native instance through the activation factory, then registers this
        /// wrapper against the new pointer.
        /// </summary>
        public PlayReadyDomainJoinServiceRequest() : this(global::WinRT.ActivationFactory<PlayReadyDomainJoinServiceRequest>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null; anything else is resolved by MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest>.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero, so two nulls compare equal and wrappers over one native
        /// pointer compare equal.
        /// </summary>
        public static bool operator ==(PlayReadyDomainJoinServiceRequest x, PlayReadyDomainJoinServiceRequest y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(PlayReadyDomainJoinServiceRequest x, PlayReadyDomainJoinServiceRequest y) => !(x == y);
        public bool Equals(PlayReadyDomainJoinServiceRequest other) => this == other;
        public override bool Equals(object obj) => obj is PlayReadyDomainJoinServiceRequest that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        IPlayReadyDomainJoinServiceRequest AsInternal(InterfaceTag<IPlayReadyDomainJoinServiceRequest> _) => _default;

        /// <summary>
        /// The explicit IPlayReadyServiceRequest members forward to the public members below, so
        /// calls through either route take the same path.
        /// </summary>
        Windows.Foundation.IAsyncAction Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.BeginServiceRequest() => BeginServiceRequest();

        IPlayReadyServiceRequest Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.NextServiceRequest() => NextServiceRequest();

        PlayReadySoapMessage Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.GenerateManualEnablingChallenge() => GenerateManualEnablingChallenge();

        global::System.Exception Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ProcessManualEnablingResponse(byte[] responseBytes) => ProcessManualEnablingResponse(responseBytes);

        string Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ChallengeCustomData { get => ChallengeCustomData; set => ChallengeCustomData = value; }

        string Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ResponseCustomData => ResponseCustomData;

        global::System.Uri Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.Uri { get => Uri; set => Uri = value; }

        /// <summary>
        /// Takes the entry for IPlayReadyServiceRequest from _lazyInterfaces and casts it to Lazy;
        /// reading Value builds the view on the first call and returns the cached one afterwards.
        /// </summary>
        global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest AsInternal(InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest> _) => ((global::System.Lazy<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>)_lazyInterfaces[typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)]).Value;

        /// <summary>
        /// Same lookup for IMediaProtectionServiceRequest, which supplies ProtectionSystem and
        /// Type.
        /// </summary>
        global::Windows.Media.Protection.IMediaProtectionServiceRequest AsInternal(InterfaceTag<global::Windows.Media.Protection.IMediaProtectionServiceRequest> _) => ((global::System.Lazy<global::Windows.Media.Protection.IMediaProtectionServiceRequest>)_lazyInterfaces[typeof(global::Windows.Media.Protection.IMediaProtectionServiceRequest)]).Value;

        Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.ProtectionSystem => ProtectionSystem;

        Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.Type => Type;

        /// <summary>
        /// Declared on IPlayReadyServiceRequest, so it goes through that view rather than through
        /// _default.
        /// </summary>
        public string ChallengeCustomData
        {
            get => AsInternal(new InterfaceTag<IPlayReadyServiceRequest>()).ChallengeCustomData;
            set => AsInternal(new InterfaceTag<IPlayReadyServiceRequest>()).ChallengeCustomData = value;
        }
        /// <summary>
        /// The three domain properties read and write through _default, the
        /// IPlayReadyDomainJoinServiceRequest view; each set is passed straight to the native
        /// object.
        /// </summary>
        public Guid DomainAccountId
        {
            get => _default.DomainAccountId;
            set => _default.DomainAccountId = value;
        }
        public string DomainFriendlyName
        {
            get => _default.DomainFriendlyName;
            set => _default.DomainFriendlyName = value;
        }
        public Guid DomainServiceId
        {
            get => _default.DomainServiceId;
            set => _default.DomainServiceId = value;
        }
        /// <summary>
        /// Read-only here: ProtectionSystem and Type have only getters, both served by the
        /// IMediaProtectionServiceRequest view.
        /// </summary>
        public Guid ProtectionSystem
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Protection.IMediaProtectionServiceRequest>()).ProtectionSystem;
        }
        /// <summary>
        /// Read-only: response custom data can be read but not set through this wrapper.
        /// </summary>
        public string ResponseCustomData
        {
            get => AsInternal(new InterfaceTag<IPlayReadyServiceRequest>()).ResponseCustomData;
        }
        public Guid Type
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Protection.IMediaProtectionServiceRequest>()).Type;
        }
        /// <summary>
        /// Both get and set go through the IPlayReadyServiceRequest view.
        /// </summary>
        public global::System.Uri Uri
        {
            get => AsInternal(new InterfaceTag<IPlayReadyServiceRequest>()).Uri;
            set => AsInternal(new InterfaceTag<IPlayReadyServiceRequest>()).Uri = value;
        }
        /// <summary>
        /// Returns an IAsyncAction instead of blocking; completion is observed through that action.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction BeginServiceRequest()
        {
            return AsInternal(new InterfaceTag<IPlayReadyServiceRequest>()).BeginServiceRequest();
        }
        /// <summary>
        /// The next request is typed as the IPlayReadyServiceRequest interface, not as a concrete
        /// class.
        /// </summary>
        public global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest NextServiceRequest()
        {
            return AsInternal(new InterfaceTag<IPlayReadyServiceRequest>()).NextServiceRequest();
        }
        /// <summary>
        /// Returns a PlayReadySoapMessage for the manual-enabling path; its reply is handed to
        /// ProcessManualEnablingResponse as bytes.
        /// </summary>
        public global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage GenerateManualEnablingChallenge()
        {
            return AsInternal(new InterfaceTag<IPlayReadyServiceRequest>()).GenerateManualEnablingChallenge();
        }
        /// <summary>
        /// The outcome comes back as a returned Exception value, so callers inspect the return
        /// value.
        /// </summary>
        public global::System.Exception ProcessManualEnablingResponse(byte[] responseBytes)
        {
            return AsInternal(new InterfaceTag<IPlayReadyServiceRequest>()).ProcessManualEnablingResponse(responseBytes);
        }
        /// <summary>
        /// Always false, so only the IInspectable IID is filtered out in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Answers COM QueryInterface by asking the native object for the IID; NotHandled returns
        /// leave ppv zero.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the IID is supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The GetRef pointer goes to the caller; the using block disposes only the
                    // temporary objRef.
                    ppv = (IntPtr)objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private IPlayReadyDomainJoinServiceRequest CreateDefaultInterface()
        {
            // Builds the default view over _inner only, with the cast checked at run time.
            return (IPlayReadyDomainJoinServiceRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyDomainJoinServiceRequest), _inner);
        }
        private global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest CreateServiceRequestInterface()
        {
            // Unlike CreateDefaultInterface, this falls back to the IWinRTObject NativeObject when
            // _inner is null.
            return (global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        private global::Windows.Media.Protection.IMediaProtectionServiceRequest CreateMediaProtectionServiceRequestInterface()
        {
            // Builds the IMediaProtectionServiceRequest view with the same _inner-or-NativeObject
            // fallback.
            return (global::Windows.Media.Protection.IMediaProtectionServiceRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.IMediaProtectionServiceRequest), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
