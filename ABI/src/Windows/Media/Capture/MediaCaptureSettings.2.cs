/*
 * Wraps a native Windows Runtime capture-settings object and exposes its values as read-only
 * properties. Device ids, photo capture source, streaming mode and video device characteristic
 * come from the default interface view in _defaultLazy. Audio processing, focal lengths, pitch
 * offset, media category and the concurrency flags come from an IMediaCaptureSettings2 view, and
 * the Direct3D device comes from an IMediaCaptureSettings3 view. The two extra views are fetched
 * by type from _lazyInterfaces, built on first access and then reused. Identity and equality rest
 * on the native pointer in _inner.
 */
namespace Windows.Media.Capture
{
#pragma warning disable CS0169,CS0649
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaCaptureSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used for identity: _inner's when present, otherwise the one behind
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

        private global::Windows.Media.Capture.IMediaCaptureSettings _default
        {
            get
            {
                return _defaultLazy.Value;
            }
        }

        /// <summary>
        /// A zero pointer returns null; others are marshaled into a projected instance by the WinRT
        /// inspectable marshaler.
        /// </summary>
        public static global::Windows.Media.Capture.MediaCaptureSettings FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.MediaCaptureSettings>.FromAbi(thisPtr);

        /// <summary>
        /// Equal when both sides hold the same native pointer. A null side counts as IntPtr.Zero,
        /// so comparing two nulls gives true.
        /// </summary>
        public static bool operator ==(MediaCaptureSettings x, MediaCaptureSettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MediaCaptureSettings x, MediaCaptureSettings y) => !(x == y);
        public bool Equals(MediaCaptureSettings other) => this == other;
        public override bool Equals(object obj) => obj is MediaCaptureSettings other && this == other;
        /// <summary>
        /// Uses the same pointer as equality, so equal instances hash the same.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Each AsInternal overload is picked by the type argument of its tag, which holds no data;
        /// this one returns the default view directly.
        /// </summary>
        private global::Windows.Media.Capture.IMediaCaptureSettings AsInternal(InterfaceTag<global::Windows.Media.Capture.IMediaCaptureSettings> _)
        {
            return _default;
        }

        /// <summary>
        /// Looks the IMediaCaptureSettings2 view up by type in _lazyInterfaces and unwraps the
        /// Lazy, which creates the view on first access.
        /// </summary>
        private global::Windows.Media.Capture.IMediaCaptureSettings2 AsInternal(InterfaceTag<global::Windows.Media.Capture.IMediaCaptureSettings2> _)
        {
            return ((global::System.Lazy<global::Windows.Media.Capture.IMediaCaptureSettings2>)_lazyInterfaces[typeof(global::Windows.Media.Capture.IMediaCaptureSettings2)]).Value;
        }

        private global::Windows.Media.Capture.IMediaCaptureSettings3 AsInternal(InterfaceTag<global::Windows.Media.Capture.IMediaCaptureSettings3> _)
        {
            return ((global::System.Lazy<global::Windows.Media.Capture.IMediaCaptureSettings3>)_lazyInterfaces[typeof(global::Windows.Media.Capture.IMediaCaptureSettings3)]).Value;
        }


        public string AudioDeviceId
        {
            get
            {
                var result = _default.AudioDeviceId;
                return result;
            }
        }
        /// <summary>
        /// Every IMediaCaptureSettings2 property builds a new tag and goes through AsInternal, so
        /// the lookup in _lazyInterfaces runs on each read while the view itself is reused.
        /// </summary>
        public global::Windows.Media.AudioProcessing AudioProcessing
        {
            get
            {
                var result = AsInternal(new InterfaceTag<global::Windows.Media.Capture.IMediaCaptureSettings2>()).AudioProcessing;
                return result;
            }
        }
        public bool CameraSoundRequiredForRegion
        {
            get
            {
                var result = AsInternal(new InterfaceTag<global::Windows.Media.Capture.IMediaCaptureSettings2>()).CameraSoundRequiredForRegion;
                return result;
            }
        }
        public bool ConcurrentRecordAndPhotoSequenceSupported
        {
            get
            {
                var result = AsInternal(new InterfaceTag<global::Windows.Media.Capture.IMediaCaptureSettings2>()).ConcurrentRecordAndPhotoSequenceSupported;
                return result;
            }
        }
        public bool ConcurrentRecordAndPhotoSupported
        {
            get
            {
                var result = AsInternal(new InterfaceTag<global::Windows.Media.Capture.IMediaCaptureSettings2>()).ConcurrentRecordAndPhotoSupported;
                return result;
            }
        }
        /// <summary>
        /// Marked for a newer OS build than the class; it is the only member read through the
        /// IMediaCaptureSettings3 view.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice Direct3D11Device
        {
            get
            {
                var result = AsInternal(new InterfaceTag<global::Windows.Media.Capture.IMediaCaptureSettings3>()).Direct3D11Device;
                return result;
            }
        }
        /// <summary>
        /// The nullable value is returned as read, so callers must handle null.
        /// </summary>
        public uint? Horizontal35mmEquivalentFocalLength
        {
            get
            {
                var result = AsInternal(new InterfaceTag<global::Windows.Media.Capture.IMediaCaptureSettings2>()).Horizontal35mmEquivalentFocalLength;
                return result;
            }
        }
        public global::Windows.Media.Capture.MediaCategory MediaCategory
        {
            get
            {
                var result = AsInternal(new InterfaceTag<global::Windows.Media.Capture.IMediaCaptureSettings2>()).MediaCategory;
                return result;
            }
        }
        public global::Windows.Media.Capture.PhotoCaptureSource PhotoCaptureSource
        {
            get
            {
                var result = _default.PhotoCaptureSource;
                return result;
            }
        }
        public int? PitchOffsetDegrees
        {
            get
            {
                var result = AsInternal(new InterfaceTag<global::Windows.Media.Capture.IMediaCaptureSettings2>()).PitchOffsetDegrees;
                return result;
            }
        }
        public global::Windows.Media.Capture.StreamingCaptureMode StreamingCaptureMode
        {
            get
            {
                var result = _default.StreamingCaptureMode;
                return result;
            }
        }
        public uint? Vertical35mmEquivalentFocalLength
        {
            get
            {
                var result = AsInternal(new InterfaceTag<global::Windows.Media.Capture.IMediaCaptureSettings2>()).Vertical35mmEquivalentFocalLength;
                return result;
            }
        }
        public global::Windows.Media.Capture.VideoDeviceCharacteristic VideoDeviceCharacteristic
        {
            get
            {
                var result = _default.VideoDeviceCharacteristic;
                return result;
            }
        }
        public string VideoDeviceId
        {
            get
            {
                var result = _default.VideoDeviceId;
                return result;
            }
        }
        /// <summary>
        /// Returns false for every IID, leaving IInspectable as the only IID refused before the
        /// native query.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable goes to the runtime's default handling. Any other IID is asked of the
        /// native object, and a negative HRESULT from TryAs returns NotHandled with ppv left zero.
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

            // ppv receives the pointer from GetRef before using disposes the temporary objRef.
            using (objRef)
            {
                ppv = objRef.GetRef();
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        /// <summary>
        /// Default view over _inner only, with no NativeObject fallback.
        /// </summary>
        private global::Windows.Media.Capture.IMediaCaptureSettings puz()
        {
            return (IMediaCaptureSettings)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.IMediaCaptureSettings), _inner);
        }
        /// <summary>
        /// The IMediaCaptureSettings2 and IMediaCaptureSettings3 views use _inner, or the reference
        /// behind IWinRTObject.NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Media.Capture.IMediaCaptureSettings2 pva()
        {
            return (IMediaCaptureSettings2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.IMediaCaptureSettings2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
        private global::Windows.Media.Capture.IMediaCaptureSettings3 pvb()
        {
            return (IMediaCaptureSettings3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.IMediaCaptureSettings3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
