/*
 * Wraps a native Windows Runtime event-args object for an incoming proximity connection request
 * and exposes its single PeerInformation value. Identity comes from the native pointer: FromAbi
 * turns a raw pointer into the projected object, the equality operators and GetHashCode compare
 * that pointer, and GetInterface answers COM queries by asking the wrapped object reference. The
 * PeerInformation read goes through the default interface view, so each read reaches the native
 * object.
 */
namespace Windows.Networking.Proximity
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ConnectionRequestedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IConnectionRequestedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Uses _inner's pointer when _inner is set and otherwise reads it through the
        /// IWinRTObject.NativeObject view; equality and hashing both depend on this value.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Creates a <see cref="ConnectionRequestedEventArgs"/> from a native COM pointer.</summary>
        /// <param name="thisPtr">The native COM pointer to the Windows Runtime object.</param>
        /// <returns>The projected object, or null if <paramref name="thisPtr"/> is zero.</returns>
        public static ConnectionRequestedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null rather than to an empty wrapper, so callers must
            // null-check the result.
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<ConnectionRequestedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Two nulls compare equal because both map to a zero pointer, while null against a live
        /// object is unequal because that object's pointer is nonzero. Distinct managed wrappers
        /// over the same native object are equal.
        /// </summary>
        public static bool operator ==(ConnectionRequestedEventArgs x, ConnectionRequestedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(ConnectionRequestedEventArgs x, ConnectionRequestedEventArgs y) => !(x == y);
        public bool Equals(ConnectionRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ConnectionRequestedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IConnectionRequestedEventArgs AsInternal(InterfaceTag<IConnectionRequestedEventArgs> _) => _default;
        public global::Windows.Networking.Proximity.PeerInformation PeerInformation => _default.PeerInformation;
        bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // Returning NotHandled for IInspectable leaves that interface to the runtime's default
            // handling. IsOverridableInterface is false for every iid here, so only the
            // IInspectable check can take this branch.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value means the native object
            // supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands out a pointer that carries its own reference for the caller,
                    // and disposing objRef afterwards releases only the temporary reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // When the query fails, ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IConnectionRequestedEventArgs MakeDefaultInterface() => (IConnectionRequestedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IConnectionRequestedEventArgs), _inner);
    }
}
