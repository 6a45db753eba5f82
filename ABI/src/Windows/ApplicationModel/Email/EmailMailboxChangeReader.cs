/*
 * Wraps a native reader of mailbox changes with three forwarding calls: a batch read that returns
 * an async operation yielding a read-only list of change wrappers, an acknowledge-all call, and an
 * acknowledge-up-to call that takes one of those change objects. All three go to the default
 * interface from _defaultLazy, and the wrapper keeps no state of its own. Equality and hashing go
 * by native pointer, and query-interface requests are forwarded to the wrapped native reference.
 */
namespace Windows.ApplicationModel.Email
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public
    sealed partial class EmailMailboxChangeReader : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner's pointer when set, otherwise the pointer of the NativeObject reference.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private Windows.ApplicationModel.Email.IEmailMailboxChangeReader _default => _defaultLazy.Value;
        public static EmailMailboxChangeReader FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<EmailMailboxChangeReader>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers with null treated as IntPtr.Zero, so separate wrappers for one
        /// reader are equal.
        /// </summary>
        public static bool operator ==(EmailMailboxChangeReader x, EmailMailboxChangeReader y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(EmailMailboxChangeReader x, EmailMailboxChangeReader y) => !(x == y);
        public bool Equals(EmailMailboxChangeReader other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxChangeReader that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private Windows.ApplicationModel.Email.IEmailMailboxChangeReader AsInternal(InterfaceTag<Windows.ApplicationModel.Email.IEmailMailboxChangeReader> _) => _default;
        /// <summary>
        /// Takes no arguments and returns nothing; any outcome is decided by the native object.
        /// </summary>
        public void AcceptChanges() => _default.AcceptChanges();
        /// <summary>
        /// The change passed in goes to the native call unchanged; this wrapper does no null check
        /// on it.
        /// </summary>
        public void AcceptChangesThrough(Windows.ApplicationModel.Email.EmailMailboxChange lastChangeToAcknowledge) => _default.AcceptChangesThrough(lastChangeToAcknowledge);
        /// <summary>
        /// Returns the native async operation without awaiting it, so the batch is read only when
        /// the caller awaits or starts the operation.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<Windows.ApplicationModel.Email.EmailMailboxChange>> ReadBatchAsync() => _default.ReadBatchAsync();
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Refuses IInspectable outright and asks the native reference for any other id, since
        /// IsOverridableInterface always returns false.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is released at the end of the block, while the reference from GetRef
                // passes to the caller through ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the default view over _inner with a single interface type.
        /// </summary>
        private Windows.ApplicationModel.Email.IEmailMailboxChangeReader CreateDefaultInterface()
        {
            return (Windows.ApplicationModel.Email.IEmailMailboxChangeReader)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.ApplicationModel.Email.IEmailMailboxChangeReader), _inner);
        }
    }
}
