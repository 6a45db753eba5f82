/*
 * Projects a native event argument that carries a ValueSet message and the participant who sent
 * it. Message and Sender are each fetched on every access through _default, a lazily created
 * interface view over the _inner object reference. Equality and hashing follow the native pointer,
 * so two managed wrappers of the same native object are interchangeable in comparisons and
 * hash-based collections. FromAbi creates wrappers from raw pointers, and GetInterface forwards
 * COM queries to the wrapped object.
 */
using System;
using System.Dynamic;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class RemoteSystemSessionValueSetReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers _inner; the NativeObject path is used when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IRemoteSystemSessionValueSetReceivedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Null for a zero pointer; otherwise MarshalInspectable builds the wrapper.
        /// </summary>
        public static RemoteSystemSessionValueSetReceivedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<RemoteSystemSessionValueSetReceivedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Null operands become IntPtr.Zero before the pointer comparison.
        /// </summary>
        public static bool operator ==(RemoteSystemSessionValueSetReceivedEventArgs x, RemoteSystemSessionValueSetReceivedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(RemoteSystemSessionValueSetReceivedEventArgs x, RemoteSystemSessionValueSetReceivedEventArgs y) => !(x == y);
        public bool Equals(RemoteSystemSessionValueSetReceivedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemSessionValueSetReceivedEventArgs that && this == that;
        /// <summary>
        /// Must stay in step with ==, which compares the same ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IRemoteSystemSessionValueSetReceivedEventArgs AsInternal(InterfaceTag<IRemoteSystemSessionValueSetReceivedEventArgs> _) => _default;
        /// <summary>
        /// No caching here: each read calls through _default to the native object.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet Message => _default.Message;
        /// <summary>
        /// Like Message, fetched from the native object on each read.
        /// </summary>
        public global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant Sender => _default.Sender;
        bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // The IInspectable IID is never handled here, and since IsOverridableInterface is
            // always false, every other IID reaches the native query below.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef releases only this temporary reference; the pointer placed in
                // ppv was obtained from it first.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object rejects the IID; ppv is still zero.
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Creates the interface view used by Message and Sender.
        /// </summary>
        private IRemoteSystemSessionValueSetReceivedEventArgs CreateDefaultInterface() => (IRemoteSystemSessionValueSetReceivedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRemoteSystemSessionValueSetReceivedEventArgs), _inner);
    }
}
