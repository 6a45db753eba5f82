/*
 * Wraps seven kinds of native Windows Runtime remote-system session objects as sealed .NET
 * classes. Each class keeps a native object reference in _inner and routes every public property,
 * method and event through a typed interface view read from _defaultLazy.Value. Only the
 * invitation listener has a public constructor, which activates a new native instance. The other
 * classes are reached through FromAbi or through members of their siblings: InvitationReceived
 * delivers args whose Invitation leads to SessionInfo, and its JoinAsync yields a join result
 * holding a Session and a Status. Equality and hashing go by the native pointer, not by which
 * wrapper object is held, and each class answers COM QueryInterface calls by asking its native
 * object for the requested interface.
 */
namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class RemoteSystemSessionInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that equality and hashing rely on. When _inner is set, its pointer is
        /// taken directly; otherwise the pointer comes from the NativeObject reported through this
        /// wrapper's IWinRTObject implementation.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Typed interface view that every forwarding member below goes through. It is read from
        /// _defaultLazy.Value on each access rather than held in a field of this class.
        /// </summary>
        private global::Windows.System.RemoteSystems.IRemoteSystemSessionInfo _default => _defaultLazy.Value;
        /// <summary>
        /// Turns a raw ABI pointer into a wrapper. A zero pointer maps straight to null without
        /// calling the marshaler, so a null native value arrives as a null wrapper instead of an
        /// exception; any other pointer is resolved by MarshalInspectable.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionInfo FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionInfo>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, counting a null wrapper as IntPtr.Zero. Two null references
        /// give Zero == Zero and are equal, and a wrapper with a nonzero pointer differs from null.
        /// Two separate wrapper objects over the same native pointer compare equal, so reference
        /// identity of wrappers must not be relied on.
        /// </summary>
        public static bool operator ==(global::Windows.System.RemoteSystems.RemoteSystemSessionInfo x, global::Windows.System.RemoteSystems.RemoteSystemSessionInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.System.RemoteSystems.RemoteSystemSessionInfo x, global::Windows.System.RemoteSystems.RemoteSystemSessionInfo y) => !(x == y);
        /// <summary>
        /// Delegates to ==, so passing null gives false for any wrapper whose pointer is nonzero.
        /// </summary>
        public bool Equals(global::Windows.System.RemoteSystems.RemoteSystemSessionInfo other) => this == other;
        /// <summary>
        /// The type pattern fails for null and for objects of any other type, so those return false
        /// before a pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.System.RemoteSystems.RemoteSystemSessionInfo that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash alike
        /// when used as dictionary or set keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the object reference that the interop layer and GetInterface below
        /// query for other interfaces.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag parameter is never read; it only selects this overload for
        /// IRemoteSystemSessionInfo, and the method hands back the same view as _default.
        /// </summary>
        private global::Windows.System.RemoteSystems.IRemoteSystemSessionInfo AsInternal(global::Windows.System.RemoteSystems.RemoteSystemSessionInfo.InterfaceTag<global::Windows.System.RemoteSystems.IRemoteSystemSessionInfo> _)
        {
            return _default;
        }
        /// <summary>
        /// Starts the join on the native session info. The returned operation completes with a
        /// RemoteSystemSessionJoinResult that carries the joined session and a join status.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult> JoinAsync() => _default.JoinAsync();
        /// <summary>
        /// The wrapper keeps no copy of either name; each read goes through _default to the native
        /// object.
        /// </summary>
        public string ControllerDisplayName => _default.ControllerDisplayName;
        public string DisplayName => _default.DisplayName;
        /// <summary>
        /// Always false here, so in GetInterface the first test reduces to the IInspectable check
        /// alone.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Called by the .NET interop runtime to answer a QueryInterface for the given iid on
        /// behalf of this wrapper. The result decides whether this method supplies the pointer
        /// (Handled) or the runtime falls back to its own lookup (NotHandled).
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first, so every NotHandled exit leaves the out pointer empty.
            ppv = global::System.IntPtr.Zero;
            // Requests for IInspectable are returned as NotHandled, so the runtime's own handling
            // answers them rather than the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any negative value means the native object does not
            // provide the interface, and the request falls back to NotHandled rather than
            // throwing.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // objRef is a temporary reference obtained by TryAs. GetRef hands out the pointer the
            // caller receives, and disposing objRef at the end of the block releases the
            // temporary, even though the method returns from inside the block.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Builds an interface view over _inner. The cast goes through object because
        /// SingleInterfaceOptimizedObject does not implement IRemoteSystemSessionInfo at compile
        /// time, so the conversion can only be resolved at runtime.
        /// </summary>
        private global::Windows.System.RemoteSystems.IRemoteSystemSessionInfo MakeDefault() => (global::Windows.System.RemoteSystems.IRemoteSystemSessionInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionInfo), _inner);
    }
}

namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class RemoteSystemSessionInvitation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer rule as the session info wrapper: _inner's pointer when _inner is set,
        /// otherwise the pointer from the IWinRTObject NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitation _default => _defaultLazy.Value;
        /// <summary>
        /// A zero ABI pointer becomes a null invitation; any other pointer is resolved by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionInvitation FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitation>.FromAbi(thisPtr);
        /// <summary>
        /// Equality by native pointer: two wrappers produced separately for the same native
        /// invitation are equal, and two nulls are equal.
        /// </summary>
        public static bool operator ==(global::Windows.System.RemoteSystems.RemoteSystemSessionInvitation x, global::Windows.System.RemoteSystems.RemoteSystemSessionInvitation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.System.RemoteSystems.RemoteSystemSessionInvitation x, global::Windows.System.RemoteSystems.RemoteSystemSessionInvitation y) => !(x == y);
        public bool Equals(global::Windows.System.RemoteSystems.RemoteSystemSessionInvitation other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.System.RemoteSystems.RemoteSystemSessionInvitation that && this == that;
        /// <summary>
        /// Kept in step with ==, so equal invitations produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitation AsInternal(global::Windows.System.RemoteSystems.RemoteSystemSessionInvitation.InterfaceTag<global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitation> _)
        {
            return _default;
        }
        /// <summary>
        /// The remote system that sent the invitation, fetched from the native invitation on every
        /// read.
        /// </summary>
        public global::Windows.System.RemoteSystems.RemoteSystem Sender => _default.Sender;
        /// <summary>
        /// Links an invitation to the session it names; calling JoinAsync on the returned info is
        /// how a receiver joins that session.
        /// </summary>
        public global::Windows.System.RemoteSystems.RemoteSystemSessionInfo SessionInfo => _default.SessionInfo;
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a nonnegative HRESULT from TryAs leads on to Handled; a failing query returns
            // NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // The pointer from GetRef is what the caller gets, while objRef itself is released
                // when the using block ends.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Creates the IRemoteSystemSessionInvitation view over _inner through which Sender and
        /// SessionInfo are read.
        /// </summary>
        private global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitation MakeDefault() => (global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitation), _inner);
    }
}

namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class RemoteSystemSessionInvitationListener : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used for equality; for a listener built by the public constructor it is also the
        /// key registered with ComWrappersSupport.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitationListener _default => _defaultLazy.Value;
        /// <summary>
        /// Creates a new native listener: the activation factory for this class activates an
        /// instance as IUnknown, and the resulting object reference is passed to the chained
        /// constructor, which runs before this body.
        /// </summary>
        public RemoteSystemSessionInvitationListener() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this wrapper with ComWrappersSupport under its native pointer. It comes
            // after the chained constructor, because ThisPtr is read here and depends on the
            // reference that constructor received; ComWrappersHelper.Init on _inner then completes
            // construction.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Used when native code hands back an existing listener pointer; a zero pointer again
        /// yields null.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener>.FromAbi(thisPtr);
        /// <summary>
        /// Because equality is by pointer, a listener created with the public constructor and a
        /// wrapper later obtained through FromAbi for the same native object compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener x, global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener x, global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener y) => !(x == y);
        public bool Equals(global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener that && this == that;
        /// <summary>
        /// Hash of the native pointer, matching ==, so a listener used as a key is found again
        /// through any wrapper of the same native object.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitationListener AsInternal(global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener.InterfaceTag<global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitationListener> _)
        {
            return _default;
        }
        /// <summary>
        /// Handlers are added to and removed from the native event through _default, so removal
        /// needs the same delegate instance that was added. The sender is typed as the listener,
        /// and the args expose the incoming invitation.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener, global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs> InvitationReceived { add => _default.InvitationReceived += value; remove => _default.InvitationReceived -= value; }
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A nonnegative HRESULT from TryAs means the native listener supports the iid, and its
            // pointer is returned as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Supplies the IRemoteSystemSessionInvitationListener view behind _default, through which
        /// both InvitationReceived accessors run.
        /// </summary>
        private global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitationListener MakeDefault() => (global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitationListener)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitationListener), _inner);
    }
}

namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class RemoteSystemSessionInvitationReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer identity for these event args; equality and hashing compare this value, not the
        /// invitation inside.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitationReceivedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null args; any other pointer is resolved by MarshalInspectable.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs>.FromAbi(thisPtr);
        public static bool operator ==(global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs x, global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs x, global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitationReceivedEventArgs AsInternal(global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs.InterfaceTag<global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitationReceivedEventArgs> _)
        {
            return _default;
        }
        /// <summary>
        /// The invitation that raised InvitationReceived. From it, SessionInfo and then JoinAsync
        /// lead into the session, and Sender tells who invited.
        /// </summary>
        public global::Windows.System.RemoteSystems.RemoteSystemSessionInvitation Invitation => _default.Invitation;
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // With IsOverridableInterface fixed at false, IInspectable is the only iid turned away
            // before the native args are queried.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // The caller owns the pointer from GetRef; the temporary objRef is disposed as the
                // block exits.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Builds the IRemoteSystemSessionInvitationReceivedEventArgs view over _inner that
        /// Invitation reads through.
        /// </summary>
        private global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitationReceivedEventArgs MakeDefault() => (global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitationReceivedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitationReceivedEventArgs), _inner);
    }
}

namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class RemoteSystemSessionJoinRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer for this join request, compared by == and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.System.RemoteSystems.IRemoteSystemSessionJoinRequest _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields a null request rather than a wrapper around nothing.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest>.FromAbi(thisPtr);
        /// <summary>
        /// Two wrappers for one native request are equal, so a request seen twice through different
        /// args still matches.
        /// </summary>
        public static bool operator ==(global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest x, global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest x, global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest y) => !(x == y);
        public bool Equals(global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.System.RemoteSystems.IRemoteSystemSessionJoinRequest AsInternal(global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest.InterfaceTag<global::Windows.System.RemoteSystems.IRemoteSystemSessionJoinRequest> _)
        {
            return _default;
        }
        /// <summary>
        /// Accepts the pending join on the native request. The joining side is described by
        /// Participant, so a handler can inspect it before calling Accept.
        /// </summary>
        public void Accept() => _default.Accept();
        /// <summary>
        /// Read through _default on each access; the wrapper keeps no participant of its own.
        /// </summary>
        public global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant Participant => _default.Participant;
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Failure from TryAs, signalled by a negative HRESULT, ends in NotHandled without
            // raising an exception.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Creates the IRemoteSystemSessionJoinRequest view over _inner that Accept and Participant
        /// go through.
        /// </summary>
        private global::Windows.System.RemoteSystems.IRemoteSystemSessionJoinRequest MakeDefault() => (global::Windows.System.RemoteSystems.IRemoteSystemSessionJoinRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionJoinRequest), _inner);
    }
}

namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class RemoteSystemSessionJoinRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used for equality and hashing of the join-requested args.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.System.RemoteSystems.IRemoteSystemSessionJoinRequestedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Zero becomes null; other pointers pass to MarshalInspectable.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs>.FromAbi(thisPtr);
        public static bool operator ==(global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs x, global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs x, global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.System.RemoteSystems.IRemoteSystemSessionJoinRequestedEventArgs AsInternal(global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs.InterfaceTag<global::Windows.System.RemoteSystems.IRemoteSystemSessionJoinRequestedEventArgs> _)
        {
            return _default;
        }
        /// <summary>
        /// Forwards to the native args and returns the Deferral they produce. A handler that
        /// decides asynchronously whether to call Accept on JoinRequest keeps this deferral while
        /// it works and completes it afterwards.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => _default.GetDeferral();
        /// <summary>
        /// The request this event concerns; calling Accept on it admits the participant it
        /// describes.
        /// </summary>
        public global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest JoinRequest => _default.JoinRequest;
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Only IInspectable is excluded up front, because IsOverridableInterface never
            // matches.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // The caller receives GetRef's pointer; objRef is released when the block ends,
                // even though the method returns inside it.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Builds the IRemoteSystemSessionJoinRequestedEventArgs view behind _default, used by
        /// GetDeferral and JoinRequest.
        /// </summary>
        private global::Windows.System.RemoteSystems.IRemoteSystemSessionJoinRequestedEventArgs MakeDefault() => (global::Windows.System.RemoteSystems.IRemoteSystemSessionJoinRequestedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionJoinRequestedEventArgs), _inner);
    }
}

namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class RemoteSystemSessionJoinResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer for this join result, used as its identity for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.System.RemoteSystems.IRemoteSystemSessionJoinResult _default => _defaultLazy.Value;
        /// <summary>
        /// Turns the ABI pointer from a completed join into a wrapper, or into null when the
        /// pointer is zero.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult>.FromAbi(thisPtr);
        /// <summary>
        /// Two wrappers for one native result are equal even when obtained separately, for example
        /// from repeated reads of the operation's result.
        /// </summary>
        public static bool operator ==(global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult x, global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult x, global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult y) => !(x == y);
        public bool Equals(global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.System.RemoteSystems.IRemoteSystemSessionJoinResult AsInternal(global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult.InterfaceTag<global::Windows.System.RemoteSystems.IRemoteSystemSessionJoinResult> _)
        {
            return _default;
        }
        /// <summary>
        /// The joined session, fetched from the native result on each read; Status reports how the
        /// join ended.
        /// </summary>
        public global::Windows.System.RemoteSystems.RemoteSystemSession Session => _default.Session;
        /// <summary>
        /// A RemoteSystemSessionJoinStatus read from the native result; like Session, nothing is
        /// stored in the wrapper.
        /// </summary>
        public global::Windows.System.RemoteSystems.RemoteSystemSessionJoinStatus Status => _default.Status;
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface returns false for every iid, so this test only turns away
            // IInspectable.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs asks the native result for the iid; a negative HRESULT ends the lookup with
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // The reference from GetRef goes to the caller through ppv; disposing objRef drops
                // only the temporary taken by TryAs.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Creates the IRemoteSystemSessionJoinResult view over _inner through which Session and
        /// Status are read.
        /// </summary>
        private global::Windows.System.RemoteSystems.IRemoteSystemSessionJoinResult MakeDefault() => (global::Windows.System.RemoteSystems.IRemoteSystemSessionJoinResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionJoinResult), _inner);
    }
}
