/*
 * Exposes a native chat-message change reader to managed code. Each public method forwards
 * unchanged to the IChatMessageChangeReader view in _default, so arguments and results pass
 * straight through to the Windows Runtime. ReadBatchAsync yields ChatMessageChange items, and one
 * of those can be handed back to AcceptChangesThrough; AcceptChanges takes no argument. As in the
 * sibling wrappers, identity and hashing follow the native pointer. COM queries other than
 * IInspectable are answered by the wrapped object reference.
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
    public sealed partial class ChatMessageChangeReader : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IChatMessageChangeReader _default => _defaultLazy.Value;
        public static ChatMessageChangeReader FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : (ChatMessageChangeReader)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatMessageChangeReader>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, so separate wrappers around one native reader are equal. A
        /// null operand is treated as pointer zero.
        /// </summary>
        public static bool operator ==(ChatMessageChangeReader x, ChatMessageChangeReader y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ChatMessageChangeReader x, ChatMessageChangeReader y) => !(x == y);
        public bool Equals(ChatMessageChangeReader other) => this == other;
        public override bool Equals(object obj) => (obj is ChatMessageChangeReader that) && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag argument is never read; its type only selects which interface view this overload
        /// returns.
        /// </summary>
        private IChatMessageChangeReader AsInternal(InterfaceTag<IChatMessageChangeReader> _) => _default;

        public void AcceptChanges()
        {
            _default.AcceptChanges();
        }
        /// <summary>
        /// The change is passed on exactly as given, null included, with no check on the managed
        /// side.
        /// </summary>
        public void AcceptChangesThrough(global::Windows.ApplicationModel.Chat.ChatMessageChange lastChangeToAcknowledge)
        {
            _default.AcceptChangesThrough(lastChangeToAcknowledge);
        }
        /// <summary>
        /// Returns the native asynchronous operation as is, and the batch arrives as a read-only
        /// list when it completes. Awaiting it is left to the caller.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Chat.ChatMessageChange>> ReadBatchAsync()
        {
            return _default.ReadBatchAsync();
        }
        /// <summary>
        /// Always false here, so IInspectable is the only IID that GetInterface leaves to default
        /// handling.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef = default;
            // A non-negative HRESULT from TryAs means the IID is supported and objRef holds a
            // reference to it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller a separate reference, so disposing objRef at the end
                    // of the using block does not invalidate ppv.
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds an object that answers only to IChatMessageChangeReader, backed by _inner.
        /// </summary>
        private IChatMessageChangeReader MakeDefault() => (IChatMessageChangeReader)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IChatMessageChangeReader), _inner);
    }
}
