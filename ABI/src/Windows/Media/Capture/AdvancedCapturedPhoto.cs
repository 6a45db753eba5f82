/*
 * Wraps a native photo object from an advanced photo capture and exposes its frame, mode, context
 * and, on newer systems, its frame bounds. Most property reads go to _default; the bounds read
 * goes through a second interface that is fetched lazily from _lazyInterfaces. Equality and
 * hashing use the native pointer, so two wrappers over one native object are equal. COM interface
 * queries are answered by asking the wrapped native object, and IInspectable is left to the
 * default handling.
 */
using WinRT;
using Windows.Foundation.Metadata;

namespace Windows.Media.Capture
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AdvancedCapturedPhoto : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that the operators and GetHashCode below use as the object's identity; it
        /// comes from _inner when that field is set.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IAdvancedCapturedPhoto _default => _defaultLazy.Value;
        public static AdvancedCapturedPhoto FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<AdvancedCapturedPhoto>.FromAbi(thisPtr);
        /// <summary>
        /// Null operands become IntPtr.Zero, so two nulls compare equal and a null never equals a
        /// live wrapper; two separate wrappers over the same native object compare equal.
        /// </summary>
        public static bool operator ==(AdvancedCapturedPhoto x, AdvancedCapturedPhoto y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public bool Equals(AdvancedCapturedPhoto other) => this == other;
        public static bool operator !=(AdvancedCapturedPhoto x, AdvancedCapturedPhoto y) => !(x == y);
        /// <summary>
        /// Only another AdvancedCapturedPhoto can be equal; an object of any other type, or null,
        /// gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is AdvancedCapturedPhoto that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag parameter is never read; its type alone selects this overload.
        /// </summary>
        private IAdvancedCapturedPhoto AsInternal(InterfaceTag<IAdvancedCapturedPhoto> _)
        {
            return _default;
        }

        private IAdvancedCapturedPhoto2 AsInternal(InterfaceTag<IAdvancedCapturedPhoto2> _)
        {
            // The Lazy stored under this type key builds the interface wrapper on its first Value
            // access and returns the same wrapper afterwards.
            return ((global::System.Lazy<IAdvancedCapturedPhoto2>)_lazyInterfaces[typeof(IAdvancedCapturedPhoto2)]).Value;
        }

        public object Context
        {
            get
            {
                return _default.Context;
            }
        }
        public global::Windows.Media.Capture.CapturedFrame Frame
        {
            get
            {
                return _default.Frame;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Nullable<global::Windows.Foundation.Rect> FrameBoundsRelativeToReferencePhoto
        {
            get
            {
                // The attribute names a later OS build than the class's, so this read goes through
                // the second interface rather than _default.
                return AsInternal(default(InterfaceTag<IAdvancedCapturedPhoto2>)).FrameBoundsRelativeToReferencePhoto;
            }
        }
        public global::Windows.Media.Devices.AdvancedPhotoMode Mode
        {
            get
            {
                return _default.Mode;
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so that every NotHandled return leaves it at zero.
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface returns false for every IID, so only the IInspectable IID
            // takes this early exit.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the requested IID.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef takes its own reference for ppv before the using block disposes the
                    // temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private IAdvancedCapturedPhoto CreateDefaultInterface() => (IAdvancedCapturedPhoto)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAdvancedCapturedPhoto), _inner);
        /// <summary>
        /// Wraps the native object in a SingleInterfaceOptimizedObject for IAdvancedCapturedPhoto2;
        /// the cast depends on that object answering for the interface type.
        /// </summary>
        private IAdvancedCapturedPhoto2 CreateCapturedPhoto2Interface() => (IAdvancedCapturedPhoto2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAdvancedCapturedPhoto2), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
