/*
 * Lets native code read the subcategory values of a managed
 * IBluetoothLEAppearanceSubcategoriesStatics object. Each native call enters one of the stdcall
 * methods with the object's native pointer. ComWrappersSupport.FindObject turns that pointer back
 * into the managed object, and the method reads one ushort property from it. The value goes out
 * through the caller's pointer with a return of 0; if anything throws, the method records error
 * info and returns the exception's HRESULT instead. The methods share no state and need no call
 * order, because each one is a separate read.
 */
namespace ABI.Windows.Devices.Bluetooth
{
    /// <summary>
    /// The runtime uses this internal interface as the implementation when an object that
    /// implements IDynamicInterfaceCastable is cast to the public interface it extends. The Guid
    /// attribute below gives the interface identifier that goes with it.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E57BA606-2144-415A-8312-71CCF291F8D1")]
    internal interface IBluetoothLEAppearanceSubcategoriesStatics : global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStatics
    {
        /// <summary>
        /// Static, so a single pointer value is shared by every object using this interface. None
        /// of the getters in this interface reads it.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means this method is entered only through a native
        /// function pointer, never by a managed call. An exception escaping it would end the
        /// process, which is why the whole body sits in a catch-all.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Generic_0(global::System.IntPtr thisPtr, ushort* value)
        {
            // The result is staged in this local, and the caller's slot is zeroed on the next line
            // before any call is made. If the getter throws, the native caller therefore finds 0
            // rather than leftover memory: a failing Generic read leaves *value == 0 beside a
            // negative HRESULT.
            ushort __value = default;
            *value = default;
            // Everything that can throw is inside this block, because no managed exception may
            // travel back into native code.
            try
            {
                // FindObject maps the native this pointer to the managed object it stands for. The
                // ushort result is then copied out unchanged, so any value from 0 to 65535 passes
                // through as is.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStatics>(thisPtr).Generic;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as error info on the calling thread before the method
                // returns, so the native caller can ask for more than the bare code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Converts the exception to the HRESULT the caller receives, so different
                // exception types come back as different failure codes.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, reached only when both the lookup and the write through value have
            // finished.
            return 0;
        }

        /// <summary>
        /// Same shape as the Generic getter; only the property that is read differs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SportsWatch_1(global::System.IntPtr thisPtr, ushort* value)
        {
            // value must point to writable storage for two bytes, because it is written on the
            // next line, before the try and outside any handler.
            ushort __value = default;
            *value = default;
            try
            {
                // Resolving thisPtr and reading SportsWatch both happen inside the try, so a
                // failure in either takes the same error path.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStatics>(thisPtr).SportsWatch;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // On this path nothing beyond the earlier zero has been written to the caller's
                // slot.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // The int return carries status only; the data travels through the pointer argument.
            return 0;
        }

        /// <summary>
        /// The pointer-out, int-status signature matches what native callers expect from a getter
        /// in a function table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ThermometerEar_2(global::System.IntPtr thisPtr, ushort* value)
        {
            // Zeroing first keeps the output defined even if FindObject itself throws.
            ushort __value = default;
            *value = default;
            try
            {
                // The value reaches the caller's memory only after ThermometerEar returns
                // normally.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStatics>(thisPtr).ThermometerEar;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set before the code is computed and returned, so it is already in
                // place when control goes back to native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Each getter takes the managed object from thisPtr on every call instead of caching it,
        /// so there is no state kept between calls.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HeartRateBelt_3(global::System.IntPtr thisPtr, ushort* value)
        {
            // On failure the caller sees 0, so it must check the returned HRESULT instead of
            // treating 0 as a real subcategory value.
            ushort __value = default;
            *value = default;
            try
            {
                // ushort on both sides means the copy needs no conversion or range check.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStatics>(thisPtr).HeartRateBelt;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT returned here is negative, which tells the native caller the call
                // failed.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Another single-property stdcall getter, structured like the ones above.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BloodPressureArm_4(global::System.IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;
            try
            {
                // If BloodPressureArm throws after FindObject succeeds, the assignment through
                // value below is skipped and the zero stays.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStatics>(thisPtr).BloodPressureArm;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success path only.
            return 0;
        }

        /// <summary>
        /// Entered only through a native function pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BloodPressureWrist_5(global::System.IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;
            try
            {
                // thisPtr must be a pointer that stands for a managed object implementing this
                // interface, because FindObject casts what it finds to that type.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStatics>(thisPtr).BloodPressureWrist;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception is turned into a code here and not rethrown.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The stdcall calling convention is fixed by the attribute, so native callers must use the
        /// same convention.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Keyboard_6(global::System.IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;
            try
            {
                // Keyboard is read from the managed object found for thisPtr on this call.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStatics>(thisPtr).Keyboard;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for Mouse, same zero, read, write and status steps as the others.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Mouse_7(global::System.IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;
            try
            {
                // The write through value follows the read, so a throwing getter never leaves a
                // partial result.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStatics>(thisPtr).Mouse;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for Joystick.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Joystick_8(global::System.IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;
            try
            {
                // Each call gets Joystick from the managed object found for thisPtr at that
                // moment.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStatics>(thisPtr).Joystick;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for Gamepad.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Gamepad_9(global::System.IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;
            try
            {
                // A getter that throws here takes the catch below, which yields a failure HRESULT
                // and a zeroed output.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStatics>(thisPtr).Gamepad;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for DigitizerTablet.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DigitizerTablet_10(global::System.IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;
            try
            {
                // DigitizerTablet is copied straight into the caller's two-byte slot.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStatics>(thisPtr).DigitizerTablet;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for CardReader.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CardReader_11(global::System.IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;
            try
            {
                // FindObject and the CardReader read form one guarded step.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStatics>(thisPtr).CardReader;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for DigitalPen.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DigitalPen_12(global::System.IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;
            try
            {
                // DigitalPen comes from the object found for thisPtr.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStatics>(thisPtr).DigitalPen;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for BarcodeScanner.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BarcodeScanner_13(global::System.IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;
            try
            {
                // BarcodeScanner is read, then written out.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStatics>(thisPtr).BarcodeScanner;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for RunningWalkingInShoe.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RunningWalkingInShoe_14(global::System.IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;
            try
            {
                // RunningWalkingInShoe is read from the object that FindObject returns.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStatics>(thisPtr).RunningWalkingInShoe;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Declared before the _15 method; order in the source does not change behavior, because
        /// each method is reached only through a pointer to it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RunningWalkingOnHip_16(global::System.IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;
            try
            {
                // RunningWalkingOnHip is read and copied out.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStatics>(thisPtr).RunningWalkingOnHip;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for RunningWalkingOnShoe.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RunningWalkingOnShoe_15(global::System.IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;
            try
            {
                // RunningWalkingOnShoe is written out only after a successful read.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStatics>(thisPtr).RunningWalkingOnShoe;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for CyclingComputer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CyclingComputer_17(global::System.IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;
            try
            {
                // CyclingComputer is read from the resolved object.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStatics>(thisPtr).CyclingComputer;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for CyclingSpeedSensor.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CyclingSpeedSensor_18(global::System.IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;
            try
            {
                // CyclingSpeedSensor passes through unchanged.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStatics>(thisPtr).CyclingSpeedSensor;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for CyclingCadenceSensor.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CyclingCadenceSensor_19(global::System.IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;
            try
            {
                // CyclingCadenceSensor is read, then copied to the caller.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStatics>(thisPtr).CyclingCadenceSensor;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for CyclingPowerSensor.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CyclingPowerSensor_20(global::System.IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;
            try
            {
                // CyclingPowerSensor is read inside the guarded block.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStatics>(thisPtr).CyclingPowerSensor;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for CyclingSpeedCadenceSensor.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CyclingSpeedCadenceSensor_21(global::System.IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;
            try
            {
                // CyclingSpeedCadenceSensor is copied out unchanged.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStatics>(thisPtr).CyclingSpeedCadenceSensor;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for OximeterFingertip.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OximeterFingertip_22(global::System.IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;
            try
            {
                // OximeterFingertip is read from the resolved object.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStatics>(thisPtr).OximeterFingertip;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for OximeterWristWorn.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OximeterWristWorn_23(global::System.IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;
            try
            {
                // OximeterWristWorn is written only after the read succeeds.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStatics>(thisPtr).OximeterWristWorn;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for LocationDisplay.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LocationDisplay_24(global::System.IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;
            try
            {
                // LocationDisplay is read and copied out.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStatics>(thisPtr).LocationDisplay;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for LocationNavigationDisplay.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LocationNavigationDisplay_25(global::System.IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;
            try
            {
                // LocationNavigationDisplay passes through unchanged.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStatics>(thisPtr).LocationNavigationDisplay;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for LocationPod.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LocationPod_26(global::System.IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;
            try
            {
                // LocationPod is read inside the try.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStatics>(thisPtr).LocationPod;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for LocationNavigationPod, the last in the set, same pattern.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LocationNavigationPod_27(global::System.IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;
            try
            {
                // LocationNavigationPod is read, then written through value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStatics>(thisPtr).LocationNavigationPod;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns 0 only after the value has been stored.
            return 0;
        }
    }
}
