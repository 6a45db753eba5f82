/*
 * Wraps a native deferral tied to a chat-message change event. Its one public action, Complete,
 * forwards to the default IChatMessageChangedDeferral view. In these files, instances come from
 * ChatMessageChangedEventArgs.GetDeferral. Identity is the native pointer, so two wrappers of the
 * same deferral compare equal. COM interface queries other than IInspectable are passed to the
 * wrapped reference.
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
    public sealed partial class ChatMessageChangedDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Resolves the native pointer from _inner, or through NativeObject, which returns the same
        /// field.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IChatMessageChangedDeferral _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null; otherwise the WinRT marshaler produces the object and it is
        /// cast to this type.
        /// </summary>
        public static ChatMessageChangedDeferral FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : (ChatMessageChangedDeferral)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatMessageChangedDeferral>.FromAbi(thisPtr);
        /// <summary>
        /// Equal when both sides wrap the same native pointer; a null side compares as pointer
        /// zero.
        /// </summary>
        public static bool operator ==(ChatMessageChangedDeferral x, ChatMessageChangedDeferral y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ChatMessageChangedDeferral x, ChatMessageChangedDeferral y) => !(x == y);
        public bool Equals(ChatMessageChangedDeferral other) => this == other;
        public override bool Equals(object obj) => (obj is ChatMessageChangedDeferral that) && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the WinRT layer that this wrapper can be unwrapped to the native object that
        /// NativeObject returns, which is _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IChatMessageChangedDeferral AsInternal(InterfaceTag<IChatMessageChangedDeferral> _) => _default;

        /// <summary>
        /// No state is kept here, so every call reaches the native deferral directly.
        /// </summary>
        public void Complete()
        {
            _default.Complete();
        }
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Declines IInspectable so default handling supplies it, since IsOverridableInterface
            // is always false.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef = default;
            // A non-negative HRESULT means the IID is supported. GetRef then gives ppv a reference
            // of its own before objRef is disposed.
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
        /// <summary>
        /// Builds a view that answers only to IChatMessageChangedDeferral over _inner.
        /// </summary>
        private IChatMessageChangedDeferral MakeDefault() => (IChatMessageChangedDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IChatMessageChangedDeferral), _inner);
    }
}
