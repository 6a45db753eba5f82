/*
 * Wraps the native result of asking an offline map package to start downloading; the result
 * carries only a start status. Status forwards to _default on each read. Equality and hashing
 * follow the native pointer, and COM interface queries other than IInspectable pass on to the
 * wrapped object.
 */
using ABI.Windows.Services.Maps.OfflineMaps;
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value

namespace Windows.Services.Maps.OfflineMaps
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    public sealed partial class OfflineMapPackageStartDownloadResult :
        ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer taken from _inner when set; identity rests on it.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IOfflineMapPackageStartDownloadResult _default => _defaultLazy.Value;

        /// <summary>
        /// Zero gives null; anything else goes to MarshalInspectable.
        /// </summary>
        public static global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult FromAbi(IntPtr thisPtr) =>
            thisPtr == default ? null : MarshalInspectable<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult>.FromAbi(thisPtr);
        /// <summary>
        /// Two wrappers over the same native result are equal; nulls count as IntPtr.Zero, so two
        /// nulls are equal.
        /// </summary>
        public static bool operator ==(OfflineMapPackageStartDownloadResult x, OfflineMapPackageStartDownloadResult y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(OfflineMapPackageStartDownloadResult x, OfflineMapPackageStartDownloadResult y) => !(x == y);
        public bool Equals(OfflineMapPackageStartDownloadResult other) => this == other;
        public override bool Equals(object obj) => obj is OfflineMapPackageStartDownloadResult that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality uses.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private IOfflineMapPackageStartDownloadResult AsInternal(InterfaceTag<IOfflineMapPackageStartDownloadResult> _) => _default;
        /// <summary>
        /// Read from the native object each time, not stored in the wrapper.
        /// </summary>
        public global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadStatus Status => _default.Status;

        /// <summary>
        /// Always false, leaving the IInspectable check as the only early refusal.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared so NotHandled returns carry a null pointer.
            ppv = default;
            // If the object isn't overridable and the incoming IID is an IInspectable,
            // to prevent infinite recursion, we should just let the CCW handle it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return CustomQueryInterfaceResult.NotHandled;

            // TryAs reports success as a non-negative HRESULT.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
            {
                // objRef is disposed on leaving the block, after GetRef has produced the pointer
                // handed to the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the default-interface view from _inner.
        /// </summary>
        unsafe IOfflineMapPackageStartDownloadResult MakeDefault()
        {
            return (IOfflineMapPackageStartDownloadResult)new SingleInterfaceOptimizedObject(typeof(IOfflineMapPackageStartDownloadResult), _inner);
        }
    }
}
