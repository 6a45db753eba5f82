/*
 * Wraps a native Windows Runtime object that exposes photo metadata, such as camera details,
 * capture date and people names, as read-only strings. FromAbi turns a native pointer into a
 * wrapper, or into null for zero. Each property is read through the default ISystemPhotoProperties
 * view. Comparison and hashing use the native pointer, and interface queries fall through to the
 * native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
namespace Windows.Storage
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [ProjectedRuntimeClass("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class SystemPhotoProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The pointer that equality and hashing compare.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static SystemPhotoProperties FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // Reached only for nonzero pointers; zero has already returned null.
            return MarshalInspectable<SystemPhotoProperties>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers, not managed references; null is treated as pointer zero, so
        /// null == null is true.
        /// </summary>
        public static bool operator ==(SystemPhotoProperties x, SystemPhotoProperties y) => ((object)x == null ? global::System.IntPtr.Zero : x.ThisPtr) == ((object)y == null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SystemPhotoProperties x, SystemPhotoProperties y) => !(x == y);
        public bool Equals(SystemPhotoProperties other) => this == other;
        public override bool Equals(object obj) => obj is SystemPhotoProperties other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Each property below reads through this view, so values are fetched from the native
        /// object on every access.
        /// </summary>
        private ISystemPhotoProperties _default => _defaultLazy.Value;
        private ISystemPhotoProperties AsInternal(InterfaceTag<ISystemPhotoProperties> _) => _default;
        public string CameraManufacturer => _default.CameraManufacturer;
        public string CameraModel => _default.CameraModel;
        /// <summary>
        /// The date comes back as a string, not as a date type, so callers parse it if they need
        /// one.
        /// </summary>
        public string DateTaken => _default.DateTaken;
        public string Orientation => _default.Orientation;
        public string PeopleNames => _default.PeopleNames;
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface always returns false, so only a request for IInspectable is
            // declined here and left to the default handling.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // For every other iid, the native object is asked; a non-negative result means it
            // supports the interface.
            if (((IWinRTObject) this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives its own reference from GetRef before the using block disposes
                    // the temporary objRef.
                    ppv = ((IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a single-interface ISystemPhotoProperties view over _inner.
        /// </summary>
        private ISystemPhotoProperties MakeDefaultInterface() => (ISystemPhotoProperties)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.ISystemPhotoProperties), _inner);
    }
}
