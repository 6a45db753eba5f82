/*
 * Wraps the native updater that sets what the media transport controls show: media type, app media
 * id, thumbnail, and the music, video and image property objects. Every method and property is a
 * direct pass-through to the default interface view, with no state kept here. CopyFromFileAsync
 * returns the native asynchronous operation as-is. Instances come from native pointers through
 * FromAbi and are compared by native pointer. COM interface queries other than IInspectable are
 * answered by the native object.
 */
namespace Windows.Media
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SystemMediaTransportControlsDisplayUpdater : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind this wrapper, from _inner or, when that is null, from
        /// IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Default interface view taken from _defaultLazy.Value; every member below reads through
        /// it.
        /// </summary>
        private global::Windows.Media.ISystemMediaTransportControlsDisplayUpdater _default => _defaultLazy.Value;
        // Factory methods
        public static unsafe global::Windows.Media.SystemMediaTransportControlsDisplayUpdater FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null. Otherwise MarshalInspectable supplies the wrapper for
            // the pointer.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.SystemMediaTransportControlsDisplayUpdater>.FromAbi(thisPtr);
        }

        // Equality
        public static bool operator==(global::Windows.Media.SystemMediaTransportControlsDisplayUpdater x, global::Windows.Media.SystemMediaTransportControlsDisplayUpdater y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Inverse of ==, which compares native pointers and counts null as IntPtr.Zero.
        /// </summary>
        public static  bool operator!=(global::Windows.Media.SystemMediaTransportControlsDisplayUpdater x, global::Windows.Media.SystemMediaTransportControlsDisplayUpdater y) => !(x == y);
        public bool Equals(global::Windows.Media.SystemMediaTransportControlsDisplayUpdater other) => this == other;
        /// <summary>
        /// Null or any other type gives false, since the pattern match fails.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Media.SystemMediaTransportControlsDisplayUpdater that && this == that;
        /// <summary>
        /// Hashes the native pointer, matching what == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // Explicit interface implementation
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner, which GetInterface queries for other interfaces.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Selected by the tag's type alone; returns the default view.
        /// </summary>
        private global::Windows.Media.ISystemMediaTransportControlsDisplayUpdater AsInternal(InterfaceTag<global::Windows.Media.ISystemMediaTransportControlsDisplayUpdater> _) => _default;

        // Methods, properties, and interfaces
        
        public global::Windows.Foundation.IAsyncOperation<bool> CopyFromFileAsync(global::Windows.Media.MediaPlaybackType type, global::Windows.Storage.StorageFile source)
        {
            // Returns the native asynchronous operation unchanged. The bool result arrives only
            // when the caller awaits or completes it, and the type and file are passed through
            // without checks here.
            return _default.CopyFromFileAsync(type, source);
        }
        public void ClearAll()
        {
            // Forwarded to the native object; nothing is cleared in this wrapper because it holds
            // no copies.
            _default.ClearAll();
        }
        public void Update()
        {
            // Forwarded as-is. The property setters below also write straight to the native
            // object.
            _default.Update();
        }
        /// <summary>
        /// String get and set are forwarded unchanged, so null or empty values reach the native
        /// object unchecked.
        /// </summary>
        public string AppMediaId { get => _default.AppMediaId; set => _default.AppMediaId = value; }
        /// <summary>
        /// The three property objects are read-only here. Each access returns whatever wrapper the
        /// native side hands back.
        /// </summary>
        public global::Windows.Media.ImageDisplayProperties ImageProperties => _default.ImageProperties;
        public global::Windows.Media.MusicDisplayProperties MusicProperties => _default.MusicProperties;
        /// <summary>
        /// The thumbnail reference is stored on the native object; this wrapper keeps nothing.
        /// </summary>
        public global::Windows.Storage.Streams.RandomAccessStreamReference Thumbnail { get => _default.Thumbnail; set => _default.Thumbnail = value; }
        public global::Windows.Media.MediaPlaybackType Type { get => _default.Type; set => _default.Type = value; }
        public global::Windows.Media.VideoDisplayProperties VideoProperties => _default.VideoProperties;
        // CustomQueryInterface implementation
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// ppv is zeroed first so NotHandled paths return no pointer. IInspectable is left to the
        /// runtime's default handling; IsOverridableInterface declines no iid.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On a non-negative HRESULT, GetRef returns a reference owned by the caller, and the
            // using block releases the temporary objRef.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner as a single-interface object for the default interface, cast through object
        /// so dynamic interface casting applies.
        /// </summary>
        private global::Windows.Media.ISystemMediaTransportControlsDisplayUpdater CreateDefaultInterface() => (global::Windows.Media.ISystemMediaTransportControlsDisplayUpdater)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.ISystemMediaTransportControlsDisplayUpdater), _inner);
    }
}
