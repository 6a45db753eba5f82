/*
 * Wraps a native list of source buffers, exposing the current Buffers and events raised when a
 * buffer is added or removed. Buffers yields MseSourceBuffer wrappers, so items from it use the
 * forwarding members in MseSourceBuffer.cs. Every public member goes through _default, the
 * interface view read from _defaultLazy. Wrappers are equal when they share a native pointer, and
 * COM interface queries other than IInspectable are answered by the native object.
 */
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class MseSourceBufferList :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer for equality and hashing, taken from _inner when set, otherwise through
        /// IWinRTObject.NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => ((_inner == null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);
        private global::Windows.Media.Core.IMseSourceBufferList _default => (global::Windows.Media.Core.IMseSourceBufferList)_defaultLazy.Value;
        /// <summary>
        /// Zero gives null; any other pointer is mapped to its wrapper by MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Core.MseSourceBufferList FromAbi(global::System.IntPtr thisPtr) => thisPtr == (nint)0 ? null : (global::Windows.Media.Core.MseSourceBufferList)global::WinRT.MarshalInspectable<global::Windows.Media.Core.MseSourceBufferList>.FromAbi(thisPtr);
        /// <summary>
        /// Null counts as pointer zero, so two wrappers around one native list compare equal.
        /// </summary>
        public static bool operator ==(MseSourceBufferList x, MseSourceBufferList y) => ((object)x is null ? (nint)0 : x.ThisPtr) == ((object)y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(MseSourceBufferList x, MseSourceBufferList y) => !(x == y);
        public bool Equals(MseSourceBufferList other) => this == other;
        public override bool Equals(object obj) => obj is MseSourceBufferList other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag argument is ignored; it only chooses this overload.
        /// </summary>
        private global::Windows.Media.Core.IMseSourceBufferList AsInternal(global::Windows.Media.Core.MseSourceBufferList.InterfaceTag<global::Windows.Media.Core.IMseSourceBufferList> _) => _default;
        /// <summary>
        /// Subscription is held by the native interface; handlers receive the list as sender and an
        /// untyped object as the second argument.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBufferList, object> SourceBufferAdded { add => _default.SourceBufferAdded += value; remove => _default.SourceBufferAdded -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBufferList, object> SourceBufferRemoved { add => _default.SourceBufferRemoved += value; remove => _default.SourceBufferRemoved -= value; }
        /// <summary>
        /// Fetched from the native list on each read, so it reflects additions and removals made
        /// since any earlier read.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.MseSourceBuffer> Buffers => _default.Buffers;
        /// <summary>
        /// Always false, so only the IInspectable comparison can end GetInterface early.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so NotHandled returns carry a zero pointer.
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds, with a non-negative HRESULT, only if the native list implements iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller gets its own reference from GetRef while objRef's temporary
                    // reference is released by the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        
        /// <summary>
        /// Builds a SingleInterfaceOptimizedObject over _inner for the list interface and casts it
        /// via object to that interface.
        /// </summary>
        private global::Windows.Media.Core.IMseSourceBufferList pqp() => (global::Windows.Media.Core.IMseSourceBufferList)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMseSourceBufferList), _inner);
    }
}
