/*
 * Wraps the native arguments that come with a gaze watcher's Removed event, and exposes the device
 * concerned through Device. Each member forwards to _default, the interface view read from
 * _defaultLazy over the native reference in _inner. Identity, equality and hashing use the native
 * pointer. GetInterface answers COM interface queries by asking the native object, except for
 * IInspectable.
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
    public sealed partial class GazeDeviceWatcherRemovedPreviewEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer from _inner that the comparison operators and GetHashCode depend on.
        /// </summary>
        private IntPtr ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IGazeDeviceWatcherRemovedPreviewEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Maps a zero pointer to null; any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Treats null as IntPtr.Zero. For example, comparing a null argument with a live wrapper
        /// compares zero with that wrapper's pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs x, global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs x, global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs that && this == that;
        /// <summary>
        /// Hashes the native pointer, in line with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IGazeDeviceWatcherRemovedPreviewEventArgs AsInternal(InterfaceTag<IGazeDeviceWatcherRemovedPreviewEventArgs> _) => _default;

        /// <summary>
        /// Fetched from the native args on each read. Compare the result with == to match it
        /// against a device obtained earlier, for example from an Added event.
        /// </summary>
        public global::Windows.Devices.Input.Preview.GazeDevicePreview Device => _default.Device;

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Gives ppv a value before any path returns.
            ppv = default;
            // With IsOverridableInterface always false, only an IInspectable query ends here as
            // NotHandled, leaving it to the runtime.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports support through its HRESULT, and any value of zero or more counts as
            // success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference from GetRef belongs to ppv, so the using block can dispose
                    // objRef without affecting it.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        private IGazeDeviceWatcherRemovedPreviewEventArgs CreateDefaultInterface()
        {
            // The cast through object compiles without a static check and is checked at run time.
            return (IGazeDeviceWatcherRemovedPreviewEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGazeDeviceWatcherRemovedPreviewEventArgs), _inner);
        }
    }
}
