/*
 * Wraps a native Windows Runtime deferral object so managed code can call Complete on it and pass
 * it through COM interop. Identity rests on the native pointer: FromAbi turns a pointer into a
 * wrapper, and equality and hashing compare ThisPtr. GetInterface answers COM queries by asking
 * the wrapped native object. Complete and AsInternal both reach the native side through _default,
 * the interface view taken from _defaultLazy.
 */
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class MediaStreamSourceStartingRequestDeferral :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer behind equality and hashing; it is read from _inner when that field is set,
        /// otherwise through the IWinRTObject.NativeObject view.
        /// </summary>
        private global::System.IntPtr ThisPtr => ((_inner == null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);
        private global::Windows.Media.Core.IMediaStreamSourceStartingRequestDeferral _default => (global::Windows.Media.Core.IMediaStreamSourceStartingRequestDeferral)_defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to null without calling the marshaler; any other pointer goes to
        /// MarshalInspectable, which yields the wrapper for that native object.
        /// </summary>
        public static global::Windows.Media.Core.MediaStreamSourceStartingRequestDeferral FromAbi(global::System.IntPtr thisPtr) => thisPtr == (nint)0 ? null : (global::Windows.Media.Core.MediaStreamSourceStartingRequestDeferral)global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaStreamSourceStartingRequestDeferral>.FromAbi(thisPtr);
        /// <summary>
        /// Null on either side counts as pointer zero, so two nulls are equal and null never equals
        /// a live wrapper; two distinct wrappers around one native pointer compare equal.
        /// </summary>
        public static bool operator ==(MediaStreamSourceStartingRequestDeferral x, MediaStreamSourceStartingRequestDeferral y) => ((object)x is null ? (nint)0 : x.ThisPtr) == ((object)y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(MediaStreamSourceStartingRequestDeferral x, MediaStreamSourceStartingRequestDeferral y) => !(x == y);
        public bool Equals(MediaStreamSourceStartingRequestDeferral other) => this == other;
        public override bool Equals(object obj) => obj is MediaStreamSourceStartingRequestDeferral other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag argument is never read; it only picks this overload by interface type.
        /// </summary>
        private global::Windows.Media.Core.IMediaStreamSourceStartingRequestDeferral AsInternal(global::Windows.Media.Core.MediaStreamSourceStartingRequestDeferral.InterfaceTag<global::Windows.Media.Core.IMediaStreamSourceStartingRequestDeferral> _) => _default;
        public void Complete() => _default.Complete();
        /// <summary>
        /// Returns false for every iid, so no query is diverted by this check.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled return hands back a zero pointer.
            ppv = (nint)0;
            // IInspectable is left to the runtime's default handling rather than forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the requested
            // iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference while the using block releases the
                    // temporary objRef, keeping the count balanced.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        
        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject typed for the deferral interface; the
        /// cast through object leaves the interface conversion to run time.
        /// </summary>
        private global::Windows.Media.Core.IMediaStreamSourceStartingRequestDeferral pqk() => (global::Windows.Media.Core.IMediaStreamSourceStartingRequestDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaStreamSourceStartingRequestDeferral), _inner);
    }
}
