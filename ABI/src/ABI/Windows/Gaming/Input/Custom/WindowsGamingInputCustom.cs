/*
 * Passes native calls into managed game-controller providers and input sinks for the GIP, HID and
 * Xusb interface families. Each Do_Abi method finds the managed object behind thisPtr and converts
 * the native arguments: bytes become bools, length-and-pointer pairs become byte arrays, and enums
 * are written through int pointers. It then calls the matching member and reports failure as an
 * HRESULT with error info, or 0 on success. Getters zero their output slot first, so a failed read
 * leaves 0. Methods that fill a caller's buffer copy the native bytes into a managed array, pass
 * that array in, and copy it back afterwards. The derived interfaces expose their base-interface
 * members again by casting this, and the closing struct supplies marshaling helpers that check for
 * null.
 */
namespace ABI.Windows.Gaming.Input.Custom
{
    using global::System;
    using global::Windows.Gaming.Input.Custom;
    using global::Windows.Gaming.Input;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.GuidAttribute("E6D73982-2996-4559-B16C-3E57D46E58D6")]
    internal interface IGameControllerProvider : global::Windows.Gaming.Input.Custom.IGameControllerProvider
    {
        /// <summary>
        /// Copies the provider's ushort product id straight into the caller's slot. The slot is
        /// zeroed first, so if the lookup or the getter throws, the caller reads 0 next to a
        /// failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HardwareProductId_1(global::System.IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.Custom.IGameControllerProvider>(thisPtr).HardwareProductId;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is recorded as error info before it becomes the returned HRESULT,
                // so the native caller can fetch details about the failure. Every entry point in
                // this file follows the same order.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same pattern as the product id getter, for the vendor id. A failure leaves 0 in the slot
        /// and returns the HRESULT taken from the exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HardwareVendorId_2(global::System.IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.Custom.IGameControllerProvider>(thisPtr).HardwareVendorId;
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
        /// The native slot is a single byte, so the managed bool is narrowed by hand: true writes 1
        /// and false writes 0. Zeroing the byte first means a failed read reports "not connected"
        /// alongside the error code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsConnected_4(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.Custom.IGameControllerProvider>(thisPtr).IsConnected;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static IntPtr AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Native readers of a firmware update result call through here to reach the managed object's
    /// three properties. Each getter zeroes its output before the read.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.GuidAttribute("6B794D32-8553-4292-8E03-E16651A2F8BC")]
    internal interface IGipFirmwareUpdateResult : global::Windows.Gaming.Input.Custom.IGipFirmwareUpdateResult
    {
        /// <summary>
        /// The uint error code is copied through unchanged. If the property throws, the slot keeps
        /// the 0 written before the try, so callers must check the returned HRESULT before trusting
        /// a 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExtendedErrorCode_0(global::System.IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.Custom.IGipFirmwareUpdateResult>(thisPtr).ExtendedErrorCode;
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
        /// Reads the uint component id in the same way as the error code above: copied unchanged on
        /// success, and 0 left in the slot on failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FinalComponentId_1(global::System.IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.Custom.IGipFirmwareUpdateResult>(thisPtr).FinalComponentId;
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
        /// The enum is stored through an int view of the pointer, both when zeroing and when
        /// writing the result, so the native side receives the enum's underlying integer. For
        /// example, a status whose underlying value is 2 is written as the int 2.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_2(global::System.IntPtr thisPtr, global::Windows.Gaming.Input.Custom.GipFirmwareUpdateStatus* value)
        {
            global::Windows.Gaming.Input.Custom.GipFirmwareUpdateStatus __value = default(global::Windows.Gaming.Input.Custom.GipFirmwareUpdateStatus);
            *(int*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.Custom.IGipFirmwareUpdateResult>(thisPtr).Status;
                *(int*)value = (int)(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static IntPtr AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.GuidAttribute("A2108ABF-09F1-43BC-A140-80F899EC36FB")]
    internal interface IGipGameControllerInputSink : global::Windows.Gaming.Input.Custom.IGipGameControllerInputSink, global::Windows.Gaming.Input.Custom.IGameControllerInputSink
    {
        /// <summary>
        /// isPressed arrives as a byte, and any nonzero value becomes true, so 1 and 255 both count
        /// as pressed and only 0 counts as released. The timestamp and keyCode pass through
        /// unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_OnKeyReceived_0(global::System.IntPtr thisPtr, ulong timestamp, byte keyCode, byte isPressed)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.Custom.IGipGameControllerInputSink>(thisPtr).OnKeyReceived(timestamp, keyCode, isPressed != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The message payload arrives as a length plus a pointer. FromAbiArray builds a managed
        /// byte array from that pair before the sink sees it, so a size of 3 yields a 3-element
        /// array. The class, id and sequence values are passed as they arrived.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_OnMessageReceived_1(global::System.IntPtr thisPtr, ulong timestamp, global::Windows.Gaming.Input.Custom.GipMessageClass messageClass, byte messageId, byte sequenceId, int __messageBufferSize, global::System.IntPtr messageBuffer)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.Custom.IGipGameControllerInputSink>(thisPtr).OnMessageReceived(timestamp, messageClass, messageId, sequenceId, global::WinRT.MarshalBlittable<byte>.FromAbiArray((__messageBufferSize, messageBuffer)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The base-sink notifications are reached by casting this to IGameControllerInputSink, so
        /// the call is dispatched through that interface on this same object rather than through
        /// the GIP-specific one.
        /// </summary>
        void global::Windows.Gaming.Input.Custom.IGameControllerInputSink.OnInputResumed(ulong timestamp)
        {
            ((global::Windows.Gaming.Input.Custom.IGameControllerInputSink)this).OnInputResumed(timestamp);
        }

        void global::Windows.Gaming.Input.Custom.IGameControllerInputSink.OnInputSuspended(ulong timestamp)
        {
            ((global::Windows.Gaming.Input.Custom.IGameControllerInputSink)this).OnInputSuspended(timestamp);
        }

        public static IntPtr AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.GuidAttribute("DBCF1E19-1AF5-45A8-BF02-A0EE50C823FC")]
    internal interface IGipGameControllerProvider : global::Windows.Gaming.Input.Custom.IGipGameControllerProvider, global::Windows.Gaming.Input.Custom.IGameControllerProvider
    {
        /// <summary>
        /// The outgoing payload is converted from its length-and-pointer pair into a managed array.
        /// Nothing is copied back afterwards, so changes the provider makes to that array never
        /// reach the native buffer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SendMessage_0(global::System.IntPtr thisPtr, global::Windows.Gaming.Input.Custom.GipMessageClass messageClass, byte messageId, int __messageBufferSize, global::System.IntPtr messageBuffer)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.Custom.IGipGameControllerProvider>(thisPtr).SendMessage(messageClass, messageId, global::WinRT.MarshalBlittable<byte>.FromAbiArray((__messageBufferSize, messageBuffer)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SendReceiveMessage_1(global::System.IntPtr thisPtr, global::Windows.Gaming.Input.Custom.GipMessageClass messageClass, byte messageId, int __requestMessageBufferSize, global::System.IntPtr requestMessageBuffer, int __responseMessageBufferSize, global::System.IntPtr responseMessageBuffer)
        {
            // The response buffer is turned into a managed array before the try. This way the
            // provider starts with the caller's current bytes, and the array's length is fixed by
            // the caller's size.
            byte[] __responseMessageBuffer = default;
            __responseMessageBuffer = global::WinRT.MarshalBlittable<byte>.FromAbiArray((__responseMessageBufferSize, responseMessageBuffer));
            try
            {
                // The request and response are separate arrays. The provider reads the request and
                // can only fill the response array in place, because the reference is passed by
                // value and replacing it would not reach the caller.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.Custom.IGipGameControllerProvider>(thisPtr).SendReceiveMessage(messageClass, messageId, global::WinRT.MarshalBlittable<byte>.FromAbiArray((__requestMessageBufferSize, requestMessageBuffer)), __responseMessageBuffer);
                // The filled bytes are written back into the caller's native buffer only after the
                // call succeeds. If the provider throws, this copy is skipped and the native
                // buffer keeps whatever it held before.
                global::WinRT.MarshalBlittable<byte>.CopyManagedArray(__responseMessageBuffer, responseMessageBuffer);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// These base-provider properties forward through a cast to IGameControllerProvider, so
        /// reading them on a GIP provider goes through the base interface on this object.
        /// </summary>
        ushort global::Windows.Gaming.Input.Custom.IGameControllerProvider.HardwareProductId
        {
            get => ((global::Windows.Gaming.Input.Custom.IGameControllerProvider)this).HardwareProductId;
        }
        ushort global::Windows.Gaming.Input.Custom.IGameControllerProvider.HardwareVendorId
        {
            get => ((global::Windows.Gaming.Input.Custom.IGameControllerProvider)this).HardwareVendorId;
        }
        global::Windows.Gaming.Input.Custom.GameControllerVersionInfo global::Windows.Gaming.Input.Custom.IGameControllerProvider.FirmwareVersionInfo
        {
            get => ((global::Windows.Gaming.Input.Custom.IGameControllerProvider)this).FirmwareVersionInfo;
        }
        global::Windows.Gaming.Input.Custom.GameControllerVersionInfo global::Windows.Gaming.Input.Custom.IGameControllerProvider.HardwareVersionInfo
        {
            get => ((global::Windows.Gaming.Input.Custom.IGameControllerProvider)this).HardwareVersionInfo;
        }
        bool global::Windows.Gaming.Input.Custom.IGameControllerProvider.IsConnected
        {
            get => ((global::Windows.Gaming.Input.Custom.IGameControllerProvider)this).IsConnected;
        }

        public static IntPtr AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.GuidAttribute("F754C322-182D-40E4-A126-FCEE4FFA1E31")]
    internal interface IHidGameControllerInputSink : global::Windows.Gaming.Input.Custom.IHidGameControllerInputSink, global::Windows.Gaming.Input.Custom.IGameControllerInputSink
    {
        /// <summary>
        /// The report arrives as a length-and-pointer pair and is handed to the sink as a managed
        /// byte array of that length, together with the timestamp and report id.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_OnInputReportReceived_0(global::System.IntPtr thisPtr, ulong timestamp, byte reportId, int __reportBufferSize, global::System.IntPtr reportBuffer)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.Custom.IHidGameControllerInputSink>(thisPtr).OnInputReportReceived(timestamp, reportId, global::WinRT.MarshalBlittable<byte>.FromAbiArray((__reportBufferSize, reportBuffer)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Suspend and resume notifications are routed through the base sink interface in the same
        /// way as for the GIP sink.
        /// </summary>
        void global::Windows.Gaming.Input.Custom.IGameControllerInputSink.OnInputResumed(ulong timestamp)
        {
            ((global::Windows.Gaming.Input.Custom.IGameControllerInputSink)this).OnInputResumed(timestamp);
        }

        void global::Windows.Gaming.Input.Custom.IGameControllerInputSink.OnInputSuspended(ulong timestamp)
        {
            ((global::Windows.Gaming.Input.Custom.IGameControllerInputSink)this).OnInputSuspended(timestamp);
        }

        public static IntPtr AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.GuidAttribute("95CE3AF4-ABF0-4B68-A081-3B7DE73FF0E7")]
    internal interface IHidGameControllerProvider : global::Windows.Gaming.Input.Custom.IHidGameControllerProvider, global::Windows.Gaming.Input.Custom.IGameControllerProvider
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetFeatureReport_2(global::System.IntPtr thisPtr, byte reportId, int __reportBufferSize, global::System.IntPtr reportBuffer)
        {
            byte[] __reportBuffer = default;
            // The caller's report buffer is copied into managed memory before the provider runs.
            // The provider fills that array in place, and its size stays equal to the size the
            // caller supplied.
            __reportBuffer = global::WinRT.MarshalBlittable<byte>.FromAbiArray((__reportBufferSize, reportBuffer));
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.Custom.IHidGameControllerProvider>(thisPtr).GetFeatureReport(reportId, __reportBuffer);
                // The copy back into native memory happens only after GetFeatureReport returns
                // normally. When the provider throws, the caller's buffer is left as it was and
                // only the HRESULT signals the failure.
                global::WinRT.MarshalBlittable<byte>.CopyManagedArray(__reportBuffer, reportBuffer);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This call is one-way, so the report bytes are converted for the provider and never
        /// copied back.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SendFeatureReport_3(global::System.IntPtr thisPtr, byte reportId, int __reportBufferSize, global::System.IntPtr reportBuffer)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.Custom.IHidGameControllerProvider>(thisPtr).SendFeatureReport(reportId, global::WinRT.MarshalBlittable<byte>.FromAbiArray((__reportBufferSize, reportBuffer)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Converted in the same one-way manner as the feature report above. The report id is
        /// passed through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SendOutputReport_4(global::System.IntPtr thisPtr, byte reportId, int __reportBufferSize, global::System.IntPtr reportBuffer)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.Custom.IHidGameControllerProvider>(thisPtr).SendOutputReport(reportId, global::WinRT.MarshalBlittable<byte>.FromAbiArray((__reportBufferSize, reportBuffer)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The ushort usage id is copied straight through, and the slot is zeroed first so that a
        /// failure leaves 0 there.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UsageId_0(global::System.IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.Custom.IHidGameControllerProvider>(thisPtr).UsageId;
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
        /// The usage page is read with the same zero-first pattern as the usage id.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UsagePage_1(global::System.IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.Custom.IHidGameControllerProvider>(thisPtr).UsagePage;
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
        /// The HID provider's copies of the base-provider properties forward through a cast to
        /// IGameControllerProvider, in the same way as for the GIP provider.
        /// </summary>
        ushort global::Windows.Gaming.Input.Custom.IGameControllerProvider.HardwareProductId
        {
            get => ((global::Windows.Gaming.Input.Custom.IGameControllerProvider)this).HardwareProductId;
        }
        ushort global::Windows.Gaming.Input.Custom.IGameControllerProvider.HardwareVendorId
        {
            get => ((global::Windows.Gaming.Input.Custom.IGameControllerProvider)this).HardwareVendorId;
        }
        global::Windows.Gaming.Input.Custom.GameControllerVersionInfo global::Windows.Gaming.Input.Custom.IGameControllerProvider.FirmwareVersionInfo
        {
            get => ((global::Windows.Gaming.Input.Custom.IGameControllerProvider)this).FirmwareVersionInfo;
        }
        global::Windows.Gaming.Input.Custom.GameControllerVersionInfo global::Windows.Gaming.Input.Custom.IGameControllerProvider.HardwareVersionInfo
        {
            get => ((global::Windows.Gaming.Input.Custom.IGameControllerProvider)this).HardwareVersionInfo;
        }
        bool global::Windows.Gaming.Input.Custom.IGameControllerProvider.IsConnected
        {
            get => ((global::Windows.Gaming.Input.Custom.IGameControllerProvider)this).IsConnected;
        }

        public static IntPtr AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.GuidAttribute("B2AC1D95-6ECB-42B3-8AAB-025401CA4712")]
    internal interface IXusbGameControllerInputSink : global::Windows.Gaming.Input.Custom.IXusbGameControllerInputSink, global::Windows.Gaming.Input.Custom.IGameControllerInputSink
    {
        /// <summary>
        /// The input buffer is passed to the sink as a managed array built from the native length
        /// and pointer, together with the timestamp and report id. The sink receives the array, and
        /// nothing is written back.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_OnInputReceived_0(global::System.IntPtr thisPtr, ulong timestamp, byte reportId, int __inputBufferSize, global::System.IntPtr inputBuffer)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.Custom.IXusbGameControllerInputSink>(thisPtr).OnInputReceived(timestamp, reportId, global::WinRT.MarshalBlittable<byte>.FromAbiArray((__inputBufferSize, inputBuffer)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The Xusb sink routes suspend and resume notifications through the base interface, in the
        /// same way as the other two sinks.
        /// </summary>
        void global::Windows.Gaming.Input.Custom.IGameControllerInputSink.OnInputResumed(ulong timestamp)
        {
            ((global::Windows.Gaming.Input.Custom.IGameControllerInputSink)this).OnInputResumed(timestamp);
        }

        void global::Windows.Gaming.Input.Custom.IGameControllerInputSink.OnInputSuspended(ulong timestamp)
        {
            ((global::Windows.Gaming.Input.Custom.IGameControllerInputSink)this).OnInputSuspended(timestamp);
        }

        public static IntPtr AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.GuidAttribute("6E2971EB-0EFB-48B4-808B-837643B2F216")]
    internal interface IXusbGameControllerProvider : global::Windows.Gaming.Input.Custom.IXusbGameControllerProvider, global::Windows.Gaming.Input.Custom.IGameControllerProvider
    {
        /// <summary>
        /// Both motor speeds are passed to the provider exactly as received. No range check or
        /// clamping happens here, so any limits must be enforced by the provider.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetVibration_0(global::System.IntPtr thisPtr, double lowFrequencyMotorSpeed, double highFrequencyMotorSpeed)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.Custom.IXusbGameControllerProvider>(thisPtr).SetVibration(lowFrequencyMotorSpeed, highFrequencyMotorSpeed);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The base-provider properties are exposed again for the Xusb family with the same
        /// cast-based forwarding.
        /// </summary>
        ushort global::Windows.Gaming.Input.Custom.IGameControllerProvider.HardwareProductId
        {
            get => ((global::Windows.Gaming.Input.Custom.IGameControllerProvider)this).HardwareProductId;
        }
        ushort global::Windows.Gaming.Input.Custom.IGameControllerProvider.HardwareVendorId
        {
            get => ((global::Windows.Gaming.Input.Custom.IGameControllerProvider)this).HardwareVendorId;
        }
        global::Windows.Gaming.Input.Custom.GameControllerVersionInfo global::Windows.Gaming.Input.Custom.IGameControllerProvider.FirmwareVersionInfo
        {
            get => ((global::Windows.Gaming.Input.Custom.IGameControllerProvider)this).FirmwareVersionInfo;
        }
        global::Windows.Gaming.Input.Custom.GameControllerVersionInfo global::Windows.Gaming.Input.Custom.IGameControllerProvider.HardwareVersionInfo
        {
            get => ((global::Windows.Gaming.Input.Custom.IGameControllerProvider)this).HardwareVersionInfo;
        }
        bool global::Windows.Gaming.Input.Custom.IGameControllerProvider.IsConnected
        {
            get => ((global::Windows.Gaming.Input.Custom.IGameControllerProvider)this).IsConnected;
        }

        public static IntPtr AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Static marshaling helpers for passing an object reference across the native boundary. They
    /// delegate to the inspectable marshaler for object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XusbGameControllerProvider
    {
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so the native side receives a null pointer instead
        /// of an exception. Any other reference goes through
        /// MarshalInterfaceHelper&lt;object&gt;.GetAbi.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Releasing the marshaler is left entirely to MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// The raw ABI pointer is released through the same inspectable marshaler.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Arrays are disposed through the same marshaler, which receives the boxed array state as
        /// given.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
