/*
 * Wraps the native arguments that come with a gaze watcher's Added event, and exposes the added
 * device through Device. Reads go through _default, the interface view read from _defaultLazy over
 * the native reference in _inner. Equality and hashing use the native pointer. GetInterface passes
 * COM interface queries on to the native object, except for IInspectable.
 */
using ABI.Windows.Foundation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.Devices.Input.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class GazeDeviceWatcherAddedPreviewEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer taken from _inner that serves as this wrapper's identity for ==, Equals and
        /// GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IGazeDeviceWatcherAddedPreviewEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer; any other pointer goes to MarshalInspectable to be
        /// wrapped.
        /// </summary>
        public static global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, treating null as IntPtr.Zero. For example, two wrappers around
        /// one native args object are equal even though they are different managed objects.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs x, global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs x, global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, which keeps the hash consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IGazeDeviceWatcherAddedPreviewEventArgs AsInternal(InterfaceTag<IGazeDeviceWatcherAddedPreviewEventArgs> _) => _default;

        /// <summary>
        /// Each read asks the native object for the device. Compare devices with ==, which compares
        /// native pointers, rather than by reference.
        /// </summary>
        public global::Windows.Devices.Input.Preview.GazeDevicePreview Device => _default.Device;

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Gives the out parameter a value before any return.
            ppv = default;
            // Only the IInspectable IID reaches this branch, since IsOverridableInterface always
            // returns false. NotHandled leaves that interface to the runtime.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and a value of zero or more means iid is supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv a reference of its own, which stays valid after using
                    // disposes objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        private IGazeDeviceWatcherAddedPreviewEventArgs CreateDefaultInterface()
        {
            // The cast goes through object, so it is checked only at run time.
            return (IGazeDeviceWatcherAddedPreviewEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGazeDeviceWatcherAddedPreviewEventArgs), _inner);
        }
    }
}
