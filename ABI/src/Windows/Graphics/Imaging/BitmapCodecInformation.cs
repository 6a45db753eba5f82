/*
 * Wraps a native codec description and exposes its identifier, display name, file extensions and
 * MIME types as read-only properties. Every property read is forwarded to the
 * IBitmapCodecInformation view held in _defaultLazy. Equality, hashing and COM interface queries
 * all use the native pointer behind _inner, so two wrappers around one pointer count as the same
 * codec entry.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
namespace Windows.Graphics.Imaging
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class BitmapCodecInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer, taken from _inner when set and otherwise from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Graphics.Imaging.IBitmapCodecInformation _default => _defaultLazy.Value;

        
        /// <summary>
        /// Zero becomes null; a nonzero pointer is marshaled into a wrapper through
        /// MarshalInspectable.
        /// </summary>
        public static BitmapCodecInformation FromAbi(nint thisPtr) => thisPtr is (nint)0 ? null : global::WinRT.MarshalInspectable<BitmapCodecInformation>.FromAbi(thisPtr);

        /// <summary>
        /// Pointer equality with null counted as 0. For example, comparing a wrapper with itself
        /// compares one pointer with itself and is true, and comparing two nulls is true as well.
        /// </summary>
        public static bool operator ==(BitmapCodecInformation x, BitmapCodecInformation y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
        public static bool operator !=(BitmapCodecInformation x, BitmapCodecInformation y) => !(x == y);
        public bool Equals(BitmapCodecInformation other) => this == other;
        public override bool Equals(object obj) => obj is BitmapCodecInformation that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Graphics.Imaging.IBitmapCodecInformation AsInternal(InterfaceTag<global::Windows.Graphics.Imaging.IBitmapCodecInformation> _) => _default;
        public global::System.Guid CodecId => _default.CodecId;
        /// <summary>
        /// The extension and MIME-type lists are passed through as read-only lists from the default
        /// view; this class does no filtering or sorting of them.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> FileExtensions => _default.FileExtensions;
        public string FriendlyName => _default.FriendlyName;
        public global::System.Collections.Generic.IReadOnlyList<string> MimeTypes => _default.MimeTypes;

        bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Resolves COM interface queries against the native object so callers of the managed
        /// wrapper reach native interfaces directly.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            
            // IsOverridableInterface returns false for every IID here, so only the IInspectable
            // check can hand the query back to the runtime at this step.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            
            // TryAs returns an HRESULT; any negative value means the native object did not supply
            // the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // ppv must carry its own reference, because objRef is released when the using
                // block ends.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Wraps _inner in a single-interface object typed as IBitmapCodecInformation, the view
        /// through which properties such as CodecId are read.
        /// </summary>
        private IBitmapCodecInformation CreateDefaultInterface() { return (IBitmapCodecInformation)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBitmapCodecInformation), _inner); }
    }
}
