/*
 * Wraps native chat-message notification trigger details, whose members span two interfaces.
 * ChatMessage reads from the default IChatMessageNotificationTriggerDetails view. The four
 * Should... flags read from IChatMessageNotificationTriggerDetails2, which the tag-typed
 * AsInternal overload fetches lazily from _lazyInterfaces. MakeNotificationTriggerDetails2 builds
 * that second view from _inner, or from NativeObject when _inner is null. Equality and hashing
 * follow the native pointer, and COM queries other than IInspectable go to the wrapped reference.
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
    public sealed partial class ChatMessageNotificationTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Resolves the native pointer from _inner or, failing that, through NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IChatMessageNotificationTriggerDetails _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null instead of a wrapper.
        /// </summary>
        public static ChatMessageNotificationTriggerDetails FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : (ChatMessageNotificationTriggerDetails)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetails>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, so separate wrappers of the same details object are equal;
        /// null compares as pointer zero.
        /// </summary>
        public static bool operator ==(ChatMessageNotificationTriggerDetails x, ChatMessageNotificationTriggerDetails y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ChatMessageNotificationTriggerDetails x, ChatMessageNotificationTriggerDetails y) => !(x == y);
        public bool Equals(ChatMessageNotificationTriggerDetails other) => this == other;
        public override bool Equals(object obj) => (obj is ChatMessageNotificationTriggerDetails that) && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag argument carries no data; its type selects the default view.
        /// </summary>
        private IChatMessageNotificationTriggerDetails AsInternal(InterfaceTag<IChatMessageNotificationTriggerDetails> _) => _default;

        /// <summary>
        /// Looks up the Lazy stored under typeof(IChatMessageNotificationTriggerDetails2) and casts
        /// it to that type. Reading Value creates the view on first access and returns the same
        /// view afterwards.
        /// </summary>
        private IChatMessageNotificationTriggerDetails2 AsInternal(InterfaceTag<IChatMessageNotificationTriggerDetails2> _) => ((global::System.Lazy<IChatMessageNotificationTriggerDetails2>)_lazyInterfaces[typeof(IChatMessageNotificationTriggerDetails2)]).Value;

        /// <summary>
        /// Read through the original interface, unlike the four flags below.
        /// </summary>
        public global::Windows.ApplicationModel.Chat.ChatMessage ChatMessage
        {
            get => _default.ChatMessage;
        }
        /// <summary>
        /// Each of the four flags calls AsInternal again, so every read repeats the dictionary
        /// lookup, but the view itself is created only once.
        /// </summary>
        public bool ShouldDisplayToast
        {
            get => AsInternal(default(InterfaceTag<IChatMessageNotificationTriggerDetails2>)).ShouldDisplayToast;
        }
        public bool ShouldUpdateActionCenter
        {
            get => AsInternal(default(InterfaceTag<IChatMessageNotificationTriggerDetails2>)).ShouldUpdateActionCenter;
        }
        public bool ShouldUpdateBadge
        {
            get => AsInternal(default(InterfaceTag<IChatMessageNotificationTriggerDetails2>)).ShouldUpdateBadge;
        }
        public bool ShouldUpdateDetailText
        {
            get => AsInternal(default(InterfaceTag<IChatMessageNotificationTriggerDetails2>)).ShouldUpdateDetailText;
        }
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to default handling; no other IID is, because
            // IsOverridableInterface returns false.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef = default;
            // A non-negative HRESULT means the IID is supported, and GetRef then gives ppv its own
            // reference before objRef is disposed.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IChatMessageNotificationTriggerDetails MakeDefault() => (IChatMessageNotificationTriggerDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IChatMessageNotificationTriggerDetails), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null; since NativeObject returns _inner in
        /// this class, both branches yield the same reference.
        /// </summary>
        private IChatMessageNotificationTriggerDetails2 MakeNotificationTriggerDetails2() => (IChatMessageNotificationTriggerDetails2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IChatMessageNotificationTriggerDetails2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
