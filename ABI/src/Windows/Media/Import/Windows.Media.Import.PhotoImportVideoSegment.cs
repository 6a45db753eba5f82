/*
 * Presents a native video segment found during photo import: its date, name, size, its Sibling
 * sidecar and its list of Sidecars. Each member forwards through _default, an
 * IPhotoImportVideoSegment view over _inner. The related files come back as PhotoImportSidecar
 * wrappers, so they follow that class's pointer-based equality. QueryInterface and identity both
 * rest on the native pointer.
 */
namespace Windows.Media.Import
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PhotoImportVideoSegment :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Falls back to the IWinRTObject native object's pointer when _inner is null. This pointer
        /// is what ==, Equals and GetHashCode compare.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IPhotoImportVideoSegment _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable produces the wrapper.
        /// </summary>
        public static PhotoImportVideoSegment FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<PhotoImportVideoSegment>.FromAbi(thisPtr);

        /// <summary>
        /// Null operands are treated as pointer zero, so null == null holds and null never equals a
        /// live wrapper.
        /// </summary>
        public static bool operator ==(PhotoImportVideoSegment x, PhotoImportVideoSegment y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PhotoImportVideoSegment x, PhotoImportVideoSegment y) => !(x == y);
        public bool Equals(PhotoImportVideoSegment other) => this == other;
        public override bool Equals(object obj) => obj is PhotoImportVideoSegment other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, keeping equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IPhotoImportVideoSegment AsInternal(InterfaceTag<IPhotoImportVideoSegment> _) => _default;

        public global::System.DateTimeOffset Date => _default.Date;
        public string Name => _default.Name;
        /// <summary>
        /// PhotoImportSidecar compares by native pointer, so two reads of Sibling are == whenever
        /// the native segment returns the same object, even if the wrappers differ.
        /// </summary>
        public global::Windows.Media.Import.PhotoImportSidecar Sibling => _default.Sibling;
        /// <summary>
        /// Each access asks the native segment again, so keep the list in a local when iterating it
        /// more than once.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Import.PhotoImportSidecar> Sidecars => _default.Sidecars;
        /// <summary>
        /// Unsigned 64-bit byte count, so converting it to long can overflow above long.MaxValue.
        /// </summary>
        public ulong SizeInBytes => _default.SizeInBytes;

        /// <summary>
        /// Returns false for every IID, so no interface is reserved for managed code.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is refused here and left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is asked of the native segment, and a non-negative TryAs result means
            // it is supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv gets its own reference from GetRef before using releases objRef, leaving
                    // the caller as owner.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Casts a SingleInterfaceOptimizedObject for IPhotoImportVideoSegment over _inner to that
        /// interface.
        /// </summary>
        unsafe private IPhotoImportVideoSegment CreateDefaultInterface() => (IPhotoImportVideoSegment)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPhotoImportVideoSegment), _inner);
    }
}
