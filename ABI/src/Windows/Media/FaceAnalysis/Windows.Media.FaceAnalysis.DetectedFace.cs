/*
 * Gives managed code a typed handle on a native Windows Runtime face result and exposes its face
 * box. Each member call goes through _default, an IDetectedFace view taken from
 * _defaultLazy.Value. Equality, hashing and QueryInterface all work on the single native object
 * behind _inner, so two wrappers over the same pointer behave as one object.
 */
namespace Windows.Media.FaceAnalysis
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DetectedFace :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IDetectedFace _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Any other pointer is handed to
        /// MarshalInspectable to produce the DetectedFace.
        /// </summary>
        public static DetectedFace FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<DetectedFace>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, with null standing for pointer zero. So null == null is true,
        /// and null compared with a live wrapper is false.
        /// </summary>
        public static bool operator ==(DetectedFace x, DetectedFace y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DetectedFace x, DetectedFace y) => !(x == y);
        public bool Equals(DetectedFace other) => this == other;
        public override bool Equals(object obj) => obj is DetectedFace other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IDetectedFace AsInternal(InterfaceTag<IDetectedFace> _) => _default;

        public Windows.Graphics.Imaging.BitmapBounds FaceBox => _default.FaceBox;

        /// <summary>
        /// Returns false for every IID, so GetInterface never holds an interface back for managed
        /// code.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is answered NotHandled so the runtime's own handling applies.
            // IsOverridableInterface is false for every IID, so it adds no case here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative result from TryAs means the native object supports the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv takes a reference of its own from GetRef before using releases objRef,
                    // so the caller owns the returned pointer.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Casts a SingleInterfaceOptimizedObject built for IDetectedFace over _inner to that
        /// interface.
        /// </summary>
        unsafe private IDetectedFace CreateDefaultInterface() => (IDetectedFace)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDetectedFace), _inner);
    }
}
