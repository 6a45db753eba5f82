/*
 * Wraps a native low-lag photo-sequence capture so .NET code can start, stop and finish a sequence
 * and receive each photo through the PhotoCaptured event. The asynchronous calls and event
 * subscriptions are forwarded to the lazily created default interface, so handlers are registered
 * on the native object itself. Equality and hashing compare the native pointer, and COM interface
 * queries are passed on to the object reference held in _inner.
 */
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class LowLagPhotoSequenceCapture : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used as the wrapper's identity for ==, Equals and GetHashCode; it is read
        /// from _inner when that is set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ILowLagPhotoSequenceCapture _default => _defaultLazy.Value;
        public static Windows.Media.Capture.LowLagPhotoSequenceCapture FromAbi(global::System.IntPtr thisPtr)
        {
            // Returns null for a zero pointer, so a null native reference round-trips as null.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return WinRT.MarshalInspectable<Windows.Media.Capture.LowLagPhotoSequenceCapture>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Equal when both sides resolve to the same native pointer. A null side counts as zero, so
        /// two nulls are equal and null never equals a live capture.
        /// </summary>
        public static bool operator ==(Windows.Media.Capture.LowLagPhotoSequenceCapture x, Windows.Media.Capture.LowLagPhotoSequenceCapture y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Windows.Media.Capture.LowLagPhotoSequenceCapture x, Windows.Media.Capture.LowLagPhotoSequenceCapture y) => !(x == y);
        public bool Equals(Windows.Media.Capture.LowLagPhotoSequenceCapture other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Media.Capture.LowLagPhotoSequenceCapture other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ILowLagPhotoSequenceCapture AsInternal(InterfaceTag<ILowLagPhotoSequenceCapture> _) => _default;
        /// <summary>
        /// Start, stop and finish each return a native IAsyncAction straight from the default
        /// interface, with no extra state kept in this wrapper.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction StartAsync() => _default.StartAsync();
        public global::Windows.Foundation.IAsyncAction StopAsync() => _default.StopAsync();
        public global::Windows.Foundation.IAsyncAction FinishAsync() => _default.FinishAsync();
        /// <summary>
        /// Add and remove forward to the native event, so removing a handler only works with the
        /// delegate that was added. Handlers receive this capture type as sender, with
        /// PhotoCapturedEventArgs for each photo.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<Windows.Media.Capture.LowLagPhotoSequenceCapture, global::Windows.Media.Capture.PhotoCapturedEventArgs> PhotoCaptured { add { _default.PhotoCaptured += value; } remove { _default.PhotoCaptured -= value; } }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        // Custom type system implementation.
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable, and any interface IsOverridableInterface accepts (here none, since it
            // always returns false), is left for the runtime to answer.
            if (IsOverridableInterface(iid) || (typeof(WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds with a non-negative HRESULT when the native object implements iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv gets its own reference through GetRef for the caller, and the using
                    // block releases objRef's temporary reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds an object exposing only ILowLagPhotoSequenceCapture over _inner.
        /// </summary>
        private ILowLagPhotoSequenceCapture pub() => (ILowLagPhotoSequenceCapture)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ILowLagPhotoSequenceCapture), _inner);
    }
}
