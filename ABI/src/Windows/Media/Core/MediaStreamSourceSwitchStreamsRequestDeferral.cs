/*
 * Wraps the native deferral handed out by MediaStreamSourceSwitchStreamsRequest.GetDeferral, whose
 * one public action is Complete. Complete goes to _default, the interface view read from
 * _defaultLazy. Wrappers are compared and hashed by their native pointer, so two wrappers for one
 * deferral are treated as the same. FromAbi maps native pointers to wrappers, and GetInterface
 * passes COM interface queries other than IInspectable on to the native object.
 */
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class MediaStreamSourceSwitchStreamsRequestDeferral :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Source pointer for equality and hashing: _inner's pointer if present, else the one from
        /// IWinRTObject.NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => ((_inner == null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);
        private global::Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequestDeferral _default => (global::Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequestDeferral)_defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable supplies the wrapper typed as
        /// this class.
        /// </summary>
        public static global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral FromAbi(global::System.IntPtr thisPtr) => thisPtr == (nint)0 ? null : (global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral)global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral>.FromAbi(thisPtr);
        /// <summary>
        /// Either side null becomes pointer zero, so null == null is true and null against a live
        /// wrapper is false.
        /// </summary>
        public static bool operator ==(MediaStreamSourceSwitchStreamsRequestDeferral x, MediaStreamSourceSwitchStreamsRequestDeferral y) => ((object)x is null ? (nint)0 : x.ThisPtr) == ((object)y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(MediaStreamSourceSwitchStreamsRequestDeferral x, MediaStreamSourceSwitchStreamsRequestDeferral y) => !(x == y);
        public bool Equals(MediaStreamSourceSwitchStreamsRequestDeferral other) => this == other;
        public override bool Equals(object obj) => obj is MediaStreamSourceSwitchStreamsRequestDeferral other && this == other;
        /// <summary>
        /// Built from ThisPtr like ==, so equal wrappers produce equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag parameter is never read; it serves only to choose this overload.
        /// </summary>
        private global::Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequestDeferral AsInternal(global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral.InterfaceTag<global::Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequestDeferral> _) => _default;
        /// <summary>
        /// Forwards straight to the native deferral; this wrapper records nothing about whether
        /// Complete was already called.
        /// </summary>
        public void Complete() => _default.Complete();
        /// <summary>
        /// No interface iid is treated as overridable here.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to zero first so each early return reports no interface pointer.
            ppv = (nint)0;
            // IInspectable requests are declined here and left to the runtime's default lookup.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives a fresh reference from GetRef, and the using block
                    // releases objRef's own reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        
        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject typed for the deferral interface, cast
        /// through object to that interface.
        /// </summary>
        private global::Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequestDeferral pqm() => (global::Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequestDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequestDeferral), _inner);
    }
}
