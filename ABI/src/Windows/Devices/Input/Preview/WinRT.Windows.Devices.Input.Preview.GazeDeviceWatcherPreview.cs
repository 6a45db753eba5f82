/*
 * Wraps a native gaze device watcher so code can start and stop it and subscribe to its Added,
 * Removed, Updated and EnumerationCompleted events. Calls and event subscriptions go straight to
 * _default, the interface view read from _defaultLazy over _inner, so handlers are registered on
 * the native watcher itself and no handler list is kept here. Equality and hashing compare the
 * native pointer, and GetInterface answers COM interface queries from the native object.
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
    public sealed partial class GazeDeviceWatcherPreview : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer read from _inner; ==, Equals and GetHashCode compare or hash this value
        /// rather than the managed reference.
        /// </summary>
        private IntPtr ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Every event accessor and method below goes through this interface view.
        /// </summary>
        private IGazeDeviceWatcherPreview _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer produces null instead of a wrapper.
        /// </summary>
        public static global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview>.FromAbi(thisPtr);

        /// <summary>
        /// Null is mapped to IntPtr.Zero, so null == null is true, and wrappers sharing one native
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview x, global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview x, global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview y) => !(x == y);
        public bool Equals(global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview that && this == that;
        /// <summary>
        /// Matches == by hashing the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IGazeDeviceWatcherPreview AsInternal(InterfaceTag<IGazeDeviceWatcherPreview> _) => _default;

        /// <summary>
        /// Forwards directly, with no state tracked here. Whether repeated Start or Stop calls are
        /// allowed depends on the native watcher.
        /// </summary>
        public void Start() => _default.Start();
        public void Stop() => _default.Stop();
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs> Added
        {
            // Both accessors forward to the native watcher. Removing a handler requires the same
            // delegate that was added.
            add => _default.Added += value;
            remove => _default.Added -= value;
        }
        /// <summary>
        /// The second handler argument is typed object, so this event carries no typed data.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, object> EnumerationCompleted
        {
            add => _default.EnumerationCompleted += value;
            remove => _default.EnumerationCompleted -= value;
        }
        /// <summary>
        /// Raised with GazeDeviceWatcherRemovedPreviewEventArgs, whose Device property gives the
        /// device concerned.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs> Removed
        {
            add => _default.Removed += value;
            remove => _default.Removed -= value;
        }
        /// <summary>
        /// Raised with GazeDeviceWatcherUpdatedPreviewEventArgs, whose Device property gives the
        /// device concerned.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, global::Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs> Updated
        {
            add => _default.Updated += value;
            remove => _default.Updated -= value;
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Assigned up front so that every return leaves ppv set.
            ppv = default;
            // Because IsOverridableInterface returns false, this branch declines only IInspectable
            // and leaves it to the runtime.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A success HRESULT, meaning zero or more, from TryAs means the native watcher
            // implements iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv holds a separate reference from GetRef, so it survives the disposal of
                    // objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        private IGazeDeviceWatcherPreview CreateDefaultInterface()
        {
            // Casting through object defers the type check to run time.
            return (IGazeDeviceWatcherPreview)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGazeDeviceWatcherPreview), _inner);
        }
    }
}
