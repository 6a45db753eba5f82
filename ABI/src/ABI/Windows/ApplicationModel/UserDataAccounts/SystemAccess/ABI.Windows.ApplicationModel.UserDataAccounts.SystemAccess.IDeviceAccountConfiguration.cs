/*
 * Exposes a managed object that implements the projected device-account configuration interface to
 * native callers through stdcall entry points, one per property accessor. Every entry point
 * follows the same path. It maps the native this pointer back to its managed object with
 * ComWrappersSupport.FindObject and converts the ABI value to a managed type: handles become
 * strings, bytes become bools, and ints and the enum pass through. It then reads or writes the
 * property and reports the outcome as an HRESULT. No state is shared between calls other than the
 * managed object itself, so the entry points can be invoked in any order.
 */
using System;

namespace ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Marks the interface as one that supplies method bodies for objects cast to it dynamically
    /// through IDynamicInterfaceCastable, rather than being implemented directly by a class.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AD0123A3-FBDC-4D1B-BE43-5A27EA4A1B63")]
    internal interface IDeviceAccountConfiguration : global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration
    {
        /// <summary>
        /// Declared as a static field of the interface itself, so a single pointer-sized value
        /// exists for the whole process rather than one per wrapped object.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with the stdcall convention lets native code call this method
        /// through a function pointer, and managed code cannot call it directly. An exception
        /// escaping such a method would terminate the process, which is why every entry point here
        /// catches everything.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_AccountName_1(nint thisPtr, nint value)
        {
            // The setter pattern is to resolve the object, convert the argument and assign. Any
            // failure along the way, including a failed lookup or an exception thrown by the
            // property setter, lands in the catch below.
            try
            {
                // value is a native string handle, and MarshalString.FromAbi turns it into a
                // managed string before assignment, so the property never sees the raw handle. The
                // cast to nint on thisPtr is a no-op since it already has that type.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration>((nint)thisPtr).AccountName = WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // Error info is recorded for the calling thread before the HRESULT is computed, so
                // a native caller that inspects the error after the failure code arrives finds
                // this exception's details.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Converts the exception to a failure HRESULT, which is the only failure signal
                // the native caller receives from the return value.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, reached only when the assignment completed without throwing.
            return 0;
        }

        /// <summary>
        /// Booleans cross the boundary as a single byte rather than a managed bool, keeping the
        /// argument one byte wide in the native signature.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_CalendarSyncEnabled_15(nint thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true: 1 gives true, 0 gives false, and 255 also gives
                // true.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration>((nint)thisPtr).CalendarSyncEnabled = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter counterpart of the calendar flag. The result is written through the
        /// caller-supplied pointer while the return value carries only the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CalendarSyncEnabled_14(nint thisPtr, byte* value)
        {
            // The output slot is cleared before the lookup, so when the catch path returns a
            // failure code the caller's byte holds 0 (false) instead of whatever it held before.
            bool __value = default;
            *value = default;
            try
            {
                // The managed bool is normalized to exactly 1 or 0 on the way out, so true always
                // arrives as 1 regardless of the bool's in-memory representation.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration>((nint)thisPtr).CalendarSyncEnabled;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                // As in every entry point, the exception is recorded and then converted, and the
                // output byte keeps the 0 written before the try.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same byte-to-bool convention as the calendar flag, applied to contacts sync.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ContactsSyncEnabled_13(nint thisPtr, byte value)
        {
            try
            {
                // The assignment sits inside the try, so an exception from the projected setter is
                // turned into an HRESULT instead of escaping to native code.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration>((nint)thisPtr).ContactsSyncEnabled = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads contacts sync as a byte, and on failure the caller sees 0 because the slot is
        /// cleared first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ContactsSyncEnabled_12(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // Example: a setting that is true is written as 1. If FindObject throws, the 1 is
                // never written and the earlier 0 remains.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration>((nint)thisPtr).ContactsSyncEnabled;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// String setter that converts the handle and stores it as the account type identifier.
        /// This method performs no validation of the text before assigning it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_DeviceAccountTypeId_3(nint thisPtr, nint value)
        {
            try
            {
                // Whatever FromAbi produces for the handle is assigned unchanged.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration>((nint)thisPtr).DeviceAccountTypeId = WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same string-handle path as the account name setter, targeting Domain.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Domain_9(nint thisPtr, nint value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration>((nint)thisPtr).Domain = WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The email address arrives as a native string handle and is converted before assignment,
        /// and no format check is made in this method.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_EmailAddress_7(nint thisPtr, nint value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration>((nint)thisPtr).EmailAddress = WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Enables or disables email sync from a byte flag, with nonzero meaning true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_EmailSyncEnabled_11(nint thisPtr, byte value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration>((nint)thisPtr).EmailSyncEnabled = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns the email sync flag as 1 or 0 through the out pointer, or 0 with a failure
        /// HRESULT if the read throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_EmailSyncEnabled_10(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration>((nint)thisPtr).EmailSyncEnabled;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Sets the incoming server address from a string handle. Like the other string setters, it
        /// only converts and assigns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_IncomingServerAddress_17(nint thisPtr, nint value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration>((nint)thisPtr).IncomingServerAddress = WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Ports cross the boundary as a plain 32-bit int with no conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_IncomingServerPort_19(nint thisPtr, int value)
        {
            try
            {
                // No range check is made here, so a negative value or one above 65535 is passed to
                // the property setter unchanged. Only an exception from that setter would turn it
                // into a failure code.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration>((nint)thisPtr).IncomingServerPort = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns the incoming port through an int pointer. The slot is zeroed first, so a failed
        /// read reports port 0 alongside the failure HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IncomingServerPort_18(nint thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                // The value is copied straight into the caller's slot. Unlike the flags, no
                // normalization is needed since the ABI and managed types are both int.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration>((nint)thisPtr).IncomingServerPort;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Sets whether the incoming server requires SSL, using the nonzero-is-true byte
        /// convention.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_IncomingServerRequiresSsl_21(nint thisPtr, byte value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration>((nint)thisPtr).IncomingServerRequiresSsl = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reports the incoming SSL requirement as 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IncomingServerRequiresSsl_20(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration>((nint)thisPtr).IncomingServerRequiresSsl;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Sets the incoming server username from a string handle, converted before assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_IncomingServerUsername_23(nint thisPtr, nint value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration>((nint)thisPtr).IncomingServerUsername = WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Sets the outgoing server address from a string handle, the same way as its incoming
        /// counterpart.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_OutgoingServerAddress_25(nint thisPtr, nint value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration>((nint)thisPtr).OutgoingServerAddress = WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The outgoing port setter mirrors the incoming one, assigning the int as-is with no range
        /// check.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_OutgoingServerPort_27(nint thisPtr, int value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration>((nint)thisPtr).OutgoingServerPort = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads the outgoing port, and a failure leaves 0 in the output slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_OutgoingServerPort_26(nint thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration>((nint)thisPtr).OutgoingServerPort;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Sets whether the outgoing server requires SSL, and any nonzero byte means true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_OutgoingServerRequiresSsl_29(nint thisPtr, byte value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration>((nint)thisPtr).OutgoingServerRequiresSsl = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reports the outgoing SSL requirement as exactly 1 or 0, or 0 if the read fails.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_OutgoingServerRequiresSsl_28(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration>((nint)thisPtr).OutgoingServerRequiresSsl;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Sets the outgoing server username from a string handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_OutgoingServerUsername_31(nint thisPtr, nint value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration>((nint)thisPtr).OutgoingServerUsername = WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The enum is received by value as its own type. The getter below treats it as a 32-bit
        /// int, so it is passed with that width.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ServerType_5(nint thisPtr, global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountServerType value)
        {
            try
            {
                // There is no check that value is a defined member, so any integer the caller
                // sends is stored as the enum.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration>((nint)thisPtr).ServerType = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The out parameter is typed as an enum pointer but written through an int* cast, so
        /// exactly four bytes are stored.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ServerType_4(nint thisPtr, global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountServerType* value)
        {
            // Declared as the enum so the property can be assigned to it directly, and the cast to
            // int happens only when writing out.
            global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountServerType __value = default;
            *(int*)value = default;
            try
            {
                // Example: a server type whose numeric value is 1 is written as the int 1, and on
                // failure the cleared slot reports 0.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration>((nint)thisPtr).ServerType;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success code, returned only after the enum value has been written.
            return 0;
        }
    }
}
