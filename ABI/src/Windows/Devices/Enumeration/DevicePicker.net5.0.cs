/*
 * Wraps a native Windows Runtime picker object as a sealed .NET class that callers can create
 * directly. The constructor activates a new native instance and registers this wrapper for it.
 * Every method, event and property then forwards through the interface view in _default. Show and
 * Hide drive the native UI, and PickSingleDeviceAsync hands back a native async operation whose
 * result is a DeviceInformation. The three events attach handlers on the native object itself.
 * Equality, hashing and the query-interface hook compare and use the native pointer held by
 * _inner.
 */
using System;
using ABI.Windows.Devices.Enumeration;
#nullable enable

namespace Windows.Devices.Enumeration
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DevicePicker :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native interface pointer taken from _inner. Equality and GetHashCode rely on it, so two
        /// wrappers over one native object hash alike.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private Windows.Devices.Enumeration.IDevicePicker _default => _defaultLazy.Value;
        /// <summary>
        /// Activation creates the native object, and the chained constructor receives that
        /// reference. Registration and ComWrappersHelper.Init run only after that call because both
        /// read _inner, one through ThisPtr and one directly. Reordering them would read _inner
        /// before it is set.
        /// </summary>
        public DevicePicker()
            : this(global::WinRT.ActivationFactory<DevicePicker>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null without calling the marshaller. Any other pointer goes to
        /// MarshalInspectable to obtain the projected wrapper.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DevicePicker FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DevicePicker>.FromAbi(thisPtr);
        /// <summary>
        /// Nulls map to IntPtr.Zero, so two nulls are equal and null never equals a live picker.
        /// Distinct wrappers around the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(DevicePicker x, DevicePicker y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(DevicePicker x, DevicePicker y) => !(x == y);
        public bool Equals(DevicePicker other) => this == other;
        public override bool Equals(object obj) => obj is DevicePicker other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag argument only selects this overload by interface type, and its value is never
        /// read.
        /// </summary>
        private Windows.Devices.Enumeration.IDevicePicker AsInternal(InterfaceTag<Windows.Devices.Enumeration.IDevicePicker> _) => _default;

        /// <summary>
        /// The placement overload below differs only in also forwarding a
        /// Windows.UI.Popups.Placement. Neither overload checks the rectangle.
        /// </summary>
        public void Show(
            Windows.Foundation.Rect selection) =>
            _default.Show(selection);
        public void Show(
            Windows.Foundation.Rect selection,
            Windows.UI.Popups.Placement placement) =>
            _default.Show(selection, placement);
        /// <summary>
        /// Returns the native async operation unchanged. The DeviceInformation arrives when the
        /// operation completes, and awaiting it is left to the caller.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<Windows.Devices.Enumeration.DeviceInformation> PickSingleDeviceAsync(
            Windows.Foundation.Rect selection) =>
            _default.PickSingleDeviceAsync(selection);
        public Windows.Foundation.IAsyncOperation<Windows.Devices.Enumeration.DeviceInformation> PickSingleDeviceAsync(
            Windows.Foundation.Rect selection,
            Windows.UI.Popups.Placement placement) =>
            _default.PickSingleDeviceAsync(selection, placement);
        public void Hide() =>
            _default.Hide();
        /// <summary>
        /// Device, status text and options go to the native side in one call. Nothing is validated
        /// here, so null or empty values pass through as given.
        /// </summary>
        public void SetDisplayStatus(
            Windows.Devices.Enumeration.DeviceInformation device,
            string status,
            Windows.Devices.Enumeration.DevicePickerDisplayStatusOptions options) =>
            _default.SetDisplayStatus(device, status, options);
        /// <summary>
        /// Add and remove are forwarded straight to the native event, so the wrapper keeps no
        /// handler list of its own. The other two events below follow the same pattern.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<Windows.Devices.Enumeration.DevicePicker, object> DevicePickerDismissed
        {
            add => _default.DevicePickerDismissed += value;
            remove => _default.DevicePickerDismissed -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<Windows.Devices.Enumeration.DevicePicker, Windows.Devices.Enumeration.DeviceSelectedEventArgs> DeviceSelected
        {
            add => _default.DeviceSelected += value;
            remove => _default.DeviceSelected -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<Windows.Devices.Enumeration.DevicePicker, Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs> DisconnectButtonClicked
        {
            add => _default.DisconnectButtonClicked += value;
            remove => _default.DisconnectButtonClicked -= value;
        }
        /// <summary>
        /// These three properties are getter-only. Callers change appearance, filter and requested
        /// properties by mutating the returned objects, not by replacing them.
        /// </summary>
        public Windows.Devices.Enumeration.DevicePickerAppearance Appearance =>
            _default.Appearance;
        public Windows.Devices.Enumeration.DevicePickerFilter Filter =>
            _default.Filter;
        public global::System.Collections.Generic.IList<string> RequestedProperties =>
            _default.RequestedProperties;

        /// <summary>
        /// Always false, so GetInterface never treats an IID as overridable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed first so that every NotHandled path returns a null pointer.
            ppv = IntPtr.Zero;
            // The IInspectable IID is declined and left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT of zero or more is COM success, and only then does objRef hold the
            // requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv is read before the using block disposes objRef, so the caller keeps its
                    // reference after the temporary one is released.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a view over _inner exposing only IDevicePicker, the type _default returns.
        /// </summary>
        private Windows.Devices.Enumeration.IDevicePicker MakeDefault() => (global::Windows.Devices.Enumeration.IDevicePicker)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Enumeration.IDevicePicker), _inner);
    }
}
