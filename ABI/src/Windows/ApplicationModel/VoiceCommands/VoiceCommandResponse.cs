/*
 * Wraps a native voice command response object and also exposes its static factory methods.
 * Instance members are forwarded through _default to the native object. Static members are
 * forwarded through the nested _IVoiceCommandResponseStatics, whose single Instance is created
 * lazily. The static constructor builds _factory from the namespace and class name, so As<I> can
 * give other interfaces of the class's activation factory. Equality, hashing and interface queries
 * follow the native pointer in _inner.
 */
namespace Windows.ApplicationModel.VoiceCommands
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VoiceCommandResponse : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// ThisPtr gives the native pointer used for equality and hashing; _default is the
        /// interface that every instance property forwards to.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;private IVoiceCommandResponse _default => _defaultLazy.Value;
        /// <summary>
        /// Casts the activation factory created in the static constructor to I; the static
        /// constructor runs before this first use, so _factory is always set by then.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        internal partial class _IVoiceCommandResponseStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the object held by the WeakLazy to the statics interface each time it is read;
            /// every static method of the outer class goes through here.
            /// </summary>
            internal static IVoiceCommandResponseStatics Instance => (IVoiceCommandResponseStatics)(object)_instance.Value;
            WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False here, unlike the instance wrapper, which reports true; this object stands for
            /// the class's statics and not for a response instance.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Sets up the WeakLazy holder once per process; the statics object inside it is
            /// created only when Instance is first read.
            /// </summary>
            static _IVoiceCommandResponseStatics()
            {
                _instance = new global::WinRT.WeakLazy<VoiceCommandResponse._IVoiceCommandResponseStatics>();
            }
        }
/// <summary>
/// Both CreateResponse overloads and both CreateResponseForPrompt overloads hand their arguments
/// unchanged to the statics object and return the response it creates; the overloads with
/// contentTiles pass the sequence straight through.
/// </summary>
public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse CreateResponse(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage userMessage) => VoiceCommandResponse._IVoiceCommandResponseStatics.Instance.CreateResponse(userMessage);
public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse CreateResponse(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage message, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile> contentTiles) => VoiceCommandResponse._IVoiceCommandResponseStatics.Instance.CreateResponse(message, contentTiles);
public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse CreateResponseForPrompt(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage message, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage repeatMessage) => VoiceCommandResponse._IVoiceCommandResponseStatics.Instance.CreateResponseForPrompt(message, repeatMessage);
public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse CreateResponseForPrompt(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage message, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage repeatMessage, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile> contentTiles) => VoiceCommandResponse._IVoiceCommandResponseStatics.Instance.CreateResponseForPrompt(message, repeatMessage, contentTiles);
/// <summary>
/// Read from the native statics on every access, not stored in a field here.
/// </summary>
public static uint MaxSupportedVoiceCommandContentTiles => VoiceCommandResponse._IVoiceCommandResponseStatics.Instance.MaxSupportedVoiceCommandContentTiles;
 /// <summary>
 /// FromAbi maps a zero pointer to null. == treats null as IntPtr.Zero, so two wrappers around one
 /// native response are equal, and GetHashCode matches that rule.
 /// </summary>
 public static VoiceCommandResponse FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<VoiceCommandResponse>.FromAbi(thisPtr);public static bool operator == (VoiceCommandResponse x, VoiceCommandResponse y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);public static bool operator != (VoiceCommandResponse x, VoiceCommandResponse y) => !(x == y);public bool Equals(VoiceCommandResponse other) => this == other;public override bool Equals(object obj) => obj is VoiceCommandResponse that && this == that;public override int GetHashCode() => ThisPtr.GetHashCode();bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;private IVoiceCommandResponse AsInternal(InterfaceTag<IVoiceCommandResponse> _) => _default;

        public global::System.String AppLaunchArgument
        {
            get => _default.AppLaunchArgument;
            set => _default.AppLaunchArgument = value;
        }
        public global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage Message
        {
            get => _default.Message;
            set => _default.Message = value;
        }
        public global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage RepeatMessage
        {
            get => _default.RepeatMessage;
            set => _default.RepeatMessage = value;
        }
        /// <summary>
        /// Only a getter is offered, so callers change the tiles by editing the returned list, not
        /// by replacing it.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile> VoiceCommandContentTiles
        {
            get => _default.VoiceCommandContentTiles;
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Leaves IInspectable to the runtime by returning NotHandled. Other interface IDs are
        /// tried on the native object; a success code of zero or more gives ppv a reference from
        /// GetRef, and a failure leaves ppv zero.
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
        /// Creates the factory from the namespace and full class name before any static member of
        /// the class is used.
        /// </summary>
        static VoiceCommandResponse()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.ApplicationModel.VoiceCommands", "Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse");
        }
        /// <summary>
        /// Builds a SingleInterfaceOptimizedObject over _inner for IVoiceCommandResponse and casts
        /// it to that interface.
        /// </summary>
        private IVoiceCommandResponse rti() => (IVoiceCommandResponse)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponse), _inner);}
}
