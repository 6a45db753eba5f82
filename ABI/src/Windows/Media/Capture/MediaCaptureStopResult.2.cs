/*
 * Wraps a native Windows Runtime stop-result object. LastFrame and RecordDuration are read through
 * the default interface view from _defaultLazy, and Dispose goes through an IDisposable view
 * fetched by type from _lazyInterfaces. Both views are built on first use and reused after.
 * Pointer identity, equality and QueryInterface answers all come from the object reference in
 * _inner, which pvc and pvd also wrap.
 */
namespace Windows.Media.Capture
{
#pragma warning disable CS0169,CS0649
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaCaptureStopResult : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer, from _inner when set, otherwise from IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::Windows.Media.Capture.IMediaCaptureStopResult _default
        {
            get
            {
                return _defaultLazy.Value;
            }
        }

        /// <summary>
        /// Returns null for a zero pointer instead of building an empty wrapper; otherwise the
        /// WinRT inspectable marshaler supplies the instance.
        /// </summary>
        public static global::Windows.Media.Capture.MediaCaptureStopResult FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.MediaCaptureStopResult>.FromAbi(thisPtr);

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are distinct
        /// managed objects; null counts as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(MediaCaptureStopResult x, MediaCaptureStopResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MediaCaptureStopResult x, MediaCaptureStopResult y) => !(x == y);
        public bool Equals(MediaCaptureStopResult other) => this == other;
        public override bool Equals(object obj) => obj is MediaCaptureStopResult other && this == other;
        /// <summary>
        /// Consistent with equality because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Media.Capture.IMediaCaptureStopResult AsInternal(InterfaceTag<global::Windows.Media.Capture.IMediaCaptureStopResult> _)
        {
            return _default;
        }

        /// <summary>
        /// The tag's type argument only selects the overload; the IDisposable view comes from
        /// _lazyInterfaces and is created on the first Value access.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _)
        {
            return ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        }

        /// <summary>
        /// Forwards to the lazily built IDisposable view, not to _default.
        /// </summary>
        public void Dispose()
        {
            AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        }


        public global::Windows.Media.VideoFrame LastFrame
        {
            get
            {
                var result = _default.LastFrame;
                return result;
            }
        }
        public global::System.TimeSpan RecordDuration
        {
            get
            {
                var result = _default.RecordDuration;
                return result;
            }
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left NotHandled for the runtime to answer. IsOverridableInterface is
            // false for every IID, so it never short-circuits.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the native query failed; ppv stays zero and the runtime
            // continues with default handling.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // GetRef yields the pointer returned in ppv; using disposes only the temporary objRef.
            using (objRef)
            {
                ppv = objRef.GetRef();
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        private global::Windows.Media.Capture.IMediaCaptureStopResult pvc()
        {
            return (IMediaCaptureStopResult)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.IMediaCaptureStopResult), _inner);
        }
        /// <summary>
        /// Falls back to IWinRTObject.NativeObject when _inner is null, which pvc does not do.
        /// </summary>
        private global::System.IDisposable pvd()
        {
            return (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
