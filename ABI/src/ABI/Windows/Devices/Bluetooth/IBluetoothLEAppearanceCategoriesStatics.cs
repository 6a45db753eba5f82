/*
 * Lets native callers read the Bluetooth LE appearance-category values from a managed object that
 * implements the projected statics interface. Each of the twenty-two static methods takes a native
 * this pointer and a pointer to a ushort slot. It resolves the this pointer to its managed object
 * through ComWrappersSupport.FindObject, reads one ushort property and writes the result into the
 * slot. A call returns 0 on success; otherwise the exception is caught, its error info is
 * recorded, and its HRESULT is returned instead. The methods keep no state between calls, so they
 * may run in any order, and none of them touches the one static field.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Foundation;

namespace ABI.Windows.Devices.Bluetooth
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface to satisfy casts
    /// on objects that implement IDynamicInterfaceCastable. The Guid attribute gives the interface
    /// identifier used when the interface is looked up from native code.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("6D4D54FE-046A-4185-AAB6-824CF0610861")]
    internal interface IBluetoothLEAppearanceCategoriesStatics : global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStatics
    {
        /// <summary>
        /// A public static pointer with no initializer, so it reads as IntPtr.Zero until something
        /// assigns it; none of the getters below read or write it.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means this method is reached only through a native
        /// function pointer, never by a direct C# call. An exception escaping it cannot be handled
        /// by the native caller, so the whole body sits inside try/catch.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Uncategorized_0(IntPtr thisPtr, ushort* value)
        {
            // The local and the caller's slot both start at default, which is 0. If the lookup or
            // the getter throws before the assignment, the caller reads 0 rather than leftover
            // memory.
            ushort __value = default;
            *value = default;
            // One try block covers both the object lookup and the property read, so a failure in
            // either one takes the same HRESULT path.
            try
            {
                // FindObject maps the native this pointer back to the managed object behind it.
                // Uncategorized is then read on that object, and the result reaches the caller's
                // slot only after the getter returns normally.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStatics>(thisPtr)
                    .Uncategorized;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so a native caller that
                // checks for extended error details finds them matching the code it was given.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Worked case: if the Uncategorized getter throws, *value keeps the 0 written at
                // entry and the caller gets the exception's HRESULT. The caller must check this
                // return before trusting the slot.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the only value this method returns when the property read succeeds.
            return 0;
        }

        /// <summary>
        /// Same pattern as the getter above. The numeric suffix in each name rises by one per
        /// getter, from 0 through 21.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Phone_1(IntPtr thisPtr, ushort* value)
        {
            // The slot is cleared again on every call, so a value left by an earlier call never
            // leaks into a failed one.
            ushort __value = default;
            *value = default;
            try
            {
                // The object is looked up again on each call rather than cached, so every read
                // goes to whatever object thisPtr currently maps to.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStatics>(thisPtr)
                    .Phone;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Like every getter here, a failure returns the exception's HRESULT and leaves the
                // Phone slot at 0.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Computer_2(IntPtr thisPtr, ushort* value)
        {
            // Zeroing happens before the try, so it runs even when the lookup fails.
            ushort __value = default;
            *value = default;
            try
            {
                // Reads Computer and copies the ushort directly. The value is not range-checked or
                // converted, so any ushort the getter returns is passed through unchanged.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStatics>(thisPtr)
                    .Computer;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Watch_3(IntPtr thisPtr, ushort* value)
        {
            // The local and the out slot are kept separate, so the slot changes only once, after
            // the getter has fully returned.
            ushort __value = default;
            *value = default;
            try
            {
                // The Watch getter is the only managed code run here apart from the lookup itself.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStatics>(thisPtr)
                    .Watch;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Clock_4(IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;
            try
            {
                // Reads Clock with the same lookup; the caller's pointer is written exactly twice
                // on success, first with 0 and then with the property value.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStatics>(thisPtr)
                    .Clock;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // On failure the return is nonzero only if the exception's HRESULT is a failure
                // code, so callers should test the code as they would any HRESULT.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Display_5(IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;
            try
            {
                // Reads Display through the same resolve-then-read sequence used by every getter
                // in this interface.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStatics>(thisPtr)
                    .Display;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RemoteControl_6(IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;
            try
            {
                // Reads RemoteControl. Because the getter signatures differ only in the property
                // they read, one getter can be changed without touching the others.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStatics>(thisPtr)
                    .RemoteControl;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_EyeGlasses_7(IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;
            try
            {
                // Reads EyeGlasses; a getter that throws here affects only this call and leaves
                // the other getters unaffected.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStatics>(thisPtr)
                    .EyeGlasses;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Tag_8(IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;
            try
            {
                // Reads Tag. The property is read on the interface type, so an explicit interface
                // implementation on the managed object is still found.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStatics>(thisPtr)
                    .Tag;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Keyring_9(IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;
            try
            {
                // Reads Keyring and stores it only on success, following the same write order as
                // the other getters.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStatics>(thisPtr)
                    .Keyring;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MediaPlayer_10(IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;
            try
            {
                // Reads MediaPlayer; the managed object is borrowed for this one read and is not
                // kept after the method returns.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStatics>(thisPtr)
                    .MediaPlayer;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BarcodeScanner_11(IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;
            try
            {
                // Reads BarcodeScanner in the same resolve-then-read order.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStatics>(thisPtr)
                    .BarcodeScanner;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Thermometer_12(IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;
            try
            {
                // Reads Thermometer. Both an exception from the getter and a failed lookup land in
                // the catch below.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStatics>(thisPtr)
                    .Thermometer;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HeartRate_13(IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;
            try
            {
                // Reads HeartRate; the value is a plain ushort, so no marshaling beyond the
                // pointer write is needed.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStatics>(thisPtr)
                    .HeartRate;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BloodPressure_14(IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;
            try
            {
                // Reads BloodPressure with the same single assignment into the caller's slot.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStatics>(thisPtr)
                    .BloodPressure;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HumanInterfaceDevice_15(IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;
            try
            {
                // Reads HumanInterfaceDevice through the same lookup used by every getter.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStatics>(thisPtr)
                    .HumanInterfaceDevice;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GlucoseMeter_16(IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;
            try
            {
                // Reads GlucoseMeter; a thrown exception skips the slot write, so the slot keeps
                // its initial 0.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStatics>(thisPtr)
                    .GlucoseMeter;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RunningWalking_17(IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;
            try
            {
                // Reads RunningWalking in the same resolve-then-read sequence.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStatics>(thisPtr)
                    .RunningWalking;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Cycling_18(IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;
            try
            {
                // Reads Cycling and copies it to the caller unchanged.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStatics>(thisPtr)
                    .Cycling;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PulseOximeter_19(IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;
            try
            {
                // Reads PulseOximeter. As with every getter, no exception crosses back into native
                // code.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStatics>(thisPtr)
                    .PulseOximeter;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_WeightScale_20(IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;
            try
            {
                // Reads WeightScale using the same lookup and write order.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStatics>(thisPtr)
                    .WeightScale;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OutdoorSportActivity_21(IntPtr thisPtr, ushort* value)
        {
            // The last getter, with suffix 21, has the same structure as the first.
            ushort __value = default;
            *value = default;
            try
            {
                // Reads OutdoorSportActivity. The value reaches the caller's slot only if both the
                // lookup and the getter succeed.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStatics>(thisPtr)
                    .OutdoorSportActivity;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success code returned only after the slot holds the property value.
            return 0;
        }
    }
}
