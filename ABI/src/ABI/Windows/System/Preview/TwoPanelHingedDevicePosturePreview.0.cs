/*
 * Serves native callers that read a hinged-device posture reading held by a managed object, and
 * converts readings between managed objects and native pointers. Each Do_Abi getter takes the
 * native this pointer, finds the managed object behind it, reads one property and writes it as a
 * 32-bit integer to the caller's slot. Exceptions never cross the native boundary; they become an
 * HRESULT. The struct holds static helpers that move one reading or an array of readings to and
 * from native form, and release what was produced.
 */
namespace ABI.Windows.System.Preview
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A0251452-4AD6-4B38-8426-C59A15493A7D")]
    internal interface ITwoPanelHingedDevicePosturePreviewReading : global::Windows.System.Preview.ITwoPanelHingedDevicePosturePreviewReading
    {
        /// <summary>
        /// Static vtable pointer for the native-facing side of this interface, shared by every
        /// instance because it is static.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry point for the HingeState getter, called with the stdcall convention. It
        /// returns an HRESULT, 0 on success, and writes the value through the out pointer instead
        /// of returning it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HingeState_1(global::System.IntPtr thisPtr, global::Windows.System.Preview.HingeState* value)
        {
            // The out slot is zeroed before the try, so a caller reading it after a failed call
            // finds 0 rather than stale memory.
            global::Windows.System.Preview.HingeState __value = default;
            *(int*)value = 0;
            try
            {
                // FindObject maps thisPtr back to the managed implementation. The enum is then
                // written through an int pointer, so its native form is a plain 32-bit integer.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.Preview.ITwoPanelHingedDevicePosturePreviewReading>(thisPtr).HingeState;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception details are recorded for the native caller before the matching
                // HRESULT is returned. An exception from the lookup or from the property getter
                // ends up here.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK; the slot now holds the real HingeState.
            return 0;
        }

        /// <summary>
        /// Same pattern as the HingeState getter, for the first panel's SimpleOrientation: zero the
        /// slot, look up the object, write the value as int, or turn an exception into an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Panel1Orientation_2(global::System.IntPtr thisPtr, global::Windows.Devices.Sensors.SimpleOrientation* value)
        {
            global::Windows.Devices.Sensors.SimpleOrientation __value = default;
            *(int*)value = 0;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.Preview.ITwoPanelHingedDevicePosturePreviewReading>(thisPtr).Panel1Orientation;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same pattern for the second panel's orientation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Panel2Orientation_4(global::System.IntPtr thisPtr, global::Windows.Devices.Sensors.SimpleOrientation* value)
        {
            global::Windows.Devices.Sensors.SimpleOrientation __value = default;
            *(int*)value = 0;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.Preview.ITwoPanelHingedDevicePosturePreviewReading>(thisPtr).Panel2Orientation;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Static marshaling helpers for the reading class. Null on the managed side maps to a null
    /// reference or IntPtr.Zero on the native side, and the array helpers apply the single-item
    /// helpers to each element.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TwoPanelHingedDevicePosturePreviewReading
    {
        /// <summary>
        /// Wraps the object as an inspectable reference and then asks it for the interface whose
        /// IID is computed from the helper type of ITwoPanelHingedDevicePosturePreviewReading. The
        /// returned reference therefore points at that interface, not at bare IUnknown; null input
        /// gives null.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Required by interop layer.")]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReading obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReading>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.Preview.ITwoPanelHingedDevicePosturePreviewReading)))) : null;
        /// <summary>
        /// A null reference gives IntPtr.Zero instead of calling into the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReading FromAbi(nint thisPtr) => global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReading.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler and hands back the pointer from GetRef, so no marshaler object is
        /// returned to the caller.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReading obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler, so null elements get the same null handling
        /// as single values.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReading>.MarshalerArray CreateMarshalerArray(global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReading>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReading>.GetAbiArray(box);
        public unsafe static global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReading[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReading>.FromAbiArray(box, FromAbi);
        public unsafe static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReading>.FromManagedArray(array, (o) => FromManaged(o));
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Required by interop layer.")]
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Required by interop layer.")]
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReading>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReading>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a native pointer through the general inspectable path; nothing in the release
        /// depends on the reading type.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Required by interop layer.")]
        public unsafe static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
