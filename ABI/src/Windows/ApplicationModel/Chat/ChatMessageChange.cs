/*
 * Wraps a native Windows Runtime chat-message change object so managed code can read it. The two
 * public properties forward to the default IChatMessageChange view held in _default. Equality and
 * hashing compare the underlying native pointer rather than the managed instance. The
 * ICustomQueryInterface hook answers COM interface queries by asking the wrapped object reference.
 * FromAbi turns a raw interface pointer into this wrapper, and MakeDefault builds a
 * single-interface view over _inner.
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
    public sealed partial class ChatMessageChange : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers _inner's pointer; the second branch reads the same reference through
        /// IWinRTObject.NativeObject, which in this class returns _inner.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IChatMessageChange _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper; any other pointer is handed to
        /// MarshalInspectable and the result is cast to this type.
        /// </summary>
        public static ChatMessageChange FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : (ChatMessageChange)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatMessageChange>.FromAbi(thisPtr);
        /// <summary>
        /// Identity is the native pointer, not the managed object, so two wrappers over the same
        /// COM object are equal. A null operand counts as pointer zero, which makes null == null
        /// true.
        /// </summary>
        public static bool operator ==(ChatMessageChange x, ChatMessageChange y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ChatMessageChange x, ChatMessageChange y) => !(x == y);
        public bool Equals(ChatMessageChange other) => this == other;
        public override bool Equals(object obj) => (obj is ChatMessageChange that) && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IChatMessageChange AsInternal(InterfaceTag<IChatMessageChange> _) => _default;

        public global::Windows.ApplicationModel.Chat.ChatMessageChangeType ChangeType
        {
            get => _default.ChangeType;
        }
        public global::Windows.ApplicationModel.Chat.ChatMessage Message
        {
            get => _default.Message;
        }
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Lets the runtime ask this wrapper for a COM interface. IInspectable is left to default
        /// handling, and any other IID is looked up on the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef = default;
            // TryAs yields an HRESULT; a non-negative value means the native object supports the
            // IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
            {
                // Disposing objRef drops only the temporary reference, while GetRef gives ppv its
                // own reference for the caller to own.
                using (objRef)
                {
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IChatMessageChange MakeDefault() => (IChatMessageChange)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IChatMessageChange), _inner);
    }
}
