/*
 * Wraps a native casting source and exposes its preferred source URI for reading and writing, with
 * both directions forwarded to _default. Equality and hashing go by native pointer, and COM
 * interface queries are passed to the wrapped native object.
 */
using WinRT;
using Windows.Foundation.Metadata;

namespace Windows.Media.Casting
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CastingSource : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This pointer is the identity that equality and hashing use.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ICastingSource _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null instead of a wrapper.
        /// </summary>
        public static CastingSource FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<CastingSource>.FromAbi(thisPtr);
        /// <summary>
        /// Null counts as IntPtr.Zero, so two nulls are equal and wrappers of one native object are
        /// equal.
        /// </summary>
        public static bool operator ==(CastingSource x, CastingSource y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public bool Equals(CastingSource other) => this == other;
        public static bool operator !=(CastingSource x, CastingSource y) => !(x == y);
        public override bool Equals(object obj) => obj is CastingSource that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private ICastingSource AsInternal(InterfaceTag<ICastingSource> _)
        {
            return _default;
        }
        /// <summary>
        /// The value is a System.Uri on this side, and both accessors go straight to the native
        /// object.
        /// </summary>
        public global::System.Uri PreferredSourceUri
        {
            get
            {
                return _default.PreferredSourceUri;
            }
            set
            {
                // This class stores nothing, so the value written is visible only through later
                // reads from the native object.
                _default.PreferredSourceUri = value;
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is false for every IID, so only IInspectable is left to the
            // default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the requested IID is available.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef takes the reference for ppv before the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject whose cast to ICastingSource relies on
        /// dynamic interface casting.
        /// </summary>
        private ICastingSource CreateDefaultInterface() => (ICastingSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICastingSource), _inner);
    }
}
