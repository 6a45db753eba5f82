/*
 * Describes a native photo-import storage medium: its name, description, serial number, type,
 * access mode and byte counts, plus a Refresh call forwarded to it. Every member forwards through
 * _default, an IPhotoImportStorageMedium view over _inner, on each access. Reads made after
 * Refresh therefore see whatever the native object reports at that time. Identity is the native
 * pointer, which ==, Equals and GetHashCode all compare, and QueryInterface forwards to the native
 * medium for every IID except IInspectable.
 */
namespace Windows.Media.Import
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PhotoImportStorageMedium :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Takes _inner's pointer when present, and otherwise the IWinRTObject native object's
        /// pointer. Equality and hashing use this value.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IPhotoImportStorageMedium _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable yields the wrapper.
        /// </summary>
        public static PhotoImportStorageMedium FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<PhotoImportStorageMedium>.FromAbi(thisPtr);

        /// <summary>
        /// Null counts as pointer zero: two nulls are equal, and null never equals a wrapper with a
        /// live pointer.
        /// </summary>
        public static bool operator ==(PhotoImportStorageMedium x, PhotoImportStorageMedium y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PhotoImportStorageMedium x, PhotoImportStorageMedium y) => !(x == y);
        public bool Equals(PhotoImportStorageMedium other) => this == other;
        public override bool Equals(object obj) => obj is PhotoImportStorageMedium other && this == other;
        /// <summary>
        /// Hashes the compared pointer, so equal wrappers hash the same.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IPhotoImportStorageMedium AsInternal(InterfaceTag<IPhotoImportStorageMedium> _) => _default;

        /// <summary>
        /// Keeps no state in this class. The effect of refreshing shows only in later property
        /// reads, which all call the native object again.
        /// </summary>
        public void Refresh()
        {
            _default.Refresh();
        }

        /// <summary>
        /// Available space and capacity are unsigned 64-bit byte counts fetched on each access. Two
        /// reads can disagree if the medium changes in between, so read each once when comparing
        /// them.
        /// </summary>
        public ulong AvailableSpaceInBytes => _default.AvailableSpaceInBytes;
        public ulong CapacityInBytes => _default.CapacityInBytes;
        public string Description => _default.Description;
        public string Name => _default.Name;
        public string SerialNumber => _default.SerialNumber;
        /// <summary>
        /// StorageMediumType and SupportedAccessMode come back as projected enums, and this class
        /// does not check their values.
        /// </summary>
        public global::Windows.Media.Import.PhotoImportStorageMediumType StorageMediumType => _default.StorageMediumType;
        public global::Windows.Media.Import.PhotoImportAccessMode SupportedAccessMode => _default.SupportedAccessMode;

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable goes to the runtime's default handling, and IsOverridableInterface
            // reserves no other IID.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative TryAs result means the native medium supports the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv a reference of its own, and using then releases objRef, so
                    // the caller owns ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Casts a SingleInterfaceOptimizedObject for IPhotoImportStorageMedium over _inner to that
        /// interface.
        /// </summary>
        unsafe private IPhotoImportStorageMedium CreateDefaultInterface() => (IPhotoImportStorageMedium)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPhotoImportStorageMedium), _inner);
    }
}
