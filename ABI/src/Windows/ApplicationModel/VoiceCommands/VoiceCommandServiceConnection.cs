/*
 * Wraps a native voice command service connection. The only way in shown here is the static
 * FromAppServiceTriggerDetails, which calls through the lazily created statics object. After that,
 * the instance methods send responses to the native connection and return its Windows Runtime
 * async operations as they are, without awaiting them. The VoiceCommandCompleted event and the
 * Language property are forwarded the same way through _default. Equality, hashing and interface
 * queries use the native pointer in _inner, and the static constructor sets up _factory for As<I>.
 */
namespace Windows.ApplicationModel.VoiceCommands
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VoiceCommandServiceConnection : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// ThisPtr is the native pointer behind equality; _default is the interface every method,
        /// event and property below calls.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;private IVoiceCommandServiceConnection _default => _defaultLazy.Value;
        /// <summary>
        /// Uses the _factory created in the static constructor, cast to the requested interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        internal partial class _IVoiceCommandServiceConnectionStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Instance reads the statics object from the WeakLazy and casts it to the statics
            /// interface.
            /// </summary>
            internal static IVoiceCommandServiceConnectionStatics Instance => (IVoiceCommandServiceConnectionStatics)(object)_instance.Value;
            WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False here, while the connection wrapper itself reports true, because this object
            /// stands for the class's statics.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Creates the WeakLazy holder once; the statics object is made only when Instance is
            /// first used.
            /// </summary>
            static _IVoiceCommandServiceConnectionStatics()
            {
                _instance = new global::WinRT.WeakLazy<VoiceCommandServiceConnection._IVoiceCommandServiceConnectionStatics>();
            }
        }
/// <summary>
/// Passes triggerDetails unchanged to the native statics and returns the connection wrapper they
/// produce.
/// </summary>
public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection FromAppServiceTriggerDetails(global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails triggerDetails) => VoiceCommandServiceConnection._IVoiceCommandServiceConnectionStatics.Instance.FromAppServiceTriggerDetails(triggerDetails);
 /// <summary>
 /// A zero pointer gives null from FromAbi. Equality maps null to IntPtr.Zero and compares native
 /// pointers, so separate wrappers of one connection are equal.
 /// </summary>
 public static VoiceCommandServiceConnection FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<VoiceCommandServiceConnection>.FromAbi(thisPtr);public static bool operator == (VoiceCommandServiceConnection x, VoiceCommandServiceConnection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);public static bool operator != (VoiceCommandServiceConnection x, VoiceCommandServiceConnection y) => !(x == y);public bool Equals(VoiceCommandServiceConnection other) => this == other;public override bool Equals(object obj) => obj is VoiceCommandServiceConnection that && this == that;public override int GetHashCode() => ThisPtr.GetHashCode();bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;private IVoiceCommandServiceConnection AsInternal(InterfaceTag<IVoiceCommandServiceConnection> _) => _default;

        /// <summary>
        /// Returns the native IAsyncOperation directly; the caller chooses how to await it, and no
        /// work is started on the managed side.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.VoiceCommands.VoiceCommand> GetVoiceCommandAsync()
        {
            return _default.GetVoiceCommandAsync();
        }
        /// <summary>
        /// Confirmation and disambiguation return operations that produce a result object, while
        /// the Report and RequestAppLaunch methods below return IAsyncAction with no result. Each
        /// one passes response unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult> RequestConfirmationAsync(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse response)
        {
            return _default.RequestConfirmationAsync(response);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult> RequestDisambiguationAsync(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse response)
        {
            return _default.RequestDisambiguationAsync(response);
        }
        /// <summary>
        /// ReportProgressAsync, ReportSuccessAsync, ReportFailureAsync and RequestAppLaunchAsync
        /// differ only in which native method gets the response.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportProgressAsync(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse response)
        {
            return _default.ReportProgressAsync(response);
        }
        public global::Windows.Foundation.IAsyncAction ReportSuccessAsync(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse response)
        {
            return _default.ReportSuccessAsync(response);
        }
        public global::Windows.Foundation.IAsyncAction ReportFailureAsync(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse response)
        {
            return _default.ReportFailureAsync(response);
        }
        public global::Windows.Foundation.IAsyncAction RequestAppLaunchAsync(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse response)
        {
            return _default.RequestAppLaunchAsync(response);
        }
        /// <summary>
        /// add and remove go straight to the native event on _default, so the list of subscribed
        /// handlers lives on the native side of that interface, not in a field here.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection, Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs> VoiceCommandCompleted
        {
            add
            {
                _default.VoiceCommandCompleted += value;
            }
            remove
            {
                _default.VoiceCommandCompleted -= value;
            }
        }
        /// <summary>
        /// Read-only; each access asks the native connection.
        /// </summary>
        public global::Windows.Globalization.Language Language
        {
            get => _default.Language;
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Returns NotHandled for IInspectable, since IsOverridableInterface is always false. Other
        /// IDs are tried on the native object, and on success ppv gets a caller-owned reference
        /// from GetRef while objRef is disposed.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds _factory from the namespace and class name before any static member is used.
        /// </summary>
        static VoiceCommandServiceConnection()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.ApplicationModel.VoiceCommands", "Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection");
        }
        /// <summary>
        /// Builds a SingleInterfaceOptimizedObject over _inner for IVoiceCommandServiceConnection
        /// and casts it to that interface.
        /// </summary>
        private IVoiceCommandServiceConnection rtj() => (IVoiceCommandServiceConnection)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnection), _inner);}
}
