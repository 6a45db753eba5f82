/*
 * Exposes managed implementations of the Miracast receiver interfaces to native WinRT callers.
 * Each nested interface carries static entry points that native code invokes with a pointer to the
 * object. Each entry point resolves that pointer to the managed object through
 * ComWrappersSupport.FindObject, forwards the call to the matching property or method, and
 * converts values between native and managed form. Booleans cross as single bytes, strings arrive
 * as native handles that MarshalString.FromAbi turns into managed strings, and enums, ints and
 * sizes pass unchanged. Every entry point catches all exceptions, records error info and returns
 * an HRESULT, with 0 meaning success.
 */
namespace ABI.Windows.Media.Miracast
{
#pragma warning disable CS0169
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// The Guid is the interface identifier native callers ask for.
    /// DynamicInterfaceCastableImplementation marks this interface as one the runtime may supply
    /// when a managed object implementing IDynamicInterfaceCastable is cast to the projected
    /// interface it derives from.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation, global::System.Runtime.InteropServices.Guid("7A315258-E444-51B4-AFF7-B88DAA1229E0")]
    unsafe interface IMiracastReceiver : global::Windows.Media.Miracast.IMiracastReceiver
    {
        /// <summary>
        /// UnmanagedCallersOnly with stdcall means managed code cannot call this method directly;
        /// it is reached only through a native function pointer. Its parameters therefore stay
        /// blittable: IntPtr, int, byte, enums and plain structs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_ClearKnownTransmitters_11(IntPtr thisPtr)
        {
            // Everything that can throw sits inside the try, because an exception escaping an
            // UnmanagedCallersOnly method cannot be passed on to the native caller and ends the
            // process.
            try
            {
                // FindObject maps the native thisPtr back to the managed object it stands for. The
                // call goes through the projected interface, so the object's own
                // ClearKnownTransmitters implementation runs.
                ComWrappersSupport.FindObject<global::Windows.Media.Miracast.IMiracastReceiver>(thisPtr).ClearKnownTransmitters();
            }
            catch (Exception __exception__)
            {
                // SetErrorInfo runs before the HRESULT is computed, so the native caller can fetch
                // details of the failure as well as the code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT derived from the exception is how the failure reaches native code,
                // since the exception itself cannot cross.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK. This method has no output slot, so the return code is its whole result.
            return 0;
        }

        /// <summary>
        /// static new gives this interface its own field, hiding the member of the same name
        /// inherited through the projected interface. Each ABI interface in this namespace
        /// therefore holds a separate value rather than sharing one.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation, global::System.Runtime.InteropServices.Guid("D0AA6272-09CD-58E1-A4F2-5D5143D312F9")]
    unsafe interface IMiracastReceiverApplySettingsResult : global::Windows.Media.Miracast.IMiracastReceiverApplySettingsResult
    {
        /// <summary>
        /// Getters receive the caller's output slot as a raw pointer. An enum is written as-is,
        /// since it has the same layout as its underlying integer on both sides.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Status_0(IntPtr thisPtr, global::Windows.Media.Miracast.MiracastReceiverApplySettingsStatus* value)
        {
            // The local starts at its default and the output slot is cleared before the call. A
            // failing property read therefore leaves the caller's slot zeroed instead of holding
            // whatever memory was there.
            global::Windows.Media.Miracast.MiracastReceiverApplySettingsStatus __value = default(global::Windows.Media.Miracast.MiracastReceiverApplySettingsStatus);
            *value = default;
            try
            {
                // The property is read into the local first, and *value is written only after that
                // read succeeds. If Status throws, *value keeps the zero written above.
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Miracast.IMiracastReceiverApplySettingsResult>(thisPtr).Status;
                *value = (global::Windows.Media.Miracast.MiracastReceiverApplySettingsStatus)__value;
            }
            catch (Exception __exception__)
            {
                // Same error path as the other entry points: record the error info first, then
                // convert the exception to a code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // The success code is returned only after *value holds the real status.
            return 0;
        }

        /// <summary>
        /// Separate static field for this interface, for the same reason as in IMiracastReceiver.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Routes the connection's Disconnect, Pause and Resume calls. The two Disconnect overloads
    /// arrive on separate entry points, one with a message and one without.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation, global::System.Runtime.InteropServices.Guid("704B2F36-D2E5-551F-A854-F822B7917D28")]
    unsafe interface IMiracastReceiverConnection : global::Windows.Media.Miracast.IMiracastReceiverConnection
    {
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Disconnect_0(IntPtr thisPtr, global::Windows.Media.Miracast.MiracastReceiverDisconnectReason reason)
        {
            try
            {
                // reason arrives as the enum value itself, so it is passed to Disconnect without
                // conversion.
                ComWrappersSupport.FindObject<global::Windows.Media.Miracast.IMiracastReceiverConnection>(thisPtr).Disconnect(reason);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// message is a native string handle, carried as an IntPtr because a managed string is not
        /// blittable.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Disconnect_1(IntPtr thisPtr, global::Windows.Media.Miracast.MiracastReceiverDisconnectReason reason, IntPtr message)
        {
            try
            {
                // The string is converted inside the try, so a failure while marshaling the
                // message becomes an HRESULT just like a failure inside Disconnect.
                ComWrappersSupport.FindObject<global::Windows.Media.Miracast.IMiracastReceiverConnection>(thisPtr).Disconnect(reason, MarshalString.FromAbi(message));
            }
            catch (Exception __exception__)
            {
                // Any exception from either the conversion or Disconnect ends here.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Pause_2(IntPtr thisPtr)
        {
            try
            {
                // Pause takes no arguments; the only thing returned is the HRESULT.
                ComWrappersSupport.FindObject<global::Windows.Media.Miracast.IMiracastReceiverConnection>(thisPtr).Pause();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Resume_4(IntPtr thisPtr)
        {
            try
            {
                // Resume mirrors Pause: resolve the object, call through, report success or the
                // failure code.
                ComWrappersSupport.FindObject<global::Windows.Media.Miracast.IMiracastReceiverConnection>(thisPtr).Resume();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static new IntPtr AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation, global::System.Runtime.InteropServices.Guid("D9AC332D-723A-5A9D-B90A-81153EFA2A0F")]
    unsafe interface IMiracastReceiverCursorImageChannel : global::Windows.Media.Miracast.IMiracastReceiverCursorImageChannel
    {
        /// <summary>
        /// WinRT booleans are one byte wide, so the getter takes a byte pointer rather than a bool
        /// pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsEnabled_0(IntPtr thisPtr, byte* value)
        {
            // Cleared first, as in the enum getters, so a throwing read leaves the caller holding
            // 0, which reads as false.
            bool __value = default(bool);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Miracast.IMiracastReceiverCursorImageChannel>(thisPtr).IsEnabled;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static new IntPtr AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Unlike the channel interface above, the settings interface also takes writes: IsEnabled in
    /// both directions and MaxImageSize.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation, global::System.Runtime.InteropServices.Guid("CCDBEDFF-BD00-5B9C-8E4C-00CACF86B634")]
    unsafe interface IMiracastReceiverCursorImageChannelSettings : global::Windows.Media.Miracast.IMiracastReceiverCursorImageChannelSettings
    {
        /// <summary>
        /// Setters receive the new value directly. Any non-zero byte counts as true, so 1, 2 or 255
        /// all set IsEnabled to true, and only 0 sets it false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_IsEnabled_1(IntPtr thisPtr, byte value)
        {
            try
            {
                // The comparison converts the byte to bool before the assignment, so the setter
                // never sees the raw byte.
                ComWrappersSupport.FindObject<global::Windows.Media.Miracast.IMiracastReceiverCursorImageChannelSettings>(thisPtr).IsEnabled = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Shares its name with the getter in IMiracastReceiverCursorImageChannel. Private static
        /// members are scoped to their interface, so the two do not clash.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsEnabled_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default(bool);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Miracast.IMiracastReceiverCursorImageChannelSettings>(thisPtr).IsEnabled;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// SizeInt32 is a plain struct of integers, so it is passed by value across the boundary
        /// and needs no marshaling.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_MaxImageSize_3(IntPtr thisPtr, global::Windows.Graphics.SizeInt32 value)
        {
            try
            {
                // The struct is assigned unchanged. No range check happens here; a zero or
                // negative size reaches the setter, and any exception it throws is turned into an
                // HRESULT.
                ComWrappersSupport.FindObject<global::Windows.Media.Miracast.IMiracastReceiverCursorImageChannelSettings>(thisPtr).MaxImageSize = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static new IntPtr AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Game controller entry points: two read-only flags, plus TransmitInput and Mode, which are
    /// readable and writable.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation, global::System.Runtime.InteropServices.Guid("2D7171E8-BED4-5118-A058-E2477EB5888D")]
    unsafe interface IMiracastReceiverGameControllerDevice : global::Windows.Media.Miracast.IMiracastReceiverGameControllerDevice
    {
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsRequestedByTransmitter_2(IntPtr thisPtr, byte* value)
        {
            bool __value = default(bool);
            *value = default;
            try
            {
                // The flag is read from the managed object and then narrowed to 1 or 0 on the next
                // line.
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Miracast.IMiracastReceiverGameControllerDevice>(thisPtr).IsRequestedByTransmitter;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsTransmittingInput_3(IntPtr thisPtr, byte* value)
        {
            bool __value = default(bool);
            *value = default;
            try
            {
                // Same one-byte boolean conversion as IsRequestedByTransmitter, for the
                // IsTransmittingInput flag.
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Miracast.IMiracastReceiverGameControllerDevice>(thisPtr).IsTransmittingInput;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Mode is set from an enum passed by value, so no cast is needed before the assignment.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Mode_5(IntPtr thisPtr, global::Windows.Media.Miracast.MiracastReceiverGameControllerDeviceUsageMode value)
        {
            try
            {
                // An enum value that matches no named member is still forwarded; whether it is
                // accepted is up to the Mode setter.
                ComWrappersSupport.FindObject<global::Windows.Media.Miracast.IMiracastReceiverGameControllerDevice>(thisPtr).Mode = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Mode_4(IntPtr thisPtr, global::Windows.Media.Miracast.MiracastReceiverGameControllerDeviceUsageMode* value)
        {
            // Default value and cleared output again, so a throwing Mode getter leaves the
            // caller's slot at 0.
            global::Windows.Media.Miracast.MiracastReceiverGameControllerDeviceUsageMode __value = default(global::Windows.Media.Miracast.MiracastReceiverGameControllerDeviceUsageMode);
            *value = default;
            try
            {
                // The cast on the following line is an identity conversion, because the local
                // already has the enum type.
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Miracast.IMiracastReceiverGameControllerDevice>(thisPtr).Mode;
                *value = (global::Windows.Media.Miracast.MiracastReceiverGameControllerDeviceUsageMode)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_TransmitInput_1(IntPtr thisPtr, byte value)
        {
            try
            {
                // Non-zero means true here too, matching the other byte setters.
                ComWrappersSupport.FindObject<global::Windows.Media.Miracast.IMiracastReceiverGameControllerDevice>(thisPtr).TransmitInput = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_TransmitInput_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default(bool);
            *value = default;
            try
            {
                // Reads back the same property the setter above writes, converted to 1 or 0.
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Miracast.IMiracastReceiverGameControllerDevice>(thisPtr).TransmitInput;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static new IntPtr AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Keyboard device entry points: the same flags and TransmitInput pair as the game controller,
    /// without a Mode property.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation, global::System.Runtime.InteropServices.Guid("BEB67272-06C0-54FF-AC96-217464FF2501")]
    unsafe interface IMiracastReceiverKeyboardDevice : global::Windows.Media.Miracast.IMiracastReceiverKeyboardDevice
    {
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsRequestedByTransmitter_2(IntPtr thisPtr, byte* value)
        {
            bool __value = default(bool);
            *value = default;
            try
            {
                // Each interface resolves thisPtr as its own projected type, so the keyboard calls
                // never reach the game controller's members.
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Miracast.IMiracastReceiverKeyboardDevice>(thisPtr).IsRequestedByTransmitter;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsTransmittingInput_3(IntPtr thisPtr, byte* value)
        {
            bool __value = default(bool);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Miracast.IMiracastReceiverKeyboardDevice>(thisPtr).IsTransmittingInput;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_TransmitInput_1(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any non-zero byte enables input transmission; 0 disables it.
                ComWrappersSupport.FindObject<global::Windows.Media.Miracast.IMiracastReceiverKeyboardDevice>(thisPtr).TransmitInput = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_TransmitInput_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default(bool);
            *value = default;
            try
            {
                // A failure here leaves *value at 0, as cleared above.
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Miracast.IMiracastReceiverKeyboardDevice>(thisPtr).TransmitInput;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static new IntPtr AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Session entry points: AllowConnectionTakeover and MaxSimultaneousConnections, each readable
    /// and writable.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation, global::System.Runtime.InteropServices.Guid("1D2BCDB4-EF8B-5209-BFC9-C32116504803")]
    unsafe interface IMiracastReceiverSession : global::Windows.Media.Miracast.IMiracastReceiverSession
    {
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_AllowConnectionTakeover_7(IntPtr thisPtr, byte value)
        {
            try
            {
                // The byte is converted to bool with value != 0 before it reaches the session.
                ComWrappersSupport.FindObject<global::Windows.Media.Miracast.IMiracastReceiverSession>(thisPtr).AllowConnectionTakeover = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_AllowConnectionTakeover_6(IntPtr thisPtr, byte* value)
        {
            bool __value = default(bool);
            *value = default;
            try
            {
                // Read back as exactly 1 or 0, whatever non-zero byte was originally written.
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Miracast.IMiracastReceiverSession>(thisPtr).AllowConnectionTakeover;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// An int is already blittable, so it crosses as a plain 32-bit value with no conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_MaxSimultaneousConnections_9(IntPtr thisPtr, int value)
        {
            try
            {
                // No bounds check happens here. A value of 0 or -1 is forwarded as-is, and any
                // exception the setter throws comes back as a failure HRESULT.
                ComWrappersSupport.FindObject<global::Windows.Media.Miracast.IMiracastReceiverSession>(thisPtr).MaxSimultaneousConnections = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_MaxSimultaneousConnections_8(IntPtr thisPtr, int* value)
        {
            // The int output is zeroed first, so on failure the caller sees 0 rather than a stale
            // count.
            int __value = default(int);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Miracast.IMiracastReceiverSession>(thisPtr).MaxSimultaneousConnections;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static new IntPtr AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// A single read-only Status, exposed the same way as the apply-settings result.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation, global::System.Runtime.InteropServices.Guid("B7C573EE-40CA-51FF-95F2-C9DE34F2E90E")]
    unsafe interface IMiracastReceiverSessionStartResult : global::Windows.Media.Miracast.IMiracastReceiverSessionStartResult
    {
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Status_0(IntPtr thisPtr, global::Windows.Media.Miracast.MiracastReceiverSessionStartStatus* value)
        {
            global::Windows.Media.Miracast.MiracastReceiverSessionStartStatus __value = default(global::Windows.Media.Miracast.MiracastReceiverSessionStartStatus);
            *value = default;
            try
            {
                // If Status throws, the caller keeps the zero written before the try and also
                // receives the error HRESULT.
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Miracast.IMiracastReceiverSessionStartResult>(thisPtr).Status;
                *value = (global::Windows.Media.Miracast.MiracastReceiverSessionStartStatus)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static new IntPtr AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Settings entry points: the authorization method, the authorization flag and three string
    /// properties, of which only the setters are mapped here.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation, global::System.Runtime.InteropServices.Guid("57CD2F24-C55A-5FBE-9464-EB05307705DD")]
    unsafe interface IMiracastReceiverSettings : global::Windows.Media.Miracast.IMiracastReceiverSettings
    {
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_AuthorizationMethod_7(IntPtr thisPtr, global::Windows.Media.Miracast.MiracastReceiverAuthorizationMethod value)
        {
            try
            {
                // The authorization method enum is stored without conversion.
                ComWrappersSupport.FindObject<global::Windows.Media.Miracast.IMiracastReceiverSettings>(thisPtr).AuthorizationMethod = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_AuthorizationMethod_6(IntPtr thisPtr, global::Windows.Media.Miracast.MiracastReceiverAuthorizationMethod* value)
        {
            global::Windows.Media.Miracast.MiracastReceiverAuthorizationMethod __value = default(global::Windows.Media.Miracast.MiracastReceiverAuthorizationMethod);
            *value = default;
            try
            {
                // The value is read into the local before the write-through, so a throwing getter
                // never leaves a partly written slot.
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Miracast.IMiracastReceiverSettings>(thisPtr).AuthorizationMethod;
                *value = (global::Windows.Media.Miracast.MiracastReceiverAuthorizationMethod)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// String setters receive a native string handle as an IntPtr and convert it inside the try
        /// before assigning.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_FriendlyName_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The managed string produced by FromAbi is what FriendlyName receives. A
                // marshaling failure is reported through the same catch as a setter failure.
                ComWrappersSupport.FindObject<global::Windows.Media.Miracast.IMiracastReceiverSettings>(thisPtr).FriendlyName = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ModelName_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // Same handle-to-string conversion as FriendlyName, applied to ModelName.
                ComWrappersSupport.FindObject<global::Windows.Media.Miracast.IMiracastReceiverSettings>(thisPtr).ModelName = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ModelNumber_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // Same conversion again, for ModelNumber.
                ComWrappersSupport.FindObject<global::Windows.Media.Miracast.IMiracastReceiverSettings>(thisPtr).ModelNumber = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_RequireAuthorizationFromKnownTransmitters_9(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any non-zero byte requires authorization from known transmitters; 0 turns the
                // requirement off.
                ComWrappersSupport.FindObject<global::Windows.Media.Miracast.IMiracastReceiverSettings>(thisPtr).RequireAuthorizationFromKnownTransmitters = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_RequireAuthorizationFromKnownTransmitters_8(IntPtr thisPtr, byte* value)
        {
            bool __value = default(bool);
            *value = default;
            try
            {
                // Reports the flag as 1 or 0, matching the byte form accepted by the setter above.
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Miracast.IMiracastReceiverSettings>(thisPtr).RequireAuthorizationFromKnownTransmitters;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static new IntPtr AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Status entry points: every member mapped here is a getter, reporting the receiver's takeover
    /// support, listening and Wi-Fi state, and its connection limit.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation, global::System.Runtime.InteropServices.Guid("C28A5591-23AB-519E-AD09-90BFF6DCC87E")]
    unsafe interface IMiracastReceiverStatus : global::Windows.Media.Miracast.IMiracastReceiverStatus
    {
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsConnectionTakeoverSupported_2(IntPtr thisPtr, byte* value)
        {
            bool __value = default(bool);
            *value = default;
            try
            {
                // The takeover-support flag is read from the resolved status object and then
                // normalized to one byte.
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Miracast.IMiracastReceiverStatus>(thisPtr).IsConnectionTakeoverSupported;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ListeningStatus_0(IntPtr thisPtr, global::Windows.Media.Miracast.MiracastReceiverListeningStatus* value)
        {
            global::Windows.Media.Miracast.MiracastReceiverListeningStatus __value = default(global::Windows.Media.Miracast.MiracastReceiverListeningStatus);
            *value = default;
            try
            {
                // ListeningStatus is written through as its enum value. A throwing read leaves 0
                // in the slot and returns the failure code.
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Miracast.IMiracastReceiverStatus>(thisPtr).ListeningStatus;
                *value = (global::Windows.Media.Miracast.MiracastReceiverListeningStatus)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_MaxSimultaneousConnections_3(IntPtr thisPtr, int* value)
        {
            int __value = default(int);
            *value = default;
            try
            {
                // Same int path as the session getter, but the count is read from the status
                // object.
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Miracast.IMiracastReceiverStatus>(thisPtr).MaxSimultaneousConnections;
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
        private unsafe static int Do_Abi_get_WiFiStatus_1(IntPtr thisPtr, global::Windows.Media.Miracast.MiracastReceiverWiFiStatus* value)
        {
            global::Windows.Media.Miracast.MiracastReceiverWiFiStatus __value = default(global::Windows.Media.Miracast.MiracastReceiverWiFiStatus);
            *value = default;
            try
            {
                // WiFiStatus follows the same enum pattern as ListeningStatus: cleared output,
                // read into the local, then write-through.
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Miracast.IMiracastReceiverStatus>(thisPtr).WiFiStatus;
                *value = (global::Windows.Media.Miracast.MiracastReceiverWiFiStatus)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This status interface keeps its own static value, separate from the field of the same
        /// name in every other interface here.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
    }
#pragma warning restore CS0169
}
