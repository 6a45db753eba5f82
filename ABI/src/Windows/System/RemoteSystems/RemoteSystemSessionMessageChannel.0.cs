/*
 * Wraps a native Windows Runtime message channel so managed code can create one for a remote
 * system session, send or broadcast ValueSet messages, subscribe to incoming ones and read its
 * session. Each constructor asks the nested factory for a raw native pointer and turns it into an
 * object reference. It then registers the new wrapper against that pointer, and every later call
 * goes through _default, the typed interface over _inner. FromAbi works the other way, mapping an
 * existing native pointer to a wrapper. Equality and hashing use the native pointer, and
 * GetInterface answers COM interface queries by passing them to the wrapped object.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // The field '...' is never used
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS1998 // Async method lacks 'await'
namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class RemoteSystemSessionMessageChannel :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer of the wrapped object. Equality, hashing and registration all key on this
        /// value, so two wrappers over the same native object compare equal.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Typed view of the native interface. Every public member below forwards through it, so
        /// the managed side keeps none of the channel's state.
        /// </summary>
        private IRemoteSystemSessionMessageChannel _default => _defaultLazy.Value;

        /// <summary>
        /// The lambda is invoked inline because a constructor initializer accepts only an
        /// expression, while the try/finally around wrapping the raw pointer needs statements.
        /// </summary>
        public RemoteSystemSessionMessageChannel(global::Windows.System.RemoteSystems.RemoteSystemSession session, string channelName) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            nint ptr = _IRemoteSystemSessionMessageChannelFactory.Instance.Create(session, channelName);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // Runs whether or not wrapping succeeded, releasing the reference Create returned
                // while the object reference keeps its own. Without it that reference would leak,
                // including when GetObjectReferenceForInterface throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }).Invoke())
        {
            // Runs only after the chained constructor, when ThisPtr can be read from _inner.
            // Registering ties this wrapper to the native pointer, so later marshaling of that
            // pointer can resolve to this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same sequence as the two-argument constructor, except that reliability is also passed to
        /// the factory's Create.
        /// </summary>
        public RemoteSystemSessionMessageChannel(global::Windows.System.RemoteSystems.RemoteSystemSession session, string channelName, global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannelReliability reliability) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            nint ptr = _IRemoteSystemSessionMessageChannelFactory.Instance.Create(session, channelName, reliability);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }).Invoke())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static RemoteSystemSessionMessageChannel FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer stands for a null native reference and maps to null rather than to a
            // wrapper.
            if (thisPtr == default)
            {
                return null;
            }

            return (RemoteSystemSessionMessageChannel)global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel>.FromAbi(thisPtr);
        }

        /// <summary>
        /// A null side is read as pointer zero, so two nulls are equal and null never equals a live
        /// wrapper. Two distinct managed wrappers whose ThisPtr holds the same value are equal.
        /// </summary>
        public static bool operator ==(RemoteSystemSessionMessageChannel x, RemoteSystemSessionMessageChannel y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(RemoteSystemSessionMessageChannel x, RemoteSystemSessionMessageChannel y) => !(x == y);
        public bool Equals(RemoteSystemSessionMessageChannel other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemSessionMessageChannel that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returning true lets the runtime unwrap this object to its native object when it is
        /// passed back across the boundary.
        /// </summary>
        global::System.Boolean global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Returns _default for the InterfaceTag overload, so internal code can ask for the typed
        /// interface by tag type.
        /// </summary>
        private global::Windows.System.RemoteSystems.IRemoteSystemSessionMessageChannel AsInternal(InterfaceTag<global::Windows.System.RemoteSystems.IRemoteSystemSessionMessageChannel> _)
        {
            return _default;
        }
        /// <summary>
        /// The bool result arrives through the returned async operation; nothing is awaited here.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> BroadcastValueSetAsync(global::Windows.Foundation.Collections.ValueSet messageData)
        {
            return _default.BroadcastValueSetAsync(messageData);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> SendValueSetAsync(global::Windows.Foundation.Collections.ValueSet messageData, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant participant)
        {
            return _default.SendValueSetAsync(messageData, participant);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> SendValueSetToParticipantsAsync(global::Windows.Foundation.Collections.ValueSet messageData, global::System.Collections.Generic.IEnumerable<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant> participants)
        {
            return _default.SendValueSetToParticipantsAsync(messageData, participants);
        }

        /// <summary>
        /// Handlers are added to and removed from the native event directly, so removal must pass
        /// the same delegate that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel, global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs> ValueSetReceived
        {
            add => _default.ValueSetReceived += value;
            remove => _default.ValueSetReceived -= value;
        }

        public global::Windows.System.RemoteSystems.RemoteSystemSession Session => _default.Session;

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// ppv is zeroed first, so every NotHandled return leaves it empty. IsOverridableInterface
        /// is always false, so the first branch never returns, and IInspectable is left to default
        /// handling. Any other IID is tried on the native object, where TryAs reports success as a
        /// non-negative HRESULT: 0 passes, while a negative failure code falls through to
        /// NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, while the using block disposes
                    // the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject and casts the result to the channel
        /// interface. The cast through object is resolved at run time by dynamic interface casting
        /// rather than by a declared implementation.
        /// </summary>
        IRemoteSystemSessionMessageChannel MakeDefault() => (IRemoteSystemSessionMessageChannel)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRemoteSystemSessionMessageChannel), _inner);
    }
}
