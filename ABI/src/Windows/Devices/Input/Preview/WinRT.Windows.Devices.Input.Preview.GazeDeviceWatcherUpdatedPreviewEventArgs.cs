/*
 * Wraps the native arguments that come with a gaze watcher's Updated event, and exposes the
 * updated device through Device. Reads forward to _default, the interface view read from
 * _defaultLazy over the native reference in _inner. Equality compares native pointers.
 * GetInterface answers COM interface queries from the native object for every IID except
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
    public sealed partial class GazeDeviceWatcherUpdatedPreviewEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer from _inner, used as the identity for ==, Equals and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IGazeDeviceWatcherUpdatedPreviewEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Null comes back for a zero pointer, and callers must allow for that.
        /// </summary>
        public static global::Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Null on either side becomes IntPtr.Zero, so distinct wrappers of one native object are
        /// equal and two nulls are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs x, global::Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs x, global::Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs that && this == that;
        /// <summary>
        /// Same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IGazeDeviceWatcherUpdatedPreviewEventArgs AsInternal(InterfaceTag<IGazeDeviceWatcherUpdatedPreviewEventArgs> _) => _default;

        /// <summary>
        /// Read from the native args each time. Use == to find which previously seen device was
        /// updated, because == compares native pointers.
        /// </summary>
        public global::Windows.Devices.Input.Preview.GazeDevicePreview Device => _default.Device;

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Assigned first so that ppv is set on every exit.
            ppv = default;
            // IsOverridableInterface is always false, so this declines only IInspectable and
            // leaves that query to the runtime.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT of zero or more from TryAs means iid is available on the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv its own reference, which remains valid after objRef is
                    // disposed.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        private IGazeDeviceWatcherUpdatedPreviewEventArgs CreateDefaultInterface()
        {
            // Routing the cast through object leaves it to be checked at run time.
            return (IGazeDeviceWatcherUpdatedPreviewEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGazeDeviceWatcherUpdatedPreviewEventArgs), _inner);
        }
    }
}
