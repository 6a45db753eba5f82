/*
 * Wraps the native WinRT event arguments for an arriving depth frame, forwarding TryOpenFrame and
 * RelativeTime to the interface from _default. TryOpenFrame returns a PerceptionDepthFrame
 * wrapper, which in this projection implements IDisposable. Equality and hashing use the native
 * pointer, and the COM query hook passes IIDs other than IInspectable to the wrapped native
 * object.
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
    public sealed partial class PerceptionDepthFrameArrivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        // Manual ptr retrieval as the projected class can be a lightweight object.
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Reads _defaultLazy.Value on each access; both public members go through it.
        /// </summary>
        private global::Windows.Devices.Perception.IPerceptionDepthFrameArrivedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Returns null for IntPtr.Zero without marshaling; other pointers go to
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// With nulls taken as IntPtr.Zero, two nulls are equal and wrappers over one native
        /// pointer are equal even as separate managed objects.
        /// </summary>
        public static bool operator ==(PerceptionDepthFrameArrivedEventArgs x, PerceptionDepthFrameArrivedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PerceptionDepthFrameArrivedEventArgs x, PerceptionDepthFrameArrivedEventArgs y) => !(x == y);
        public bool Equals(PerceptionDepthFrameArrivedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionDepthFrameArrivedEventArgs that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag argument only selects this overload by its type and is not read.
        /// </summary>
        private global::Windows.Devices.Perception.IPerceptionDepthFrameArrivedEventArgs AsInternal(InterfaceTag<global::Windows.Devices.Perception.IPerceptionDepthFrameArrivedEventArgs> _) => _default;
        /// <summary>
        /// The frame comes back as whatever the native call returns; since PerceptionDepthFrame
        /// implements IDisposable, a caller that opens one can dispose it.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionDepthFrame TryOpenFrame() =>
            _default.TryOpenFrame();
        /// <summary>
        /// Read from the native arguments object on every access, not stored in the wrapper.
        /// </summary>
        public global::System.TimeSpan RelativeTime => _default.RelativeTime;
        /// <summary>
        /// False for every IID, the class being sealed, so this branch never returns NotHandled.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroing ppv first means each NotHandled path leaves the caller a null pointer.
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
                // GetRef stores the caller's own reference in ppv before the using block releases
                // the temporary reference from TryAs.
                ppv = result.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
