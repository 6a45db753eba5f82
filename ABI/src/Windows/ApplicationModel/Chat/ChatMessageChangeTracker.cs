/*
 * Wraps a native chat-message change tracker. Enable, Reset and GetChangeReader each forward
 * directly to the default IChatMessageChangeTracker view. GetChangeReader returns a
 * ChatMessageChangeReader wrapper, from which batches of changes are read. Nothing here enforces
 * an order between Enable, Reset and reading changes; each call goes out as it is made. Equality,
 * hashing and COM interface queries follow the same pointer-based pattern as the other chat
 * wrappers.
 */
using Windows.ApplicationModel.Chat;
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ChatMessageChangeTracker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Resolves the native interface pointer that equality and hashing depend on.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IChatMessageChangeTracker _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer instead of creating an empty wrapper.
        /// </summary>
        public static ChatMessageChangeTracker FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : (ChatMessageChangeTracker)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatMessageChangeTracker>.FromAbi(thisPtr);
        public static bool operator ==(ChatMessageChangeTracker x, ChatMessageChangeTracker y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ChatMessageChangeTracker x, ChatMessageChangeTracker y) => !(x == y);
        public bool Equals(ChatMessageChangeTracker other) => this == other;
        /// <summary>
        /// An object of any other type, or null, gives false before any pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => (obj is ChatMessageChangeTracker that) && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IChatMessageChangeTracker AsInternal(InterfaceTag<IChatMessageChangeTracker> _) => _default;

        public void Enable()
        {
            _default.Enable();
        }
        /// <summary>
        /// The reader is not cached here, so every call asks the native tracker again and returns
        /// whatever it hands back.
        /// </summary>
        public global::Windows.ApplicationModel.Chat.ChatMessageChangeReader GetChangeReader()
        {
            return _default.GetChangeReader();
        }
        public void Reset()
        {
            _default.Reset();
        }
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is declined so the runtime's own handling supplies it.
            // IsOverridableInterface adds no other IIDs because it always returns false.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef = default;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
            {
                using (objRef)
                {
                    // On success, ppv receives an extra reference owned by the caller, and the
                    // using block then releases the temporary objRef.
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a single-interface IChatMessageChangeTracker view over _inner.
        /// </summary>
        private IChatMessageChangeTracker MakeDefault() => (IChatMessageChangeTracker)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IChatMessageChangeTracker), _inner);
    }
}
