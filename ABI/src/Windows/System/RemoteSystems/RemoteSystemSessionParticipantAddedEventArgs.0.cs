/*
 * Wraps the native event arguments that the participant watcher's Added event passes to its
 * handlers, exposing the participant that was added. There is no public constructor, so instances
 * come from FromAbi when the native arguments are marshaled in, and a zero pointer becomes null.
 * Participant is read from the native object through _default on each access. Equality, hashing
 * and COM interface queries all rest on the wrapped native pointer.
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
    public sealed partial class RemoteSystemSessionParticipantAddedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that equality and hashing compare; it comes from _inner when that is set.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IRemoteSystemSessionParticipantAddedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Maps a native pointer to its managed wrapper, returning null for a zero pointer instead
        /// of wrapping it.
        /// </summary>
        public static RemoteSystemSessionParticipantAddedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return (RemoteSystemSessionParticipantAddedEventArgs)global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Pointer comparison with null read as zero: two wrappers over the same native arguments
        /// are equal, and a null argument equals only another null.
        /// </summary>
        public static bool operator ==(RemoteSystemSessionParticipantAddedEventArgs x, RemoteSystemSessionParticipantAddedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(RemoteSystemSessionParticipantAddedEventArgs x, RemoteSystemSessionParticipantAddedEventArgs y) => !(x == y);
        public bool Equals(RemoteSystemSessionParticipantAddedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemSessionParticipantAddedEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returning true lets the runtime pass the underlying native object back out instead of
        /// wrapping this managed object.
        /// </summary>
        global::System.Boolean global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.System.RemoteSystems.IRemoteSystemSessionParticipantAddedEventArgs AsInternal(InterfaceTag<global::Windows.System.RemoteSystems.IRemoteSystemSessionParticipantAddedEventArgs> _)
        {
            return _default;
        }
        /// <summary>
        /// Each read calls into the native arguments object; the participant is not cached here.
        /// </summary>
        public global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant Participant => _default.Participant;

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Starts with ppv at zero and declines IInspectable so default handling covers it. Any
        /// other IID is requested from the native object; a non-negative TryAs HRESULT means it is
        /// supported, and the caller gets a reference of its own.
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
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Produces the typed interface over _inner through a SingleInterfaceOptimizedObject, with
        /// the cast checked at run time.
        /// </summary>
        IRemoteSystemSessionParticipantAddedEventArgs MakeDefault() => (IRemoteSystemSessionParticipantAddedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRemoteSystemSessionParticipantAddedEventArgs), _inner);
    }
}
