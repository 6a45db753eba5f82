/*
 * Wraps a native Windows Runtime pause-result object so managed code can read its last frame and
 * record duration, dispose it, and compare instances by native pointer. Reads go through the
 * default interface view from _defaultLazy. Dispose goes through an IDisposable view fetched by
 * type from _lazyInterfaces. Each view is built on first use and then reused. The object reference
 * in _inner backs pointer identity, QueryInterface answers and the views that puv and puw build.
 */
namespace Windows.Media.Capture
{
#pragma warning disable CS0169,CS0649
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaCapturePauseResult : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer: _inner's pointer when _inner is set, otherwise the one reached through
        /// IWinRTObject.NativeObject.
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

        private global::Windows.Media.Capture.IMediaCapturePauseResult _default
        {
            get
            {
                return _defaultLazy.Value;
            }
        }

        /// <summary>
        /// A zero pointer yields null instead of an empty wrapper; any other pointer goes to the
        /// WinRT inspectable marshaler.
        /// </summary>
        public static global::Windows.Media.Capture.MediaCapturePauseResult FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.MediaCapturePauseResult>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, not managed references, with a null side counted as
        /// IntPtr.Zero: null == null is true, and null against a wrapper with a nonzero pointer is
        /// false.
        /// </summary>
        public static bool operator ==(MediaCapturePauseResult x, MediaCapturePauseResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MediaCapturePauseResult x, MediaCapturePauseResult y) => !(x == y);
        public bool Equals(MediaCapturePauseResult other) => this == other;
        public override bool Equals(object obj) => obj is MediaCapturePauseResult other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Media.Capture.IMediaCapturePauseResult AsInternal(InterfaceTag<global::Windows.Media.Capture.IMediaCapturePauseResult> _)
        {
            return _default;
        }

        /// <summary>
        /// The tag carries no data; its type argument only picks this overload. The view is looked
        /// up by type in _lazyInterfaces and created on the first Value access.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _)
        {
            return ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        }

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

        /// <summary>
        /// Leaves IInspectable and any overridable IID to the runtime's default handling. Other
        /// IIDs are queried on the native object, and a negative HRESULT from TryAs also returns
        /// NotHandled with ppv still zero.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // GetRef produces the pointer handed to the caller; using then disposes only the
            // temporary objRef.
            using (objRef)
            {
                ppv = objRef.GetRef();
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        private global::Windows.Media.Capture.IMediaCapturePauseResult puv()
        {
            return (IMediaCapturePauseResult)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.IMediaCapturePauseResult), _inner);
        }
        /// <summary>
        /// Unlike puv, which binds to _inner alone, this falls back to IWinRTObject.NativeObject
        /// when _inner is null.
        /// </summary>
        private global::System.IDisposable puw()
        {
            return (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
