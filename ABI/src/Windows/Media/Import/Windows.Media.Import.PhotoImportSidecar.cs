/*
 * Exposes read-only facts about a native photo-import sidecar: its date, name and size in bytes.
 * Each property reads through _default, an IPhotoImportSidecar view over _inner, on every access,
 * so nothing is cached here. Instances come from FromAbi or from other import wrappers, such as
 * the Sibling and Sidecars members of PhotoImportVideoSegment. Equality is identity of the native
 * pointer.
 */
namespace Windows.Media.Import
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PhotoImportSidecar :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner's pointer when it is set, and otherwise the pointer of the IWinRTObject
        /// native object. This is the value that equality and hashing compare.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IPhotoImportSidecar _default => _defaultLazy.Value;
        /// <summary>
        /// Zero maps to null, and a nonzero pointer goes to MarshalInspectable for a wrapper.
        /// </summary>
        public static PhotoImportSidecar FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<PhotoImportSidecar>.FromAbi(thisPtr);

        /// <summary>
        /// Null operands count as pointer zero, so null equals null and differs from any wrapper
        /// with a live pointer.
        /// </summary>
        public static bool operator ==(PhotoImportSidecar x, PhotoImportSidecar y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PhotoImportSidecar x, PhotoImportSidecar y) => !(x == y);
        public bool Equals(PhotoImportSidecar other) => this == other;
        public override bool Equals(object obj) => obj is PhotoImportSidecar other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IPhotoImportSidecar AsInternal(InterfaceTag<IPhotoImportSidecar> _) => _default;

        public global::System.DateTimeOffset Date => _default.Date;
        public string Name => _default.Name;
        /// <summary>
        /// Size is an unsigned 64-bit count, so values above long.MaxValue are possible and need
        /// care when converted to long.
        /// </summary>
        public ulong SizeInBytes => _default.SizeInBytes;

        /// <summary>
        /// False for all IIDs, so GetInterface never reserves an interface for managed code.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Only IInspectable is refused here, which leaves it to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are asked of the native sidecar. A TryAs result of zero or more means it
            // has the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv gets its own reference from GetRef before using releases objRef, so the
                    // caller owns ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Casts a SingleInterfaceOptimizedObject for IPhotoImportSidecar over _inner to that
        /// interface.
        /// </summary>
        unsafe private IPhotoImportSidecar CreateDefaultInterface() => (IPhotoImportSidecar)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPhotoImportSidecar), _inner);
    }
}
