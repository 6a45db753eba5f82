/*
 * Wraps a native WinRT depth frame, exposing its VideoFrame and a Dispose that goes through an
 * IDisposable entry looked up by type in _lazyInterfaces. The VideoFrame property reads through
 * _default, which comes from _defaultLazy. Equality and hashing compare native pointers, and
 * GetInterface resolves COM interface queries against the wrapped native object, leaving
 * IInspectable to the runtime.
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
    public sealed partial class PerceptionDepthFrame : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        // Manual ptr retrieval as the projected class can be a lightweight object.
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Reads _defaultLazy.Value on every use; VideoFrame goes through it.
        /// </summary>
        private global::Windows.Devices.Perception.IPerceptionDepthFrame _default => _defaultLazy.Value;

        /// <summary>
        /// Zero gives null straight away; otherwise MarshalInspectable produces the wrapper.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionDepthFrame FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionDepthFrame>.FromAbi(thisPtr);

        /// <summary>
        /// Null is treated as IntPtr.Zero, so two nulls compare equal and wrappers over the same
        /// native frame compare equal.
        /// </summary>
        public static bool operator ==(PerceptionDepthFrame x, PerceptionDepthFrame y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PerceptionDepthFrame x, PerceptionDepthFrame y) => !(x == y);
        public bool Equals(PerceptionDepthFrame other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionDepthFrame that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Devices.Perception.IPerceptionDepthFrame AsInternal(InterfaceTag<global::Windows.Devices.Perception.IPerceptionDepthFrame> _) => _default;
        /// <summary>
        /// Takes the entry stored under typeof(IDisposable) and casts it to
        /// Lazy&lt;IDisposable&gt;; the entry must have that exact type or the cast throws.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        /// <summary>
        /// The default tag only steers overload choice to the IDisposable AsInternal; the object it
        /// returns does the disposing.
        /// </summary>
        public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();

        /// <summary>
        /// Read from the native frame on every access; the wrapper keeps no copy.
        /// </summary>
        public global::Windows.Media.VideoFrame VideoFrame => _default.VideoFrame;
        /// <summary>
        /// Returns false for all IIDs, since the class is sealed.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clearing ppv first keeps it null on each NotHandled return.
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
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (result)
            {
                // GetRef gives the caller a reference of its own, and the using block then
                // releases the temporary one from TryAs.
                ppv = result.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
