/*
 * Wraps the native result of creating an adaptive media source, exposing its status, the created
 * media source, the HTTP response message and an extended error. Status, MediaSource and
 * HttpResponseMessage read through a default interface that is built lazily from the wrapped
 * reference. ExtendedError instead uses a second interface taken from the _lazyInterfaces table,
 * and it is marked for a later OS build than the class. Equality and hashing follow the native
 * pointer, and COM interface queries are passed on to the native object.
 */
using System;

namespace Windows.Media.Streaming.Adaptive
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class AdaptiveMediaSourceCreationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer, taken from _inner if it is set and from NativeObject otherwise.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IAdaptiveMediaSourceCreationResult _default => _defaultLazy.Value;

        /// <summary>
        /// Returns null for a zero pointer instead of creating an empty wrapper.
        /// </summary>
        public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult>.FromAbi(thisPtr);
        /// <summary>
        /// A null side compares as IntPtr.Zero, so null == null is true. Two wrappers over the same
        /// native result are equal even though they are distinct instances.
        /// </summary>
        public static bool operator ==(AdaptiveMediaSourceCreationResult x, AdaptiveMediaSourceCreationResult y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(AdaptiveMediaSourceCreationResult x, AdaptiveMediaSourceCreationResult y) => !(x == y);
        public bool Equals(AdaptiveMediaSourceCreationResult other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveMediaSourceCreationResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private IAdaptiveMediaSourceCreationResult AsInternal(InterfaceTag<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCreationResult> _) => _default;
        /// <summary>
        /// Looks up the entry keyed by the second interface type and casts it back to its Lazy
        /// type. Reading Value builds that interface on first use and reuses it afterwards.
        /// </summary>
        private IAdaptiveMediaSourceCreationResult2 AsInternal(InterfaceTag<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCreationResult2> _) => ((Lazy<IAdaptiveMediaSourceCreationResult2>)_lazyInterfaces[typeof(IAdaptiveMediaSourceCreationResult2)]).Value;

        /// <summary>
        /// Requires a newer OS build than the rest of the class because the value comes from the
        /// second interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Exception ExtendedError => AsInternal(new InterfaceTag<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCreationResult2>()).ExtendedError;
        public global::Windows.Web.Http.HttpResponseMessage HttpResponseMessage => _default.HttpResponseMessage;

        public global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource MediaSource => _default.MediaSource;

        public global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationStatus Status => _default.Status;
        bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // Every iid fails IsOverridableInterface, so this branch returns NotHandled only for
            // IInspectable.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object has the interface. The pointer from
            // GetRef is handed out, and the temporary reference is disposed when the using block
            // exits.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// Default interface built over _inner; the three properties other than ExtendedError use
        /// it.
        /// </summary>
        private IAdaptiveMediaSourceCreationResult CreateDefaultInterface()
        {
            return (IAdaptiveMediaSourceCreationResult)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCreationResult), _inner);
        }
        /// <summary>
        /// Unlike the default interface, this one falls back to the NativeObject reference when
        /// _inner is null.
        /// </summary>
        private IAdaptiveMediaSourceCreationResult2 CreateCreationResult2Interface()
        {
            return (IAdaptiveMediaSourceCreationResult2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCreationResult2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
