/*
 * Wraps a native Windows Runtime AllJoyn bus attachment in a .NET class. Each constructor gets a
 * native reference, either by default activation or from a factory call with a connection string,
 * stores it in _inner, and then registers this wrapper for that pointer. Ordinary instance members
 * forward to a default interface view that is built once over _inner. Members marked for build
 * 14393 go through a second interface view, looked up by type. Static members reach a factory and
 * a statics helper, each held in a weak lazy singleton. Equality and hashing compare native
 * pointers, and COM interface queries are answered by asking the native object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Windows.Devices.AllJoyn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AllJoynBusAttachment : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native reference typed to the default interface's function table; NativeObject hands it
        /// out, and the interface views are built over it.
        /// </summary>
        private readonly global::WinRT.ObjectReference<global::Windows.Devices.AllJoyn.IAllJoynBusAttachment.Vftbl> _inner;
        /// <summary>
        /// Raw pointer used for registration, equality and hashing; when _inner is null it is read
        /// from the object reported through IWinRTObject instead.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Default interface view, created on first access and then reused by the plain instance
        /// members below.
        /// </summary>
        private global::Windows.Devices.AllJoyn.IAllJoynBusAttachment _default => _defaultLazy.Value;
        /// <summary>
        /// Default activation creates a native instance with no arguments, and the resulting
        /// reference goes to the chained constructor before this body runs.
        /// </summary>
        public AllJoynBusAttachment() : this(global::WinRT.ActivationFactory<AllJoynBusAttachment>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs only after the chained constructor has stored _inner, so ThisPtr is the new
            // native pointer and the mapping from pointer to wrapper refers to this object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// The factory call sits in a lambda that is invoked inside the constructor initializer,
        /// because the chained constructor needs the finished object reference before any body can
        /// run.
        /// </summary>
        public AllJoynBusAttachment(string connectionSpecification) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            var nativeResult = _IAllJoynBusAttachmentFactory.Instance.Create(connectionSpecification);
            try
            {
                // The managed object reference built here is the value returned, even though the
                // finally block runs afterwards.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(nativeResult);
            }
            finally
            {
                // Disposes the raw pointer from the factory on both the success path and the
                // exception path; the wrapper keeps only the object reference built above.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(nativeResult);
            }
        }).Invoke())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns the activation factory created in the static constructor, viewed as the
        /// caller-chosen interface I.
        /// </summary>
        public static I As<I>() =>
            _factory.AsInterface<I>();

        /// <summary>
        /// Both static calls below go through the shared statics helper rather than through an
        /// instance.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Devices.Enumeration.DeviceWatcher GetWatcher(global::System.Collections.Generic.IEnumerable<string> requiredInterfaces) =>
            _IAllJoynBusAttachmentStatics.Instance.GetWatcher(requiredInterfaces);
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Devices.AllJoyn.AllJoynBusAttachment GetDefault() =>
            _IAllJoynBusAttachmentStatics.Instance.GetDefault();
        /// <summary>
        /// A zero pointer gives null without calling the marshaler; any other pointer is turned
        /// into a wrapper by MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.AllJoyn.AllJoynBusAttachment FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynBusAttachment>.FromAbi(thisPtr);

        /// <summary>
        /// Two wrappers are equal when they share a native pointer, so separate managed objects
        /// over one native instance compare equal. A null side counts as pointer zero, so two nulls
        /// are equal and null never equals a live object.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.AllJoyn.AllJoynBusAttachment x, global::Windows.Devices.AllJoyn.AllJoynBusAttachment y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.AllJoyn.AllJoynBusAttachment x, global::Windows.Devices.AllJoyn.AllJoynBusAttachment y) => !(x == y);
        public bool Equals(AllJoynBusAttachment other) => this == other;
        public override bool Equals(object obj) => obj is AllJoynBusAttachment that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The overload is chosen by the InterfaceTag type argument, and the tag value itself is
        /// ignored.
        /// </summary>
        private global::Windows.Devices.AllJoyn.IAllJoynBusAttachment AsInternal(InterfaceTag<global::Windows.Devices.AllJoyn.IAllJoynBusAttachment> _) => _default;
        public Windows.Foundation.IAsyncOperation<int> PingAsync(string uniqueName) => _default.PingAsync(uniqueName);
        public void Connect() => _default.Connect();
        public void Disconnect() => _default.Disconnect();
        /// <summary>
        /// Adding and removing handlers is passed to the native event through the default view;
        /// this class stores no handler list of its own.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs> AuthenticationComplete { add => _default.AuthenticationComplete += value; remove => _default.AuthenticationComplete -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs> CredentialsRequested { add => _default.CredentialsRequested += value; remove => _default.CredentialsRequested -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs> CredentialsVerificationRequested { add => _default.CredentialsVerificationRequested += value; remove => _default.CredentialsVerificationRequested -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs> StateChanged { add => _default.StateChanged += value; remove => _default.StateChanged -= value; }
        /// <summary>
        /// Second interface view, taken from a table of lazy values keyed by interface type, so it
        /// is built only when a build-14393 member is first used. The cast expects that entry to be
        /// a Lazy of exactly this interface.
        /// </summary>
        private global::Windows.Devices.AllJoyn.IAllJoynBusAttachment2 AsInternal(InterfaceTag<global::Windows.Devices.AllJoyn.IAllJoynBusAttachment2> _) => ((global::System.Lazy<global::Windows.Devices.AllJoyn.IAllJoynBusAttachment2>)_lazyInterfaces[typeof(IAllJoynBusAttachment2)]).Value;
        /// <summary>
        /// Each call resolves the second view again through AsInternal and then forwards the
        /// arguments.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public Windows.Foundation.IAsyncOperation<global::Windows.Devices.AllJoyn.AllJoynAboutDataView> GetAboutDataAsync(global::Windows.Devices.AllJoyn.AllJoynServiceInfo serviceInfo) => AsInternal(new InterfaceTag<global::Windows.Devices.AllJoyn.IAllJoynBusAttachment2>()).GetAboutDataAsync(serviceInfo);
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public Windows.Foundation.IAsyncOperation<global::Windows.Devices.AllJoyn.AllJoynAboutDataView> GetAboutDataAsync(global::Windows.Devices.AllJoyn.AllJoynServiceInfo serviceInfo, global::Windows.Globalization.Language language) => AsInternal(new InterfaceTag<global::Windows.Devices.AllJoyn.IAllJoynBusAttachment2>()).GetAboutDataAsync(serviceInfo, language);
        /// <summary>
        /// Event add and remove use the second view, as the about-data calls do.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs> AcceptSessionJoinerRequested { add => AsInternal(new InterfaceTag<global::Windows.Devices.AllJoyn.IAllJoynBusAttachment2>()).AcceptSessionJoinerRequested += value; remove => AsInternal(new InterfaceTag<global::Windows.Devices.AllJoyn.IAllJoynBusAttachment2>()).AcceptSessionJoinerRequested -= value; }
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynSessionJoinedEventArgs> SessionJoined { add => AsInternal(new InterfaceTag<global::Windows.Devices.AllJoyn.IAllJoynBusAttachment2>()).SessionJoined += value; remove => AsInternal(new InterfaceTag<global::Windows.Devices.AllJoyn.IAllJoynBusAttachment2>()).SessionJoined -= value; }
        /// <summary>
        /// These properties read through the default view on every access; nothing is cached in
        /// this class.
        /// </summary>
        public global::Windows.Devices.AllJoyn.AllJoynAboutData AboutData => _default.AboutData;
        public global::System.Collections.Generic.IList<global::Windows.Devices.AllJoyn.AllJoynAuthenticationMechanism> AuthenticationMechanisms => _default.AuthenticationMechanisms;
        public string ConnectionSpecification => _default.ConnectionSpecification;
        public global::Windows.Devices.AllJoyn.AllJoynBusAttachmentState State => _default.State;
        public string UniqueName => _default.UniqueName;
        /// <summary>
        /// Always returns false, so the first test in GetInterface turns only on the IInspectable
        /// comparison.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM QueryInterface calls made on the managed wrapper by passing them to the
        /// native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Setting ppv to default first means that every NotHandled return leaves it zero.
            ppv = default;
            // Requests for IInspectable are left to the runtime's own handling and are not
            // forwarded.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid; a negative failure code
            // falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference from TryAs is disposed when this block exits, but GetRef
                // first gives ppv a reference of its own.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Creates the activation factory used by As&lt;I&gt;, naming the runtime class by its
        /// namespace and full name.
        /// </summary>
        static AllJoynBusAttachment()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Devices.AllJoyn", "Windows.Devices.AllJoyn.AllJoynBusAttachment");
        }
        /// <summary>
        /// Builds the default view over _inner as an object that serves a single interface type.
        /// </summary>
        private global::Windows.Devices.AllJoyn.IAllJoynBusAttachment CreateDefaultInterface() => (global::Windows.Devices.AllJoyn.IAllJoynBusAttachment)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.AllJoyn.IAllJoynBusAttachment), _inner);
        /// <summary>
        /// Builds the view for the second interface over the same native reference.
        /// </summary>
        private global::Windows.Devices.AllJoyn.IAllJoynBusAttachment2 CreateInterface2() => (global::Windows.Devices.AllJoyn.IAllJoynBusAttachment2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.AllJoyn.IAllJoynBusAttachment2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        internal partial class _IAllJoynBusAttachmentFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Native reference to the activation factory; Create is called on this object.
            /// </summary>
            private readonly global::WinRT.ObjectReference<IActivationFactoryVftbl> _obj;
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// One shared factory helper, created on first use through the weak lazy holder set up
            /// in the static constructor.
            /// </summary>
            internal static global::Windows.Devices.AllJoyn.AllJoynBusAttachment._IAllJoynBusAttachmentFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IAllJoynBusAttachmentFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.Devices.AllJoyn.AllJoynBusAttachment._IAllJoynBusAttachmentFactory>();
            }
        }
        internal partial class _IAllJoynBusAttachmentStatics : global::WinRT.IWinRTObject, IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast goes through object and depends on the helper implementing
            /// IDynamicInterfaceCastable to be seen as the statics interface.
            /// </summary>
            internal static global::Windows.Devices.AllJoyn.IAllJoynBusAttachmentStatics Instance => (global::Windows.Devices.AllJoyn.IAllJoynBusAttachmentStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IAllJoynBusAttachmentStatics()
            {
                // The holder is set once per process, before Instance is first read.
                _instance = new global::WinRT.WeakLazy<global::Windows.Devices.AllJoyn.AllJoynBusAttachment._IAllJoynBusAttachmentStatics>();
            }
        }
	}
}
