/*
 * Wraps a native Windows Runtime result object so managed code can read the status and value of a
 * device property request. Identity is the native interface pointer: equality, hashing and null
 * checks compare that pointer, not managed references. Property reads go through the _default
 * interface view, and COM interface queries are passed on to the wrapped native object.
 */
using System;

namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class VideoDeviceControllerGetDevicePropertyResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers the pointer held by _inner and otherwise uses the one from
        /// IWinRTObject.NativeObject. Equality and hashing both depend on this value.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IVideoDeviceControllerGetDevicePropertyResult _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer yields null rather than a wrapper. Any other pointer is marshaled into a
        /// managed instance.
        /// </summary>
        public static VideoDeviceControllerGetDevicePropertyResult FromAbi(IntPtr thisPtr)
            => thisPtr == default ? null : (VideoDeviceControllerGetDevicePropertyResult)global::WinRT.MarshalInspectable<VideoDeviceControllerGetDevicePropertyResult>.FromAbi(thisPtr);
        /// <summary>
        /// Null is treated as IntPtr.Zero, so two nulls are equal and null never equals a live
        /// wrapper. Two distinct managed wrappers around the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(VideoDeviceControllerGetDevicePropertyResult x, VideoDeviceControllerGetDevicePropertyResult y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        public static bool operator !=(VideoDeviceControllerGetDevicePropertyResult x, VideoDeviceControllerGetDevicePropertyResult y) => !(x == y);

        public bool Equals(VideoDeviceControllerGetDevicePropertyResult other) => this == other;
        public override bool Equals(object obj) => obj is VideoDeviceControllerGetDevicePropertyResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();        
         
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        IVideoDeviceControllerGetDevicePropertyResult AsInternal(InterfaceTag<IVideoDeviceControllerGetDevicePropertyResult> _) => _default;

        public VideoDeviceControllerGetDevicePropertyStatus Status => _default.Status;

        public object Value => _default.Value;

        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// IInspectable is answered with NotHandled so the runtime handles it itself.
        /// IsOverridableInterface is always false, so every other interface id is queried on the
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // TryAs returns an HRESULT. A negative value means the interface is unavailable, so
            // ppv stays zero and the query falls back.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Disposing objRef releases the temporary reference from TryAs after GetRef has
            // produced the pointer returned through ppv.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject for
        /// IVideoDeviceControllerGetDevicePropertyResult, casting through object to reach that
        /// interface type.
        /// </summary>
        IVideoDeviceControllerGetDevicePropertyResult CreateDefault() => (IVideoDeviceControllerGetDevicePropertyResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IVideoDeviceControllerGetDevicePropertyResult), _inner);
    }
}
