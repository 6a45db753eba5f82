/*
 * Wraps a native session participant, exposing its host names and its remote system. It has no
 * public constructor, so wrappers come only from FromAbi or other marshaling of an existing native
 * pointer, and a zero pointer yields null. Both members call the native object through _default on
 * each access. Identity, hashing and interface queries are all based on the wrapped native
 * pointer.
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
    public sealed partial class RemoteSystemSessionParticipant :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity value for ==, Equals and GetHashCode, taken from _inner when it is present.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IRemoteSystemSessionParticipant _default => _defaultLazy.Value;

        public static RemoteSystemSessionParticipant FromAbi(global::System.IntPtr thisPtr)
        {
            // A null native pointer gives a null wrapper rather than an exception.
            if (thisPtr == default)
            {
                return null;
            }

            return (RemoteSystemSessionParticipant)global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null on either side counts as pointer zero, so null == null holds, while null compared
        /// with a live participant is false.
        /// </summary>
        public static bool operator ==(RemoteSystemSessionParticipant x, RemoteSystemSessionParticipant y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(RemoteSystemSessionParticipant x, RemoteSystemSessionParticipant y) => !(x == y);
        public bool Equals(RemoteSystemSessionParticipant other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemSessionParticipant that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Boolean global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Supplies the typed interface when internal code asks for it by InterfaceTag.
        /// </summary>
        private global::Windows.System.RemoteSystems.IRemoteSystemSessionParticipant AsInternal(InterfaceTag<global::Windows.System.RemoteSystems.IRemoteSystemSessionParticipant> _)
        {
            return _default;
        }
        /// <summary>
        /// Gets a fresh read-only list from the native object on every call; nothing is cached on
        /// this side.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> GetHostNames()
        {
            return _default.GetHostNames();
        }

        /// <summary>
        /// Read through _default on each access, never stored in the wrapper.
        /// </summary>
        public global::Windows.System.RemoteSystems.RemoteSystem RemoteSystem => _default.RemoteSystem;

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// ppv starts zeroed so every NotHandled path returns nothing. IInspectable is left to
        /// default handling, and any other IID is looked up on the native object, where a
        /// non-negative HRESULT from TryAs means success.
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
                    // The caller receives its own reference, and objRef itself is released when
                    // the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Casts a SingleInterfaceOptimizedObject over _inner to the participant interface, a cast
        /// that is resolved at run time.
        /// </summary>
        IRemoteSystemSessionParticipant MakeDefault() => (IRemoteSystemSessionParticipant)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRemoteSystemSessionParticipant), _inner);
    }
}
