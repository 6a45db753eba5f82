/*
 * Exposes managed implementations of device-enumeration interfaces to native callers. Each nested
 * interface pairs a projected interface with static entry points that native code reaches through
 * a function pointer. Every entry point takes the same path: resolve the native this pointer to
 * its managed object with ComWrappersSupport.FindObject, call the matching property or method,
 * convert values across the boundary, and return 0. Any exception is caught, recorded with
 * ExceptionHelpers.SetErrorInfo and returned as a failure code. Getters zero their out slot before
 * the call, so a failed call leaves 0 there.
 */
namespace ABI.Windows.Devices.Enumeration
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;

    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::Windows.Foundation.Collections;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface's members for an
    /// object that implements IDynamicInterfaceCastable and reports this interface type. The Guid
    /// attribute sets the interface identifier used at the native boundary.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("ABA0FB95-4398-489D-8E44-E6130927011F")]
    internal interface IDeviceInformation : global::Windows.Devices.Enumeration.IDeviceInformation
    {
        /// <summary>
        /// Pointer-sized static slot for a native function-table address. It is shared by the
        /// interface type rather than held per object, and it starts at zero until something
        /// assigns it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly means only native code can call this, through a function pointer
        /// with the stdcall convention. No exception may escape such a method, so every outcome is
        /// reported as an int status.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsDefault_3(nint thisPtr, byte* value)
        {
            // The managed result is held here so the bool-to-byte conversion happens once. The
            // next line zeroes the caller's slot before any lookup, so if the lookup or the getter
            // throws, the native side reads false (0) and not whatever the buffer held.
            bool ____value = default;
            *value = default;
            // The try covers the object lookup as well as the property read, so a throw from
            // either one becomes an error code rather than escaping into native code.
            try
            {
                // FindObject maps thisPtr back to the managed object and views it as the projected
                // interface. The bool is then narrowed to one byte: IsDefault true leaves *value
                // == 1, and false leaves 0.
                ____value = ((global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDeviceInformation>(thisPtr)).IsDefault);
                *value = ____value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                // Error details are recorded before the code is computed, so the native caller can
                // retrieve a description together with the failure.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The failure code comes from the exception itself. The out slot keeps the 0
                // written before the try.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is the success status. It is reached only when the property read and the write
            // through the pointer both completed.
            return 0;
        }

        /// <summary>
        /// Follows the same native calling rules as the IsDefault entry point. The two read
        /// separate flags from the same resolved object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsEnabled_2(nint thisPtr, byte* value)
        {
            // Clearing *value first means a failed IsEnabled read reports false to the native
            // caller.
            bool ____value = default;
            *value = default;
            try
            {
                // The only bytes ever written are 1 for true and 0 for false. For example, a
                // disabled object yields 0.
                ____value = ((global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDeviceInformation>(thisPtr)).IsEnabled);
                *value = ____value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The mapped code goes back in place of 0. Native callers must check it before
                // trusting *value.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Adds a Kind getter whose enum result is marshaled as a 32-bit integer rather than as a byte.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F156A638-7997-48D9-A10C-269D46533F48")]
    internal interface IDeviceInformation2 : global::Windows.Devices.Enumeration.IDeviceInformation2
    {
        /// <summary>
        /// One static slot per interface type, just like the slot on IDeviceInformation. It does
        /// not depend on any instance.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Kind_0(nint thisPtr, global::Windows.Devices.Enumeration.DeviceInformationKind* value)
        {
            // The enum's default (numeric 0) serves as the local's start value. The next line also
            // stores 0 in the caller's slot, so a throwing getter leaves 0 behind.
            global::Windows.Devices.Enumeration.DeviceInformationKind ____value = (global::Windows.Devices.Enumeration.DeviceInformationKind)default;
            *value = default;
            try
            {
                // The enum is cast to int and stored through an int pointer, which writes four
                // bytes. For example, a Kind whose numeric value is 2 arrives natively as the
                // integer 2.
                ____value = ((global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDeviceInformation2>(thisPtr)).Kind);
                *(int*)value = (int)____value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // A failure here returns a nonzero code, and *value keeps the 0 written before the
                // try.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Exposes two pairing flags. Both entry points use the same clear, read and convert-to-byte
    /// sequence as the device flags above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2C4769F5-F684-40D5-8469-E8DBAAB70485")]
    internal interface IDeviceInformationPairing : global::Windows.Devices.Enumeration.IDeviceInformationPairing
    {
        /// <summary>
        /// Static per-type slot for a native table address. Its value is not read by any entry
        /// point in this type.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CanPair_1(nint thisPtr, byte* value)
        {
            bool ____value = default;
            *value = default;
            try
            {
                // CanPair is read from the object resolved from thisPtr. True becomes byte 1 and
                // false becomes byte 0.
                ____value = ((global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDeviceInformationPairing>(thisPtr)).CanPair);
                *value = ____value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // If the lookup or the getter throws, the exception's code is returned and *value
                // remains 0.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsPaired_0(nint thisPtr, byte* value)
        {
            // Zeroing the out byte first guarantees that a failed call reports "not paired" and
            // not stale memory.
            bool ____value = default;
            *value = default;
            try
            {
                // IsPaired is read after resolving thisPtr again. No object or result is cached
                // between the two entry points.
                ____value = ((global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDeviceInformationPairing>(thisPtr)).IsPaired);
                *value = ____value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Exposes the pairing protection level as an enum getter that is passed to native code as an
    /// int.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F68612FD-0AEE-4328-85CC-1C742BB1790D")]
    internal interface IDeviceInformationPairing2 : global::Windows.Devices.Enumeration.IDeviceInformationPairing2
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ProtectionLevel_0(nint thisPtr, global::Windows.Devices.Enumeration.DevicePairingProtectionLevel* value)
        {
            // The start value is numeric 0, the same value the next line writes to the out slot,
            // so failure leaves 0.
            global::Windows.Devices.Enumeration.DevicePairingProtectionLevel ____value = (global::Windows.Devices.Enumeration.DevicePairingProtectionLevel)default;
            *value = default;
            try
            {
                // The protection level's numeric value is copied unchanged as a 32-bit int. For
                // example, an underlying value of 3 is stored as 3.
                ____value = ((global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDeviceInformationPairing2>(thisPtr)).ProtectionLevel);
                *(int*)value = (int)____value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The out slot was cleared before the try, so the caller sees 0 next to this
                // failure code.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Static registration call reached through an activation-factory-style interface. It takes an
    /// enum argument and returns a bool as a byte.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E915C408-36D4-49A1-BF13-514173799B6B")]
    internal interface IDeviceInformationPairingStatics : global::Windows.Devices.Enumeration.IDeviceInformationPairingStatics
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Unlike the getters, this entry point receives an input argument by value in addition to
        /// thisPtr.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TryRegisterForAllInboundPairingRequests_0(nint thisPtr, global::Windows.Devices.Enumeration.DevicePairingKinds pairingKindsSupported, byte* result)
        {
            // result is cleared before the call, so if registration throws, the native caller
            // reads false.
            bool ____result = default;
            *result = default;
            try
            {
                // pairingKindsSupported arrives as the enum value itself and is passed straight
                // through without conversion. The returned bool goes back as byte 1 on success and
                // 0 otherwise.
                ____result = ((global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDeviceInformationPairingStatics>(thisPtr)).TryRegisterForAllInboundPairingRequests(pairingKindsSupported));
                *result = ____result ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // A thrown exception is reported only through this return code. The 0 already in
                // *result stands.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Second statics interface. It extends the registration with a minimum protection level
    /// argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("04DE5372-B7B7-476B-A74F-C5836A704D98")]
    internal interface IDeviceInformationPairingStatics2 : global::Windows.Devices.Enumeration.IDeviceInformationPairingStatics2
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Both enum arguments arrive by value and need no marshaling. Only the bool result is
        /// converted.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TryRegisterForAllInboundPairingRequestsWithProtectionLevel_0(nint thisPtr, global::Windows.Devices.Enumeration.DevicePairingKinds pairingKindsSupported, global::Windows.Devices.Enumeration.DevicePairingProtectionLevel minProtectionLevel, byte* result)
        {
            // Zeroing *result first means any failure during registration reads as false on the
            // native side.
            bool ____result = default;
            *result = default;
            try
            {
                // Arguments are forwarded in the order received: the pairing kinds first, then the
                // minimum level. Swapping them would pass each enum to the wrong parameter.
                ____result = ((global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDeviceInformationPairingStatics2>(thisPtr)).TryRegisterForAllInboundPairingRequestsWithProtectionLevel(pairingKindsSupported, minProtectionLevel));
                *result = ____result ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception's code replaces the 0 return. SetErrorInfo has already stored the
                // details.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Same Kind getter shape as IDeviceInformation2, but thisPtr is resolved as
    /// IDeviceInformationUpdate2. The two methods share a name only, and each lives in its own
    /// interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5D9D148C-A873-485E-BAA6-AA620788E3CC")]
    internal interface IDeviceInformationUpdate2 : global::Windows.Devices.Enumeration.IDeviceInformationUpdate2
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Kind_0(nint thisPtr, global::Windows.Devices.Enumeration.DeviceInformationKind* value)
        {
            // The start value is numeric 0, and the same 0 goes into *value before the lookup.
            global::Windows.Devices.Enumeration.DeviceInformationKind ____value = (global::Windows.Devices.Enumeration.DeviceInformationKind)default;
            *value = default;
            try
            {
                // The resolved update object's Kind is cast to int. For example, numeric value 1
                // is written as the four-byte integer 1.
                ____value = ((global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDeviceInformationUpdate2>(thisPtr)).Kind);
                *(int*)value = (int)____value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Exposes the arguments of a pairing request: two Accept overloads and a getter for the
    /// pairing kind.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F717FC56-DE6B-487F-8376-0180ACA69963")]
    internal interface IDevicePairingRequestedEventArgs : global::Windows.Devices.Enumeration.IDevicePairingRequestedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// There is no out parameter, so nothing needs clearing. The return code alone tells the
        /// caller whether Accept ran without throwing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Accept_3(nint thisPtr)
        {
            // Only the call itself is guarded. The method has no result to convert.
            try
            {
                (global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDevicePairingRequestedEventArgs>(thisPtr)).Accept();
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // A throwing Accept is reported as this code rather than crashing the native
                // caller.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Overload that receives a PIN as a native string handle in the pointer-sized pin
        /// argument.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Accept_4(nint thisPtr, global::System.IntPtr pin)
        {
            // MarshalString.FromAbi turns the native string handle into a managed string before
            // Accept(string) runs. Because the conversion sits inside the try, a failure during it
            // also becomes an error code.
            try
            {
                (global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDevicePairingRequestedEventArgs>(thisPtr)).Accept(global::WinRT.MarshalString.FromAbi(pin));
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads which pairing kind was requested and writes it to native code as an int.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PairingKind_1(nint thisPtr, global::Windows.Devices.Enumeration.DevicePairingKinds* value)
        {
            // The default enum value is numeric 0, and the next line writes it to the caller
            // first.
            global::Windows.Devices.Enumeration.DevicePairingKinds ____value = (global::Windows.Devices.Enumeration.DevicePairingKinds)default;
            *value = default;
            try
            {
                // The PairingKind enum is stored through an int pointer. For example, a value of 4
                // becomes the integer 4 in the caller's slot.
                ____value = ((global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDevicePairingRequestedEventArgs>(thisPtr)).PairingKind);
                *(int*)value = (int)____value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Exposes a pairing outcome through two enum getters: the protection level actually used and
    /// the status.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("072B02BF-DD95-4025-9B37-DE51ADBA37B7")]
    internal interface IDevicePairingResult : global::Windows.Devices.Enumeration.IDevicePairingResult
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ProtectionLevelUsed_1(nint thisPtr, global::Windows.Devices.Enumeration.DevicePairingProtectionLevel* value)
        {
            // The out slot is set to 0 before the lookup, so a failed read of the used level
            // reports 0.
            global::Windows.Devices.Enumeration.DevicePairingProtectionLevel ____value = (global::Windows.Devices.Enumeration.DevicePairingProtectionLevel)default;
            *value = default;
            try
            {
                // ProtectionLevelUsed is cast to int and written as four bytes, the same layout as
                // the other enum getters.
                ____value = ((global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDevicePairingResult>(thisPtr)).ProtectionLevelUsed);
                *(int*)value = (int)____value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_0(nint thisPtr, global::Windows.Devices.Enumeration.DevicePairingResultStatus* status)
        {
            // This out parameter is named status, but the clear-then-write sequence matches the
            // value getters. A throw leaves *status at 0.
            global::Windows.Devices.Enumeration.DevicePairingResultStatus ____status = (global::Windows.Devices.Enumeration.DevicePairingResultStatus)default;
            *status = default;
            try
            {
                // Status is converted by numeric value. For example, 0 is written as 0 and 7 as 7,
                // without any translation table.
                ____status = ((global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDevicePairingResult>(thisPtr)).Status);
                *(int*)status = (int)____status;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Exposes showing and hiding the picker. Struct and enum arguments pass by value, and no out
    /// slots are used.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("84997AA2-034A-4440-8813-7D0BD479BF5A")]
    internal interface IDevicePicker : global::Windows.Devices.Enumeration.IDevicePicker
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Rect arrives by value as a struct, so the managed Show receives its own copy of the
        /// selection area.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Show_9(nint thisPtr, global::Windows.Foundation.Rect selection)
        {
            // Resolving the picker and calling Show both happen under the try, so either failing
            // yields an error code.
            try
            {
                (global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDevicePicker>(thisPtr)).Show(selection);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Overload that also takes a Placement enum. Both arguments are forwarded unchanged to
        /// Show(selection, placement).
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Show_10(nint thisPtr, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement placement)
        {
            try
            {
                (global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDevicePicker>(thisPtr)).Show(selection, placement);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Hide takes no arguments and returns nothing. Success is signalled solely by the 0
        /// status.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Hide_13(nint thisPtr)
        {
            try
            {
                (global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDevicePicker>(thisPtr)).Hide();
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returning the mapped code here keeps a throwing Hide from unwinding into native
                // code.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Holds only setter entry points. Each receives the new value by value and assigns it to the
    /// resolved object's property, so there is no out slot to clear.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E69A12C6-E627-4ED8-9B6C-460AF445E56D")]
    internal interface IDevicePickerAppearance : global::Windows.Devices.Enumeration.IDevicePickerAppearance
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Color is a struct copied in by value. The resolved object's AccentColor receives that
        /// copy.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AccentColor_7(nint thisPtr, global::Windows.UI.Color value)
        {
            // Assignment happens inside the try, so a property setter that throws turns into a
            // returned error code.
            try
            {
                (global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDevicePickerAppearance>(thisPtr)).AccentColor = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same setter pattern for BackgroundColor. The incoming value is assigned without checks
        /// or conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_BackgroundColor_5(nint thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                (global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDevicePickerAppearance>(thisPtr)).BackgroundColor = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Sets ForegroundColor. A failure leaves the property as the setter left it and returns
        /// the mapped code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ForegroundColor_3(nint thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                (global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDevicePickerAppearance>(thisPtr)).ForegroundColor = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Sets SelectedAccentColor from the by-value color struct.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_SelectedAccentColor_13(nint thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                (global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDevicePickerAppearance>(thisPtr)).SelectedAccentColor = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Sets SelectedBackgroundColor. Like the other color setters, it only returns 0 after the
        /// assignment completes.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_SelectedBackgroundColor_11(nint thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                (global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDevicePickerAppearance>(thisPtr)).SelectedBackgroundColor = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Sets SelectedForegroundColor from the incoming struct.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_SelectedForegroundColor_9(nint thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                (global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDevicePickerAppearance>(thisPtr)).SelectedForegroundColor = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Title arrives as a native string handle rather than a struct, so it needs conversion
        /// before assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Title_1(nint thisPtr, global::System.IntPtr value)
        {
            // MarshalString.FromAbi produces the managed string inside the try, so a conversion
            // failure and a setter failure are reported the same way.
            try
            {
                (global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDevicePickerAppearance>(thisPtr)).Title = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Exposes the status of an unpairing attempt as an enum written to native code as an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("66F44AD3-79D9-444B-92CF-A92EF72571C7")]
    internal interface IDeviceUnpairingResult : global::Windows.Devices.Enumeration.IDeviceUnpairingResult
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_0(nint thisPtr, global::Windows.Devices.Enumeration.DeviceUnpairingResultStatus* status)
        {
            // The start value is numeric 0, and the next line also stores 0 in *status, so failure
            // reports 0.
            global::Windows.Devices.Enumeration.DeviceUnpairingResultStatus ____status = (global::Windows.Devices.Enumeration.DeviceUnpairingResultStatus)default;
            *status = default;
            try
            {
                // The unpairing status is cast to int and written as four bytes. For example,
                // numeric value 2 is stored as 2.
                ____status = ((global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDeviceUnpairingResult>(thisPtr)).Status);
                *(int*)status = (int)____status;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Exposes starting and stopping a watcher and reading its status. Start and Stop only forward
    /// the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C9EAB97D-8F6B-4F96-A9F4-ABC814E22271")]
    internal interface IDeviceWatcher : global::Windows.Devices.Enumeration.IDeviceWatcher
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Start takes no arguments. Any exception it raises becomes the returned code instead of
        /// escaping.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Start_11(nint thisPtr)
        {
            try
            {
                (global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDeviceWatcher>(thisPtr)).Start();
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stop mirrors Start. The two entry points share no local state, and each resolves thisPtr
        /// separately.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Stop_12(nint thisPtr)
        {
            try
            {
                (global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDeviceWatcher>(thisPtr)).Stop();
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads the watcher's current status and writes it to native code as an int.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_10(nint thisPtr, global::Windows.Devices.Enumeration.DeviceWatcherStatus* status)
        {
            // *status is zeroed before the lookup, so an error leaves 0 in the caller's slot.
            global::Windows.Devices.Enumeration.DeviceWatcherStatus ____status = (global::Windows.Devices.Enumeration.DeviceWatcherStatus)default;
            *status = default;
            try
            {
                // The status is read once per call and converted by its numeric value, without
                // caching.
                ____status = ((global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDeviceWatcher>(thisPtr)).Status);
                *(int*)status = (int)____status;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Exposes the kind of a watcher event as an int-marshaled enum.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("74AA9C0B-1DBD-47FD-B635-3CC556D0FF8B")]
    internal interface IDeviceWatcherEvent : global::Windows.Devices.Enumeration.IDeviceWatcherEvent
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Kind_0(nint thisPtr, global::Windows.Devices.Enumeration.DeviceWatcherEventKind* value)
        {
            // The default enum value (0) is placed in both the local and the caller's slot before
            // the read.
            global::Windows.Devices.Enumeration.DeviceWatcherEventKind ____value = (global::Windows.Devices.Enumeration.DeviceWatcherEventKind)default;
            *value = default;
            try
            {
                // The event kind is cast to int. For example, numeric value 1 is written as the
                // 32-bit integer 1.
                ____value = ((global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDeviceWatcherEvent>(thisPtr)).Kind);
                *(int*)value = (int)____value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Exposes where a device sits in its enclosure: two bool flags and a panel enum.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("42340A27-5810-459C-AABB-C65E1F813ECF")]
    internal interface IEnclosureLocation : global::Windows.Devices.Enumeration.IEnclosureLocation
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InDock_0(nint thisPtr, byte* value)
        {
            // The out byte is cleared first, so a failed InDock read reports false.
            bool ____value = default;
            *value = default;
            try
            {
                // InDock true becomes byte 1 and false becomes byte 0.
                ____value = ((global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IEnclosureLocation>(thisPtr)).InDock);
                *value = ____value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InLid_1(nint thisPtr, byte* value)
        {
            // Same clear-first pattern for InLid, so failure reads as false.
            bool ____value = default;
            *value = default;
            try
            {
                // InLid is read from a fresh lookup of thisPtr and narrowed to a byte.
                ____value = ((global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IEnclosureLocation>(thisPtr)).InLid);
                *value = ____value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Panel_2(nint thisPtr, global::Windows.Devices.Enumeration.Panel* value)
        {
            // The default Panel value (numeric 0) goes out first, so a throwing getter leaves 0.
            global::Windows.Devices.Enumeration.Panel ____value = (global::Windows.Devices.Enumeration.Panel)default;
            *value = default;
            try
            {
                // Panel is stored through an int pointer as four bytes, unlike the one-byte flags
                // before it.
                ____value = ((global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IEnclosureLocation>(thisPtr)).Panel);
                *(int*)value = (int)____value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Adds a rotation angle getter whose uint result needs no conversion.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2885995B-E07D-485D-8A9E-BDF29AEF4F66")]
    internal interface IEnclosureLocation2 : global::Windows.Devices.Enumeration.IEnclosureLocation2
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RotationAngleInDegreesClockwise_0(nint thisPtr, uint* value)
        {
            // Both the local and the caller's slot start at 0, so a failed read reports an angle
            // of 0.
            uint ____value = default;
            *value = default;
            try
            {
                // A uint matches its native form, so it is copied as is. For example, 90 is
                // written as 90.
                ____value = ((global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IEnclosureLocation2>(thisPtr)).RotationAngleInDegreesClockwise);
                *value = ____value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // The success status is returned only after the angle has been written.
            return 0;
        }
    }
}
