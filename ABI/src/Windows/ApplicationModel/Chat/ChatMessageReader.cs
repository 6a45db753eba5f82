/*
 * Wraps a native chat-message reader whose two ReadBatchAsync overloads reach different
 * interfaces. The parameterless overload calls the default IChatMessageReader view. The overload
 * taking count goes through IChatMessageReader2, fetched lazily from _lazyInterfaces. Both return
 * the native asynchronous operation unchanged, which yields a read-only list of ChatMessage
 * wrappers. MakeDefault and MakeReader2 build single-interface views over the native reference,
 * and the usual pointer-based equality and COM query handling apply.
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
    public sealed partial class ChatMessageReader : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Resolves the native pointer from _inner or through NativeObject, which returns the same
        /// field.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IChatMessageReader _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null; otherwise the pointer is marshaled and cast to this wrapper.
        /// </summary>
        public static ChatMessageReader FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : (ChatMessageReader)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatMessageReader>.FromAbi(thisPtr);
        /// <summary>
        /// Equal when both sides wrap the same native pointer, with null counting as pointer zero.
        /// </summary>
        public static bool operator ==(ChatMessageReader x, ChatMessageReader y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ChatMessageReader x, ChatMessageReader y) => !(x == y);
        public bool Equals(ChatMessageReader other) => this == other;
        public override bool Equals(object obj) => (obj is ChatMessageReader that) && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IChatMessageReader AsInternal(InterfaceTag<IChatMessageReader> _) => _default;

        /// <summary>
        /// Leaves the batch size to the native reader.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Chat.ChatMessage>> ReadBatchAsync()
        {
            return _default.ReadBatchAsync();
        }
        /// <summary>
        /// The cast must match the Lazy stored under typeof(IChatMessageReader2). Value builds the
        /// view on first access and reuses it afterwards.
        /// </summary>
        private IChatMessageReader2 AsInternal(InterfaceTag<IChatMessageReader2> _) => ((global::System.Lazy<IChatMessageReader2>)_lazyInterfaces[typeof(IChatMessageReader2)]).Value;

        /// <summary>
        /// count is forwarded unchanged with no range check on the managed side, so zero or
        /// negative values reach the native call as given.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Chat.ChatMessage>> ReadBatchAsync(int count)
        {
            return AsInternal(default(InterfaceTag<IChatMessageReader2>)).ReadBatchAsync(count);
        }
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable goes to default handling; IsOverridableInterface adds nothing because
            // it always returns false.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef = default;
            // A non-negative HRESULT from TryAs means the native reader supports the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv a reference owned by the caller, and leaving the using
                    // block releases objRef's own.
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IChatMessageReader MakeDefault() => (IChatMessageReader)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IChatMessageReader), _inner);
        /// <summary>
        /// Uses _inner when set, otherwise NativeObject, which resolves to the same _inner here.
        /// </summary>
        private IChatMessageReader2 MakeReader2() => (IChatMessageReader2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IChatMessageReader2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
