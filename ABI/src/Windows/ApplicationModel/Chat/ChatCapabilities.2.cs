/*
 * Wraps a native Windows Runtime chat-capabilities object so .NET code can read five boolean flags
 * from it. Each getter forwards to the default interface reached through _defaultLazy. Identity,
 * equality, hashing and FromAbi all rest on the raw native pointer held by the _inner object
 * reference. Interface queries from native code arrive at GetInterface, which asks _inner for the
 * requested IID and hands out a new reference when the native object supports it.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 67 // event never used
namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ChatCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer that serves as this wrapper's identity; it is read from _inner
        /// whenever _inner is set.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Every member below finds its call target here, reading _defaultLazy.Value on each
        /// access.
        /// </summary>
        private global::Windows.ApplicationModel.Chat.IChatCapabilities _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer gives null instead of a wrapper; any other pointer goes to
        /// MarshalInspectable, and its result is cast to this class.
        /// </summary>
        public static global::Windows.ApplicationModel.Chat.ChatCapabilities FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : (global::Windows.ApplicationModel.Chat.ChatCapabilities)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatCapabilities>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with null counted as zero: two distinct managed wrappers over
        /// the same native object are equal, and two nulls are equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Chat.ChatCapabilities x, global::Windows.ApplicationModel.Chat.ChatCapabilities y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(global::Windows.ApplicationModel.Chat.ChatCapabilities x, global::Windows.ApplicationModel.Chat.ChatCapabilities y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Chat.ChatCapabilities other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Chat.ChatCapabilities other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.ApplicationModel.Chat.IChatCapabilities AsInternal(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatCapabilities> _) => _default;

        /// <summary>
        /// Each capability getter makes a call through _default on every read; this class stores no
        /// values, so repeated reads are separate calls.
        /// </summary>
        public bool IsChatCapable
        {
            get
            {
                return _default.IsChatCapable;
            }
        }
        public bool IsFileTransferCapable
        {
            get
            {
                return _default.IsFileTransferCapable;
            }
        }
        public bool IsGeoLocationPushCapable
        {
            get
            {
                return _default.IsGeoLocationPushCapable;
            }
        }
        public bool IsIntegratedMessagingCapable
        {
            get
            {
                return _default.IsIntegratedMessagingCapable;
            }
        }
        public bool IsOnline
        {
            get
            {
                return _default.IsOnline;
            }
        }

        /// <summary>
        /// Always false, so the first test in GetInterface never returns early and every IID goes
        /// on to the later checks.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves the out pointer zero.
            ppv = (nint)0;

            if (this.IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Requests for IInspectable are declined, which leaves them to the runtime's own
            // default query handling.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; zero or more means success, and only then does objRef hold
            // the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef passes out a pointer carrying its own reference, so disposing objRef
                    // at the end of the using block leaves ppv usable.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.ApplicationModel.Chat.IChatCapabilities siw() => (IChatCapabilities)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IChatCapabilities), _inner);
    }
}
