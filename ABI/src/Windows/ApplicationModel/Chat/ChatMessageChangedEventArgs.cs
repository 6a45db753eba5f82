/*
 * Wraps the native arguments of a chat-message change event. GetDeferral forwards to the default
 * IChatMessageChangedEventArgs view and returns a ChatMessageChangedDeferral wrapper, which
 * carries the Complete method. Equality and hashing use the native pointer rather than the managed
 * instance. The COM query hook passes every IID except IInspectable to the wrapped reference.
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
    public sealed partial class ChatMessageChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner's pointer; the other branch goes through NativeObject, which returns the
        /// same _inner.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IChatMessageChangedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null; any other pointer is marshaled into this wrapper type.
        /// </summary>
        public static ChatMessageChangedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : (ChatMessageChangedEventArgs)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Two wrappers of one native object are equal, and null counts as pointer zero, so null
        /// equals null.
        /// </summary>
        public static bool operator ==(ChatMessageChangedEventArgs x, ChatMessageChangedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ChatMessageChangedEventArgs x, ChatMessageChangedEventArgs y) => !(x == y);
        public bool Equals(ChatMessageChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => (obj is ChatMessageChangedEventArgs that) && this == that;
        /// <summary>
        /// Stays consistent with == by hashing the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag value is ignored; only its type picks this overload.
        /// </summary>
        private IChatMessageChangedEventArgs AsInternal(InterfaceTag<IChatMessageChangedEventArgs> _) => _default;

        /// <summary>
        /// No deferral is cached; each call goes to the native arguments object and returns its
        /// result wrapped.
        /// </summary>
        public global::Windows.ApplicationModel.Chat.ChatMessageChangedDeferral GetDeferral()
        {
            return _default.GetDeferral();
        }
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable falls through to default handling, and IsOverridableInterface never
            // adds another IID.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef = default;
            // A non-negative HRESULT from TryAs marks the IID as supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller gets its own reference through GetRef, and the using block then
                    // releases objRef's.
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a single-interface IChatMessageChangedEventArgs view over _inner.
        /// </summary>
        private IChatMessageChangedEventArgs MakeDefault() => (IChatMessageChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IChatMessageChangedEventArgs), _inner);
    }
}
