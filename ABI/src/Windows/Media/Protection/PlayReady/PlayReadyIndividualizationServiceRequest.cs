/*
 * Wraps a native Windows Runtime service request object. No public member goes through its default
 * interface view; each one goes through the IPlayReadyServiceRequest view or the
 * IMediaProtectionServiceRequest view instead. Those two views are taken from _lazyInterfaces, and
 * the default view from _defaultLazy; all three wrap the same object reference. A new native
 * instance comes from the public constructor, and an existing pointer comes in through FromAbi.
 * Equality and hashing use the native pointer, so separate wrappers over one object compare equal.
 */
namespace Windows.Media.Protection.PlayReady
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PlayReadyIndividualizationServiceRequest : global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest, global::WinRT.IWinRTObject
    {
    }

    partial class PlayReadyIndividualizationServiceRequest
    {
        /// <summary>
        /// Uses _inner when it is set and otherwise the NativeObject reference. The pointer read
        /// here drives registration, equality and hashing.
        /// </summary>
        private nint ThisPtr => (_inner != null ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Backed by _defaultLazy, so the default view is computed by that Lazy and then reused.
        /// </summary>
        private global::Windows.Media.Protection.PlayReady.IPlayReadyIndividualizationServiceRequest _default => _defaultLazy.Value;

        /// <summary>
        /// The chained constructor runs first with the reference to the newly activated instance.
        /// The body then registers this wrapper against that pointer and initializes the helper
        /// with _inner.
        /// </summary>
        public PlayReadyIndividualizationServiceRequest() : this(WinRT.ActivationFactory<Windows.Media.Protection.PlayReady.PlayReadyIndividualizationServiceRequest>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer. Otherwise MarshalInspectable supplies the managed
        /// wrapper for the pointer.
        /// </summary>
        public static Windows.Media.Protection.PlayReady.PlayReadyIndividualizationServiceRequest FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return WinRT.MarshalInspectable<Windows.Media.Protection.PlayReady.PlayReadyIndividualizationServiceRequest>.FromAbi(thisPtr);
        }
        /// <summary>
        /// A null side becomes IntPtr.Zero before the comparison, and the object casts avoid
        /// calling this operator again. For example, x null and y null compare Zero with Zero and
        /// give true. x live and y null give false as long as x's pointer is nonzero.
        /// </summary>
        public static bool operator ==(PlayReadyIndividualizationServiceRequest x, PlayReadyIndividualizationServiceRequest y)
        {
            return (((object)x != null) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y != null) ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(PlayReadyIndividualizationServiceRequest x, PlayReadyIndividualizationServiceRequest y)
        {
            return !(x == y);
        }
        /// <summary>
        /// Uses the same pointer rule as ==.
        /// </summary>
        public bool Equals(PlayReadyIndividualizationServiceRequest other)
        {
            return this == other;
        }
        /// <summary>
        /// Any argument of another type becomes null through the as cast, which makes the result
        /// false.
        /// </summary>
        public override bool Equals(object obj)
        {
            var o = obj as PlayReadyIndividualizationServiceRequest;
            return null != o && this == o;
        }
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        }
        partial class PlayReadyIndividualizationServiceRequest : global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest
        {
            /// <summary>
            /// Exposes _inner as an unwrappable native object to runtime code that works through
            /// IWinRTObject.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

            /// <summary>
            /// Overloads are chosen by the InterfaceTag type argument at compile time; the passed
            /// default value carries no data.
            /// </summary>
            private global::Windows.Media.Protection.PlayReady.IPlayReadyIndividualizationServiceRequest AsInternal(InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyIndividualizationServiceRequest> _) => _default;
            /// <summary>
            /// Returns the value of the Lazy stored under IPlayReadyServiceRequest's Type in
            /// _lazyInterfaces. The entry must be a Lazy of that exact interface type for the cast
            /// to succeed.
            /// </summary>
            private global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest AsInternal(InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest> _) => ((global::System.Lazy<Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>)_lazyInterfaces[typeof(Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)]).Value;

            /// <summary>
            /// Public methods forward to the IPlayReadyServiceRequest view, and each explicit
            /// implementation calls the matching public method. Both ways in therefore end in the
            /// same native call.
            /// </summary>
            public global::Windows.Foundation.IAsyncAction BeginServiceRequest() => AsInternal(default(InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>)).BeginServiceRequest();
            global::Windows.Foundation.IAsyncAction global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.BeginServiceRequest() => this.BeginServiceRequest();
            public global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest NextServiceRequest() => AsInternal(default(InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>)).NextServiceRequest();
            global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.NextServiceRequest() => this.NextServiceRequest();
            public global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage GenerateManualEnablingChallenge() => AsInternal(default(InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>)).GenerateManualEnablingChallenge();
            global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.GenerateManualEnablingChallenge() => this.GenerateManualEnablingChallenge();
            /// <summary>
            /// The result arrives as an Exception object in the return value instead of being
            /// thrown, so the caller has to check it.
            /// </summary>
            public global::System.Exception ProcessManualEnablingResponse(byte[] responseBytes) => AsInternal(default(InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>)).ProcessManualEnablingResponse(responseBytes);
            global::System.Exception global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ProcessManualEnablingResponse(byte[] responseBytes) => this.ProcessManualEnablingResponse(responseBytes);

            /// <summary>
            /// These explicit properties delegate to the public ones; ResponseCustomData stays
            /// read-only through the interface as well.
            /// </summary>
            string global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ChallengeCustomData { get => ChallengeCustomData; set => ChallengeCustomData = value; }
            string global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ResponseCustomData { get => ResponseCustomData; }
            global::System.Uri global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.Uri { get => Uri; set => Uri = value; }
        }
        partial class PlayReadyIndividualizationServiceRequest : global::Windows.Media.Protection.IMediaProtectionServiceRequest
        {
            /// <summary>
            /// Fetches the IMediaProtectionServiceRequest view from _lazyInterfaces in the same
            /// way; it backs ProtectionSystem and Type.
            /// </summary>
            private global::Windows.Media.Protection.IMediaProtectionServiceRequest AsInternal(InterfaceTag<global::Windows.Media.Protection.IMediaProtectionServiceRequest> _) => ((global::System.Lazy<Windows.Media.Protection.IMediaProtectionServiceRequest>)_lazyInterfaces[typeof(Windows.Media.Protection.IMediaProtectionServiceRequest)]).Value;

            global::System.Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.ProtectionSystem { get => ProtectionSystem; }
            global::System.Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.Type { get => Type; }
        }
        partial class PlayReadyIndividualizationServiceRequest
        {
            /// <summary>
            /// ChallengeCustomData and Uri are read and written through the
            /// IPlayReadyServiceRequest view. ProtectionSystem, ResponseCustomData and Type only
            /// read.
            /// </summary>
            public string ChallengeCustomData
            {
                get => AsInternal(default(InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>)).ChallengeCustomData;
                set => AsInternal(default(InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>)).ChallengeCustomData = value;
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
        partial class PlayReadyIndividualizationServiceRequest
        {
            /// <summary>
            /// Returns false for every IID, so GetInterface never stops at its first check.
            /// </summary>
            private bool IsOverridableInterface(global::System.Guid iid) => false;
        }
        partial class PlayReadyIndividualizationServiceRequest : global::System.Runtime.InteropServices.ICustomQueryInterface
        {
            /// <summary>
            /// Lets COM queries on this managed object reach the native object. The out pointer is
            /// set to zero first, so each NotHandled path leaves it defined.
            /// </summary>
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
            {
                ppv = global::System.IntPtr.Zero;
                if (this.IsOverridableInterface(iid))
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }

                // IInspectable is not forwarded but declined, which leaves it to the runtime's
                // default handling.
                if (typeof(WinRT.IInspectable).GUID == iid)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }

                // TryAs reports failure with a negative HRESULT; in that case the requested
                // interface is not offered.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }

                // The pointer from GetRef belongs to the caller. The using block releases only the
                // temporary reference held by objRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
        }
        partial class PlayReadyIndividualizationServiceRequest
        {
            /// <summary>
            /// Wraps _inner alone as the default view. The two service request views below fall
            /// back to NativeObject when _inner is null. In all three, the cast through object is
            /// checked at run time against the SingleInterfaceOptimizedObject.
            /// </summary>
            private global::Windows.Media.Protection.PlayReady.IPlayReadyIndividualizationServiceRequest CreateDefaultInterface() => (global::Windows.Media.Protection.PlayReady.IPlayReadyIndividualizationServiceRequest)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyIndividualizationServiceRequest), _inner);
            private global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest CreateServiceRequestInterface() => (global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
            private global::Windows.Media.Protection.IMediaProtectionServiceRequest CreateMediaProtectionServiceRequestInterface() => (global::Windows.Media.Protection.IMediaProtectionServiceRequest)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.IMediaProtectionServiceRequest), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
    }
