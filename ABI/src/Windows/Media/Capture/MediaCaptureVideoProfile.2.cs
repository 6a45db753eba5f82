/*
 * Wraps a native Windows Runtime video-profile object. Its id, device id, supported media
 * descriptions and concurrent profiles are exposed through the default interface view from
 * _defaultLazy. FrameSourceInfos and Properties come instead from an IMediaCaptureVideoProfile2
 * view, looked up by type in _lazyInterfaces and built on first access. Results are returned as
 * the views give them, with no copying or filtering here. Equality, hashing and QueryInterface all
 * rest on the native pointer in _inner.
 */
namespace Windows.Media.Capture
{
#pragma warning disable CS0169,CS0649
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaCaptureVideoProfile : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers _inner's pointer; without _inner it reads the one behind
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

        private global::Windows.Media.Capture.IMediaCaptureVideoProfile _default
        {
            get
            {
                return _defaultLazy.Value;
            }
        }

        /// <summary>
        /// Zero gives null; any other pointer is marshaled into a projected instance by the WinRT
        /// inspectable marshaler.
        /// </summary>
        public static global::Windows.Media.Capture.MediaCaptureVideoProfile FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.MediaCaptureVideoProfile>.FromAbi(thisPtr);

        /// <summary>
        /// Pointer equality with null as IntPtr.Zero. Profiles returned by separate calls such as
        /// GetConcurrency therefore compare equal when they wrap the same native object.
        /// </summary>
        public static bool operator ==(MediaCaptureVideoProfile x, MediaCaptureVideoProfile y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MediaCaptureVideoProfile x, MediaCaptureVideoProfile y) => !(x == y);
        public bool Equals(MediaCaptureVideoProfile other) => this == other;
        public override bool Equals(object obj) => obj is MediaCaptureVideoProfile other && this == other;
        /// <summary>
        /// Hashes ThisPtr, matching equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Media.Capture.IMediaCaptureVideoProfile AsInternal(InterfaceTag<global::Windows.Media.Capture.IMediaCaptureVideoProfile> _)
        {
            return _default;
        }


        /// <summary>
        /// Returns the list exactly as the default view produces it; its entries are themselves
        /// MediaCaptureVideoProfile wrappers.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.MediaCaptureVideoProfile> GetConcurrency()
        {
            var result = _default.GetConcurrency();
            return result;
        }

        /// <summary>
        /// Only FrameSourceInfos and Properties use this view. The tag's type argument picks the
        /// overload, and the Lazy creates the view on the first Value access.
        /// </summary>
        private global::Windows.Media.Capture.IMediaCaptureVideoProfile2 AsInternal(InterfaceTag<global::Windows.Media.Capture.IMediaCaptureVideoProfile2> _)
        {
            return ((global::System.Lazy<global::Windows.Media.Capture.IMediaCaptureVideoProfile2>)_lazyInterfaces[typeof(global::Windows.Media.Capture.IMediaCaptureVideoProfile2)]).Value;
        }


        /// <summary>
        /// Marked for a newer OS build than the class, like Properties; both are read through
        /// IMediaCaptureVideoProfile2.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.Frames.MediaFrameSourceInfo> FrameSourceInfos
        {
            get
            {
                var result = AsInternal(new InterfaceTag<global::Windows.Media.Capture.IMediaCaptureVideoProfile2>()).FrameSourceInfos;
                return result;
            }
        }
        public string Id
        {
            get
            {
                var result = _default.Id;
                return result;
            }
        }
        /// <summary>
        /// Keys are GUIDs and values are untyped objects, passed back as the view returns them.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object> Properties
        {
            get
            {
                var result = AsInternal(new InterfaceTag<global::Windows.Media.Capture.IMediaCaptureVideoProfile2>()).Properties;
                return result;
            }
        }
        /// <summary>
        /// The photo, preview and record description lists are each read from the default view on
        /// every access.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription> SupportedPhotoMediaDescription
        {
            get
            {
                var result = _default.SupportedPhotoMediaDescription;
                return result;
            }
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription> SupportedPreviewMediaDescription
        {
            get
            {
                var result = _default.SupportedPreviewMediaDescription;
                return result;
            }
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription> SupportedRecordMediaDescription
        {
            get
            {
                var result = _default.SupportedRecordMediaDescription;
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
        /// False for every IID, so it never stops a query before the native lookup.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left to the runtime's default handling. Other IIDs are queried on the
        /// native object, and a negative HRESULT yields NotHandled with ppv zero.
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

            // ppv takes the pointer from GetRef before using disposes the temporary objRef.
            using (objRef)
            {
                ppv = objRef.GetRef();
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        /// <summary>
        /// Default view over _inner alone; pvf, for IMediaCaptureVideoProfile2, falls back to
        /// IWinRTObject.NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Media.Capture.IMediaCaptureVideoProfile pve()
        {
            return (IMediaCaptureVideoProfile)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.IMediaCaptureVideoProfile), _inner);
        }
        private global::Windows.Media.Capture.IMediaCaptureVideoProfile2 pvf()
        {
            return (IMediaCaptureVideoProfile2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.IMediaCaptureVideoProfile2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
