/*
 * Wraps a native conversational agent session so managed code can call it. Nearly every public
 * member forwards to _default, the session-interface view of the native object, while the two
 * static getters go through a per-type statics object instead. Equality and hashing use the native
 * interface pointer rather than managed identity, so two wrappers around one native object compare
 * equal. Disposal, runtime interface queries and activation-factory access each take their own
 * route, through _lazyInterfaces, the native object reference and _factory respectively.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Media.Audio;
using WinRT;

namespace Windows.ApplicationModel.ConversationalAgent
{
    /// <summary>
    /// Session of a conversational agent
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 524288u)]
    [SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class ConversationalAgentSession : IDisposable, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for equality and hashing; it reads _inner when that is set and
        /// otherwise goes through the IWinRTObject native reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Every instance member below calls through this view, so the native interface is reached
        /// only via _defaultLazy.
        /// </summary>
        private IConversationalAgentSession _default => _defaultLazy.Value;

        /// <summary>
        /// Queries the class's activation factory, set up in the static constructor, for interface
        /// I.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }

        /// <summary>
        /// Both getters resolve the statics object through
        /// _IConversationalAgentSessionStatics.Instance on each call; the async form returns an
        /// operation the caller must await or complete.
        /// </summary>
        public static IAsyncOperation<ConversationalAgentSession> GetCurrentSessionAsync()
        {
            return _IConversationalAgentSessionStatics.Instance.GetCurrentSessionAsync();
        }

        public static ConversationalAgentSession GetCurrentSessionSync()
        {
            return _IConversationalAgentSessionStatics.Instance.GetCurrentSessionSync();
        }

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer goes through
        /// MarshalInspectable, which produces the managed wrapper for that native object.
        /// </summary>
        public static ConversationalAgentSession FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<ConversationalAgentSession>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers with null treated as zero: two nulls are equal because both
        /// sides become IntPtr.Zero, and two wrappers over one native object are equal even when
        /// they are different managed instances.
        /// </summary>
        public static bool operator ==(ConversationalAgentSession x, ConversationalAgentSession y)
        {
            return (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        }

        public static bool operator !=(ConversationalAgentSession x, ConversationalAgentSession y)
        {
            return !(x == y);
        }

        public bool Equals(ConversationalAgentSession other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is ConversationalAgentSession other && this == other;
        }

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal under == get the
        /// same hash code.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag parameter only picks this overload by its type; its value is never read.
        /// </summary>
        private IConversationalAgentSession AsInternal(InterfaceTag<IConversationalAgentSession> tag)
        {
            return _default;
        }

        /// <summary>
        /// Each request comes as a blocking form and an Async form over the same interface call;
        /// neither adds any check on the managed side.
        /// </summary>
        public IAsyncOperation<ConversationalAgentSessionUpdateResponse> RequestInterruptibleAsync(bool interruptible)
        {
            return _default.RequestInterruptibleAsync(interruptible);
        }

        public ConversationalAgentSessionUpdateResponse RequestInterruptible(bool interruptible)
        {
            return _default.RequestInterruptible(interruptible);
        }

        public IAsyncOperation<ConversationalAgentSessionUpdateResponse> RequestAgentStateChangeAsync(ConversationalAgentState state)
        {
            return _default.RequestAgentStateChangeAsync(state);
        }

        public ConversationalAgentSessionUpdateResponse RequestAgentStateChange(ConversationalAgentState state)
        {
            return _default.RequestAgentStateChange(state);
        }

        public IAsyncOperation<ConversationalAgentSessionUpdateResponse> RequestForegroundActivationAsync()
        {
            return _default.RequestForegroundActivationAsync();
        }

        public ConversationalAgentSessionUpdateResponse RequestForegroundActivation()
        {
            return _default.RequestForegroundActivation();
        }

        public IAsyncOperation<object> GetAudioClientAsync()
        {
            return _default.GetAudioClientAsync();
        }

        public object GetAudioClient()
        {
            return _default.GetAudioClient();
        }

        public IAsyncOperation<AudioDeviceInputNode> CreateAudioDeviceInputNodeAsync(AudioGraph graph)
        {
            return _default.CreateAudioDeviceInputNodeAsync(graph);
        }

        public AudioDeviceInputNode CreateAudioDeviceInputNode(AudioGraph graph)
        {
            return _default.CreateAudioDeviceInputNode(graph);
        }

        public IAsyncOperation<string> GetAudioCaptureDeviceIdAsync()
        {
            return _default.GetAudioCaptureDeviceIdAsync();
        }

        public string GetAudioCaptureDeviceId()
        {
            return _default.GetAudioCaptureDeviceId();
        }

        public IAsyncOperation<string> GetAudioRenderDeviceIdAsync()
        {
            return _default.GetAudioRenderDeviceIdAsync();
        }

        public string GetAudioRenderDeviceId()
        {
            return _default.GetAudioRenderDeviceId();
        }

        public IAsyncOperation<uint> GetSignalModelIdAsync()
        {
            return _default.GetSignalModelIdAsync();
        }

        public uint GetSignalModelId()
        {
            return _default.GetSignalModelId();
        }

        /// <summary>
        /// Returns the bool from the native call unchanged.
        /// </summary>
        public IAsyncOperation<bool> SetSignalModelIdAsync(uint signalModelId)
        {
            return _default.SetSignalModelIdAsync(signalModelId);
        }

        public bool SetSignalModelId(uint signalModelId)
        {
            return _default.SetSignalModelId(signalModelId);
        }

        public IAsyncOperation<IReadOnlyList<uint>> GetSupportedSignalModelIdsAsync()
        {
            return _default.GetSupportedSignalModelIdsAsync();
        }

        public IReadOnlyList<uint> GetSupportedSignalModelIds()
        {
            return _default.GetSupportedSignalModelIds();
        }

        /// <summary>
        /// Handlers are attached to and detached from the native event directly, so removal needs
        /// the same delegate instance that was added.
        /// </summary>
        public event TypedEventHandler<ConversationalAgentSession, ConversationalAgentSessionInterruptedEventArgs> SessionInterrupted
        {
            add
            {
                _default.SessionInterrupted += value;
            }
            remove
            {
                _default.SessionInterrupted -= value;
            }
        }

        public event TypedEventHandler<ConversationalAgentSession, ConversationalAgentSignalDetectedEventArgs> SignalDetected
        {
            add
            {
                _default.SignalDetected += value;
            }
            remove
            {
                _default.SignalDetected -= value;
            }
        }

        public event TypedEventHandler<ConversationalAgentSession, ConversationalAgentSystemStateChangedEventArgs> SystemStateChanged
        {
            add
            {
                _default.SystemStateChanged += value;
            }
            remove
            {
                _default.SystemStateChanged -= value;
            }
        }

        /// <summary>
        /// Reads the IDisposable entry from _lazyInterfaces and casts it to
        /// Lazy&lt;IDisposable&gt;; the entry must be stored with exactly that type or the cast
        /// throws.
        /// </summary>
        private IDisposable AsInternal(InterfaceTag<IDisposable> tag)
        {
            return ((Lazy<IDisposable>)_lazyInterfaces[typeof(IDisposable)]).Value;
        }

        public void Dispose()
        {
            // default(InterfaceTag<IDisposable>) selects the IDisposable overload of AsInternal;
            // the tag carries no data.
            AsInternal(default(InterfaceTag<IDisposable>)).Dispose();
        }

        /// <summary>
        /// Each property reads the native value on every access; nothing is cached in this wrapper.
        /// </summary>
        public ConversationalAgentState AgentState => _default.AgentState;

        public bool IsIndicatorLightAvailable => _default.IsIndicatorLightAvailable;

        public bool IsInterrupted => _default.IsInterrupted;

        public bool IsInterruptible => _default.IsInterruptible;

        public bool IsScreenAvailable => _default.IsScreenAvailable;

        public bool IsUserAuthenticated => _default.IsUserAuthenticated;

        public bool IsVoiceActivationAvailable => _default.IsVoiceActivationAvailable;

        public ConversationalAgentSignal Signal => _default.Signal;

        /// <summary>
        /// Always false here, so GetInterface never leaves an interface to managed overriding.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv is cleared first so it holds zero on each NotHandled return.
            ppv = IntPtr.Zero;
            // IInspectable queries are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a negative value means the native object does not provide
            // iid, so the query is declined.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // The pointer from GetRef is what the caller receives; disposing objRef afterwards
            // ends this method's own hold on the temporary reference.
            using (objRef)
            {
                ppv = ((IObjectReference)objRef).GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }

        static ConversationalAgentSession()
        {
            // The factory is keyed by the runtime class name, the second argument, and is created
            // once, before the type's static members are first used.
            _factory = new BaseActivationFactory("Windows.ApplicationModel.ConversationalAgent", "Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession");
        }

        private IConversationalAgentSession MakeDefault()
        {
            // Wraps _inner as a single-interface object so the cast to the session interface is
            // served through dynamic interface casting.
            return (IConversationalAgentSession)(object)new SingleInterfaceOptimizedObject(typeof(IConversationalAgentSession), _inner);
        }

        private IDisposable MakeDisposable()
        {
            // Unlike MakeDefault, this falls back to the IWinRTObject native reference when _inner
            // is null.
            return (IDisposable)(object)new SingleInterfaceOptimizedObject(typeof(IDisposable), _inner ?? ((IWinRTObject)this).NativeObject);
        }

        internal partial class _IConversationalAgentSessionStatics : IWinRTObject, IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast goes through IDynamicInterfaceCastable because the class does not declare
            /// the statics interface; _instance is the WeakLazy created in the static constructor.
            /// </summary>
            internal static IConversationalAgentSessionStatics Instance => (IConversationalAgentSessionStatics)(object)_instance.Value;

            IObjectReference IWinRTObject.NativeObject => _obj;

            /// <summary>
            /// Reports false, unlike the session class above, which reports true.
            /// </summary>
            bool IWinRTObject.HasUnwrappableNativeObject => false;

            static _IConversationalAgentSessionStatics()
            {
                _instance = new WeakLazy<_IConversationalAgentSessionStatics>();
            }
        }
    }
}
