/*
 * Wraps a native Windows Runtime captured-photo object so .NET code can read its Frame and
 * Thumbnail. Property reads go through the lazily created default interface. Identity and hashing
 * come from the native pointer. COM interface queries are forwarded to the object reference held
 * in _inner.
 */
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CapturedPhoto : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that equality and hashing rely on; it is read from _inner when that is
        /// set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ICapturedPhoto _default => _defaultLazy.Value;
        public static Windows.Media.Capture.CapturedPhoto FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null instead of a wrapper, so a null native reference marshals
            // back to null.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return WinRT.MarshalInspectable<Windows.Media.Capture.CapturedPhoto>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Two wrappers are equal when they point at the same native object. A null side counts as
        /// a zero pointer, so two nulls compare equal and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(Windows.Media.Capture.CapturedPhoto x, Windows.Media.Capture.CapturedPhoto y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Windows.Media.Capture.CapturedPhoto x, Windows.Media.Capture.CapturedPhoto y) => !(x == y);
        public bool Equals(Windows.Media.Capture.CapturedPhoto other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Media.Capture.CapturedPhoto other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ICapturedPhoto AsInternal(InterfaceTag<ICapturedPhoto> _) => _default;
        public global::Windows.Media.Capture.CapturedFrame Frame => _default.Frame;
        public global::Windows.Media.Capture.CapturedFrame Thumbnail => _default.Thumbnail;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        // Custom type system implementation.
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling, as is any interface
            // IsOverridableInterface accepts; here it accepts none, since it always returns false.
            if (IsOverridableInterface(iid) || (typeof(WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv a reference of its own for the caller, while the using
                    // block releases the temporary reference held by objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds an object that exposes only ICapturedPhoto over the reference in _inner.
        /// </summary>
        private ICapturedPhoto ptw() => (ICapturedPhoto)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ICapturedPhoto), _inner);
    }
}
