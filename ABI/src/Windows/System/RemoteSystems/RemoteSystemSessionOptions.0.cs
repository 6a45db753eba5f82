/*
 * Wraps a native session options object whose only exposed setting is IsInviteOnly. The
 * parameterless constructor activates a fresh native instance through the default activation
 * factory and registers the wrapper against its pointer. FromAbi instead maps an existing native
 * pointer back to a wrapper. Each read or write of IsInviteOnly goes through _default to the
 * native object, and equality, hashing and COM interface queries all work on the wrapped native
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
    public sealed partial class RemoteSystemSessionOptions :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IRemoteSystemSessionOptions _default => _defaultLazy.Value;

        /// <summary>
        /// Activation hands the chained constructor an object reference directly, so unlike the
        /// message channel constructors there is no raw pointer to release here.
        /// </summary>
        public RemoteSystemSessionOptions() : this(global::WinRT.ActivationFactory<global::Windows.System.RemoteSystems.RemoteSystemSessionOptions>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Must follow the chained constructor so that ThisPtr reads the new object.
            // Registration lets later marshaling of the same pointer find this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static RemoteSystemSessionOptions FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero means a null native reference and yields null.
            if (thisPtr == default)
            {
                return null;
            }

            return (RemoteSystemSessionOptions)global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionOptions>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers, reading null as zero. Two wrappers around one native object
        /// are equal, and so are two nulls.
        /// </summary>
        public static bool operator ==(RemoteSystemSessionOptions x, RemoteSystemSessionOptions y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(RemoteSystemSessionOptions x, RemoteSystemSessionOptions y) => !(x == y);
        public bool Equals(RemoteSystemSessionOptions other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemSessionOptions that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Boolean global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.System.RemoteSystems.IRemoteSystemSessionOptions AsInternal(InterfaceTag<global::Windows.System.RemoteSystems.IRemoteSystemSessionOptions> _)
        {
            return _default;
        }
        /// <summary>
        /// No managed copy is kept. Setting true and then reading the value back calls the native
        /// object both times, so the getter reports whatever the native object holds.
        /// </summary>
        public global::System.Boolean IsInviteOnly
        {
            get
            {
                return _default.IsInviteOnly;
            }
            set
            {
                _default.IsInviteOnly = value;
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Zeroes ppv, then leaves IInspectable to default handling; IsOverridableInterface is
        /// always false, so it changes no outcome. Other IIDs succeed only when TryAs returns a
        /// non-negative HRESULT, and the caller then receives its own reference from GetRef.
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
        /// Builds a typed interface view over _inner with a SingleInterfaceOptimizedObject. The
        /// cast through object is checked at run time, not at compile time.
        /// </summary>
        IRemoteSystemSessionOptions MakeDefault() => (IRemoteSystemSessionOptions)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRemoteSystemSessionOptions), _inner);
    }
}
