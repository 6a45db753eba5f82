/*
 * Wraps a native Windows Runtime appearance object with seven read-write properties: six
 * Windows.UI.Color values and a Title string. Each get and set forwards directly to the interface
 * view in _default. Nothing is stored in the wrapper, so a read after a set returns whatever the
 * native object reports. Equality, hashing, FromAbi and the query-interface hook work on the
 * native pointer held by _inner, so two wrappers over one native object compare equal.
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
    public sealed partial class DevicePickerAppearance :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native interface pointer from _inner. Both equality and GetHashCode use it, which keeps
        /// them consistent.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private Windows.Devices.Enumeration.IDevicePickerAppearance _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer returns null without reaching MarshalInspectable. A non-zero pointer is
        /// converted to the projected wrapper.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DevicePickerAppearance FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DevicePickerAppearance>.FromAbi(thisPtr);
        /// <summary>
        /// Null sides become IntPtr.Zero, so null == null is true and null differs from any wrapper
        /// with a non-zero pointer.
        /// </summary>
        public static bool operator ==(DevicePickerAppearance x, DevicePickerAppearance y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(DevicePickerAppearance x, DevicePickerAppearance y) => !(x == y);
        public bool Equals(DevicePickerAppearance other) => this == other;
        public override bool Equals(object obj) => obj is DevicePickerAppearance other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag parameter only chooses this overload by interface type. Its value is ignored.
        /// </summary>
        private Windows.Devices.Enumeration.IDevicePickerAppearance AsInternal(InterfaceTag<Windows.Devices.Enumeration.IDevicePickerAppearance> _) => _default;

        /// <summary>
        /// Each setter writes through at once with no local copy or batching. Setting all six
        /// colors therefore makes six separate native calls.
        /// </summary>
        public Windows.UI.Color AccentColor
        {
            get => _default.AccentColor;
            set => _default.AccentColor = value;
        }
        public Windows.UI.Color BackgroundColor
        {
            get => _default.BackgroundColor;
            set => _default.BackgroundColor = value;
        }
        public Windows.UI.Color ForegroundColor
        {
            get => _default.ForegroundColor;
            set => _default.ForegroundColor = value;
        }
        /// <summary>
        /// The three Selected colors are separate properties from the plain ones above. Setting
        /// AccentColor, for example, does not change SelectedAccentColor in this code.
        /// </summary>
        public Windows.UI.Color SelectedAccentColor
        {
            get => _default.SelectedAccentColor;
            set => _default.SelectedAccentColor = value;
        }
        public Windows.UI.Color SelectedBackgroundColor
        {
            get => _default.SelectedBackgroundColor;
            set => _default.SelectedBackgroundColor = value;
        }
        public Windows.UI.Color SelectedForegroundColor
        {
            get => _default.SelectedForegroundColor;
            set => _default.SelectedForegroundColor = value;
        }
        /// <summary>
        /// Title is passed through as given. The wrapper does not check for null or empty text.
        /// </summary>
        public string Title
        {
            get => _default.Title;
            set => _default.Title = value;
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every IID, so the check in GetInterface never short-circuits on
            // it.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Set to zero up front so that any NotHandled result leaves ppv null.
            ppv = IntPtr.Zero;
            // Only the IInspectable IID is declined here, leaving it to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, and only then is objRef valid for
            // the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is captured before objRef is disposed at the end of the using
                    // block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Creates a view over _inner that exposes only IDevicePickerAppearance, the type _default
        /// returns.
        /// </summary>
        private Windows.Devices.Enumeration.IDevicePickerAppearance MakeDefault() => (global::Windows.Devices.Enumeration.IDevicePickerAppearance)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Enumeration.IDevicePickerAppearance), _inner);
    }
}
