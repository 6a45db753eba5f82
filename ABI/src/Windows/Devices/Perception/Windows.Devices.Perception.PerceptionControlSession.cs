/*
 * Wraps a native WinRT perception control session, forwarding TrySetPropertyAsync and the
 * ControlLost event to _default and Dispose to a separate IDisposable entry. Two interface paths
 * are involved: the default interface comes from _defaultLazy, while IDisposable is fetched from
 * _lazyInterfaces by type and cast to Lazy<IDisposable>. Equality and hashing use the native
 * pointer, and the COM query hook passes supported IIDs through to the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields
#nullable enable
namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PerceptionControlSession : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        // Manual ptr retrieval as the projected class can be a lightweight object.
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Reads _defaultLazy.Value on each use; all non-dispose members depend on it.
        /// </summary>
        private global::Windows.Devices.Perception.IPerceptionControlSession _default => _defaultLazy.Value;

        /// <summary>
        /// Returns null for IntPtr.Zero; otherwise the pointer goes to MarshalInspectable to get
        /// the wrapper.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionControlSession FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionControlSession>.FromAbi(thisPtr);

        /// <summary>
        /// Null sides become IntPtr.Zero before comparing, e.g. null == null is true, and distinct
        /// wrappers over one native pointer compare equal.
        /// </summary>
        public static bool operator ==(PerceptionControlSession x, PerceptionControlSession y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PerceptionControlSession x, PerceptionControlSession y) => !(x == y);
        public bool Equals(PerceptionControlSession other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionControlSession that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Devices.Perception.IPerceptionControlSession AsInternal(InterfaceTag<global::Windows.Devices.Perception.IPerceptionControlSession> _) => _default;
        /// <summary>
        /// The name and value are passed to the native call unchanged, and its async operation is
        /// returned as is, without awaiting it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult> TrySetPropertyAsync(string name, object value) =>
            _default.TrySetPropertyAsync(name, value);
        /// <summary>
        /// Handler add and remove go straight to the native interface's ControlLost event.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionControlSession, object> ControlLost { add => _default.ControlLost += value; remove => _default.ControlLost -= value; }
        /// <summary>
        /// Looks up the entry keyed by typeof(IDisposable) and casts it to Lazy&lt;IDisposable&gt;,
        /// so the stored object must have exactly that type or the cast throws.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        /// <summary>
        /// The default tag value only selects the IDisposable overload of AsInternal; disposing is
        /// then done by the object it returns.
        /// </summary>
        public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();

        /// <summary>
        /// Always false for this sealed class, so no IID is sent back to standard COM retrieval on
        /// this ground.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // If the type is unsealed and overrides the runtime class default interface or
            // the runtime class default interface explicitly, go through standard COM interface retrieval
            // to ensure that any derived overrides/new methods are appropriately called.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Explicitly defer for IInspectable.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Standard COM interface retrieval for the runtime class type for any
            // interfaces that are supported implicitly by composition.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var result) < 0)
            {
                // A negative HRESULT from TryAs means the native object did not supply the IID, so
                // the runtime is left to handle the query.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The using block releases the temporary reference from TryAs, while GetRef has
            // already given the caller its own reference in ppv.
            using (result)
            {
                ppv = result.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
