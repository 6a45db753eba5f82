/*
 * Lets native callers read a two-panel hinged device posture reading from a managed
 * implementation, and supplies marshaling helpers for three related runtime classes. Each getter
 * maps the native this pointer back to the managed reading, reads one enum property, and returns
 * an HRESULT with the value written through a pointer. The three helper structs hold only static
 * methods that pass marshaling work to the WinRT object marshalers.
 */
#pragma warning disable 169 // The field '...' is never used
#pragma warning disable 649 // Field '...' is never assigned to, and will always have its default value
#pragma warning disable 8019 // Unnecessary using directive.

namespace ABI.Windows.System.Preview
{
    /// <summary>
    /// Used by .NET when an IDynamicInterfaceCastable object is cast to the projected reading
    /// interface; the Guid identifies the interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A0251452-4AD6-4B38-8426-C59A15493A7D")]
    interface ITwoPanelHingedDevicePosturePreviewReading : global::Windows.System.Preview.ITwoPanelHingedDevicePosturePreviewReading
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Stdcall entry point that returns HingeState. The enum is stored through the pointer as
        /// its own type, so its underlying integer value reaches the caller unchanged; the cast
        /// before the store converts nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HingeState_1(global::System.IntPtr thisPtr, global::Windows.System.Preview.HingeState* value)
        {
            // *value is zeroed first, so a failed call leaves the enum's zero value in the
            // caller's slot.
            global::Windows.System.Preview.HingeState __value = default;
            *value = default;

            try
            {
                // FindObject resolves thisPtr to the managed reading. An exception from it or from
                // the property lands in the catch below.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.Preview.ITwoPanelHingedDevicePosturePreviewReading>(thisPtr).HingeState;

                *value = (global::Windows.System.Preview.HingeState)__value;
            }
            catch (global::System.Exception __exception__)
            {
                // Keeps the exception's details as error info and returns its HRESULT, because no
                // exception may cross back into native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK after the value has been stored.
            return 0;
        }

        /// <summary>
        /// Reads Panel1Orientation as a SimpleOrientation from Windows.Devices.Sensors, with the
        /// same zero-first and catch-to-HRESULT handling as HingeState.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Panel1Orientation_2(global::System.IntPtr thisPtr, global::Windows.Devices.Sensors.SimpleOrientation* value)
        {
            global::Windows.Devices.Sensors.SimpleOrientation __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.Preview.ITwoPanelHingedDevicePosturePreviewReading>(thisPtr).Panel1Orientation;

                *value = (global::Windows.Devices.Sensors.SimpleOrientation)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Panel2Orientation, handled exactly as Panel1Orientation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Panel2Orientation_4(global::System.IntPtr thisPtr, global::Windows.Devices.Sensors.SimpleOrientation* value)
        {
            global::Windows.Devices.Sensors.SimpleOrientation __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.Preview.ITwoPanelHingedDevicePosturePreviewReading>(thisPtr).Panel2Orientation;

                *value = (global::Windows.Devices.Sensors.SimpleOrientation)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.System.Preview
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion. The struct carries only static helpers for marshaling the
    /// preview class as a plain inspectable object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TwoPanelHingedDevicePosturePreview
    {
        /// <summary>
        /// A null reference maps to IntPtr.Zero without calling into the helper; otherwise
        /// MarshalInterfaceHelper supplies the native pointer from the reference.
        /// </summary>
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The three disposal helpers forward to MarshalInspectable&lt;object&gt;, treating the
        /// class as an untyped inspectable.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(global::System.IntPtr abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
    /// <summary>
    /// Same marshaling helpers for the reading class; the null case again yields IntPtr.Zero.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TwoPanelHingedDevicePosturePreviewReading
    {
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(global::System.IntPtr abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
    /// <summary>
    /// Same helpers for the reading-changed event arguments class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs
    {
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(global::System.IntPtr abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
