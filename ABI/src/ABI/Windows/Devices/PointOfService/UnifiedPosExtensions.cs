/*
 * Lets native WinRT callers use managed implementations of the point-of-service printer
 * interfaces. Each nested interface pairs an interface ID with static entry points that native
 * code reaches through a function pointer, passing a raw interface pointer. Every entry point
 * finds the managed object behind that pointer and then does one thing: reads a property, sets a
 * property or runs a print call. It converts values to their native shape on the way out. Booleans
 * cross as one byte, numbers and enums cross unchanged, and strings arrive as native string
 * handles that are converted before use. Failures come back as HRESULTs, never as exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// The attribute lets a managed object that implements IDynamicInterfaceCastable be cast at
    /// runtime to the projected capabilities interface, with this interface supplying the
    /// implementation. The Guid is the interface identity that native code asks for. Every entry
    /// point in this interface is a read-only getter that reports one capability of the printer.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("CDE95721-4380-4985-ADC5-39DB30CD93BC")]
    internal interface IPosPrinterCapabilities : global::Windows.Devices.PointOfService.IPosPrinterCapabilities
    {
        /// <summary>
        /// Pointer-sized slot for this interface's native-to-managed method table. It is static, so
        /// one value is shared by every object cast to this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native entry point for the CanMapCharacterSet getter. UnmanagedCallersOnly means managed
        /// code can't call it directly and no exception may escape into native code. That is why
        /// the whole body sits in a try that turns any failure into an HRESULT. The value pointer
        /// is the caller's out slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CanMapCharacterSet_5(IntPtr thisPtr, byte* value)
        {

            // The local and the caller's slot are both reset before anything can fail. If the
            // lookup or the getter throws, the caller then finds 0 (false) in its slot rather than
            // leftover memory.
            bool __value = default;
            *value = default;
            try
            {

                // Recovers the managed object that the native pointer refers to. Because the
                // lookup sits inside the try, a failed lookup becomes an error code like any other
                // exception.
                global::Windows.Devices.PointOfService.IPosPrinterCapabilities ThisPtr = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IPosPrinterCapabilities>(thisPtr);

                // Booleans cross as one byte: true is written as 1 and false as 0. The property is
                // read before the slot is touched, so a throwing getter leaves the earlier 0 in
                // place.
                __value = ThisPtr.CanMapCharacterSet;

                // Convert return to ABI
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                // Records the exception's details as the thread's error info before the HRESULT is
                // returned. A native caller that sees the failing code can then fetch the message.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Maps the exception to an HRESULT. The out slot still holds the 0 written before
                // the try, because the write to it is the last step and never ran.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK: the call succeeded and the out slot holds the property value.
            return 0;
        }
        /// <summary>
        /// Returns the printer's default character set as an unsigned 32-bit ID. A uint has the
        /// same layout on both sides, so it is copied straight into the out slot with no
        /// conversion. On failure the slot reads 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_DefaultCharacterSet_3(IntPtr thisPtr, uint* value)
        {

            uint __value = default;
            *value = default;
            try
            {

                global::Windows.Devices.PointOfService.IPosPrinterCapabilities ThisPtr = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IPosPrinterCapabilities>(thisPtr);

                // The same ID kind that the character-set statics below return, so a caller can
                // compare the two directly.
                __value = ThisPtr.DefaultCharacterSet;

                // Convert return to ABI
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reports whether the printer has a cover sensor, using the same steps as the other
        /// boolean getters: look up the object, read the property, write 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_HasCoverSensor_4(IntPtr thisPtr, byte* value)
        {

            bool __value = default;
            *value = default;
            try
            {

                global::Windows.Devices.PointOfService.IPosPrinterCapabilities ThisPtr = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IPosPrinterCapabilities>(thisPtr);

                // If the implementation throws here, the caller gets a failing HRESULT and a 0 in
                // its slot. It cannot tell that apart from "no sensor" unless it checks the return
                // code first.
                __value = ThisPtr.HasCoverSensor;

                // Convert return to ABI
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
        /// Same shape as the other boolean getters. For example, a device that supports statistics
        /// reporting yields *value == 1 and a return of 0. An exception in the getter yields *value
        /// == 0 and a failing HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsStatisticsReportingSupported_1(IntPtr thisPtr, byte* value)
        {

            bool __value = default;
            *value = default;
            try
            {

                global::Windows.Devices.PointOfService.IPosPrinterCapabilities ThisPtr = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IPosPrinterCapabilities>(thisPtr);

                // The property read is the only step that runs device-specific code, so it is the
                // usual source of an exception here.
                __value = ThisPtr.IsStatisticsReportingSupported;

                // Convert return to ABI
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
        /// Boolean getter for whether statistics can be updated. It writes 1 or 0 and returns 0 on
        /// success, like its reporting counterpart above.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsStatisticsUpdatingSupported_2(IntPtr thisPtr, byte* value)
        {

            bool __value = default;
            *value = default;
            try
            {

                global::Windows.Devices.PointOfService.IPosPrinterCapabilities ThisPtr = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IPosPrinterCapabilities>(thisPtr);

                __value = ThisPtr.IsStatisticsUpdatingSupported;

                // Convert return to ABI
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
        /// Boolean getter for transaction support, with the same reset, lookup, read and write
        /// order as the other capability getters.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsTransactionSupported_6(IntPtr thisPtr, byte* value)
        {

            bool __value = default;
            *value = default;
            try
            {

                global::Windows.Devices.PointOfService.IPosPrinterCapabilities ThisPtr = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IPosPrinterCapabilities>(thisPtr);

                __value = ThisPtr.IsTransactionSupported;

                // Convert return to ABI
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
        /// The enum is copied straight through because a WinRT enum crosses the boundary as its
        /// underlying integer. That lets the pointer be typed as the managed enum itself. The slot
        /// is reset to the enum's zero value before the call, so a failure leaves that value
        /// behind.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_PowerReportingType_0(IntPtr thisPtr, global::Windows.Devices.PointOfService.UnifiedPosPowerReportingType* value)
        {

            global::Windows.Devices.PointOfService.UnifiedPosPowerReportingType __value = default;
            *value = default;
            try
            {

                global::Windows.Devices.PointOfService.IPosPrinterCapabilities ThisPtr = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IPosPrinterCapabilities>(thisPtr);

                // No range check happens on the way out. Whatever enum value the implementation
                // returns, including one outside the named members, is written as is.
                __value = ThisPtr.PowerReportingType;

                // Convert return to ABI
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Serves the static members of the character-set ID type. Each getter returns one fixed
    /// character-set ID as a uint. These entry points still receive a this pointer, which refers to
    /// the object that serves the static members. They resolve it the same way the instance
    /// interfaces do.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("5C709EFF-709A-4FE7-B215-06A748A38B39")]
    internal interface IPosPrinterCharacterSetIdsStatics : global::Windows.Devices.PointOfService.IPosPrinterCharacterSetIdsStatics
    {
        /// <summary>
        /// Static table-pointer slot for the character-set statics, shared by every object cast to
        /// this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Returns the ID for the ANSI character set. The uint is passed through unchanged, and the
        /// slot reads 0 if anything throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Ansi_2(IntPtr thisPtr, uint* value)
        {

            uint __value = default;
            *value = default;
            try
            {

                global::Windows.Devices.PointOfService.IPosPrinterCharacterSetIdsStatics ThisPtr = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IPosPrinterCharacterSetIdsStatics>(thisPtr);

                // The result can be handed straight to the PrintOptions CharacterSet setter below,
                // which takes the same uint kind.
                __value = ThisPtr.Ansi;

                // Convert return to ABI
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Returns the ID for the ASCII character set. It follows the same pass-through pattern as
        /// the other ID getters.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Ascii_1(IntPtr thisPtr, uint* value)
        {

            uint __value = default;
            *value = default;
            try
            {

                global::Windows.Devices.PointOfService.IPosPrinterCharacterSetIdsStatics ThisPtr = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IPosPrinterCharacterSetIdsStatics>(thisPtr);

                __value = ThisPtr.Ascii;

                // Convert return to ABI
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Returns the ID for UTF-16 little-endian text. As with the other IDs, the value is
        /// whatever the implementation reports; this code does not check or adjust it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Utf16LE_0(IntPtr thisPtr, uint* value)
        {

            uint __value = default;
            *value = default;
            try
            {

                global::Windows.Devices.PointOfService.IPosPrinterCharacterSetIdsStatics ThisPtr = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IPosPrinterCharacterSetIdsStatics>(thisPtr);

                __value = ThisPtr.Utf16LE;

                // Convert return to ABI
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Describes a single printer font. The one entry point here reports whether the font scales to
    /// any size.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("A7F4E93A-F8AC-5F04-84D2-29B16D8A633C")]
    internal interface IPosPrinterFontProperty : global::Windows.Devices.PointOfService.IPosPrinterFontProperty
    {
        /// <summary>
        /// Static table-pointer slot for the font-property interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Boolean getter: 1 means the font can be scaled to any size and 0 means it cannot or the
        /// call failed. Callers tell those two apart by the returned HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsScalableToAnySize_1(IntPtr thisPtr, byte* value)
        {

            bool __value = default;
            *value = default;
            try
            {

                global::Windows.Devices.PointOfService.IPosPrinterFontProperty ThisPtr = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IPosPrinterFontProperty>(thisPtr);

                __value = ThisPtr.IsScalableToAnySize;

                // Convert return to ABI
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Print-job entry points. Unlike the getters, they take input instead of filling an out slot,
    /// so there is nothing to reset before the try.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("9A94005C-0615-4591-A58F-30F87EDFE2E4")]
    internal interface IPosPrinterJob : global::Windows.Devices.PointOfService.IPosPrinterJob
    {
        /// <summary>
        /// Static table-pointer slot for the print-job interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Sends text to the job. The data argument is a native string handle that is converted to
        /// a .NET string inside the try. A failed conversion is therefore reported as an HRESULT,
        /// just like a failure in Print itself.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Print_0(IntPtr thisPtr, IntPtr data)
        {

            try
            {

                global::Windows.Devices.PointOfService.IPosPrinterJob ThisPtr = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IPosPrinterJob>(thisPtr);

                // Conversion runs before Print, so the job receives a managed string and never the
                // raw handle. The handle is only read here and stays owned by the caller.
                ThisPtr.Print(global::WinRT.MarshalString.FromAbi(data));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same flow as the Print entry point, but the converted text goes to the PrintLine
        /// overload that takes a string.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_PrintLine_1(IntPtr thisPtr, IntPtr data)
        {

            try
            {

                global::Windows.Devices.PointOfService.IPosPrinterJob ThisPtr = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IPosPrinterJob>(thisPtr);

                // Any exception from conversion or from PrintLine lands in the same catch, so the
                // caller cannot tell from the HRESULT alone which step failed.
                ThisPtr.PrintLine(global::WinRT.MarshalString.FromAbi(data));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Overload with no text: native code passes only the this pointer, and the call is
        /// forwarded to the parameterless PrintLine.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_PrintLine_2(IntPtr thisPtr)
        {

            try
            {

                global::Windows.Devices.PointOfService.IPosPrinterJob ThisPtr = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IPosPrinterJob>(thisPtr);

                ThisPtr.PrintLine();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Read-write formatting options. Each option has a put entry point that takes the new value by
    /// value and a get entry point that writes it through a pointer. A put followed by a get
    /// returns the same value, except that booleans always read back as exactly 1 or 0.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("0A2E16FD-1D02-5A58-9D59-BFCDE76FDE86")]
    internal interface IPosPrinterPrintOptions : global::Windows.Devices.PointOfService.IPosPrinterPrintOptions
    {
        /// <summary>
        /// Static table-pointer slot for the print-options interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Setter for alignment. The enum arrives by value in its native integer form and is
        /// assigned directly. An exception thrown by the setter becomes the returned HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Alignment_23(IntPtr thisPtr, global::Windows.Devices.PointOfService.PosPrinterAlignment value)
        {

            try
            {

                global::Windows.Devices.PointOfService.IPosPrinterPrintOptions ThisPtr = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IPosPrinterPrintOptions>(thisPtr);

                // No range check happens here. Any integer the caller sends is assigned as an
                // alignment value, and the setter decides what to do with it.
                ThisPtr.Alignment = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for alignment. The slot is reset to the enum's zero value first, then overwritten
        /// with the stored value once the read succeeds.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Alignment_22(IntPtr thisPtr, global::Windows.Devices.PointOfService.PosPrinterAlignment* value)
        {

            global::Windows.Devices.PointOfService.PosPrinterAlignment __value = default;
            *value = default;
            try
            {

                global::Windows.Devices.PointOfService.IPosPrinterPrintOptions ThisPtr = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IPosPrinterPrintOptions>(thisPtr);

                __value = ThisPtr.Alignment;

                // Convert return to ABI
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter for bold. The native byte becomes a bool by testing for nonzero: 0 gives false,
        /// while 1, 2 or 255 all give true. Native callers therefore need not send exactly 1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Bold_5(IntPtr thisPtr, byte value)
        {

            try
            {

                global::Windows.Devices.PointOfService.IPosPrinterPrintOptions ThisPtr = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IPosPrinterPrintOptions>(thisPtr);

                ThisPtr.Bold = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for bold. It always writes exactly 1 or 0, so a caller that put 255 reads back 1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Bold_4(IntPtr thisPtr, byte* value)
        {

            bool __value = default;
            *value = default;
            try
            {

                global::Windows.Devices.PointOfService.IPosPrinterPrintOptions ThisPtr = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IPosPrinterPrintOptions>(thisPtr);

                __value = ThisPtr.Bold;

                // Convert return to ABI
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
        /// Setter for character height. The height is passed through as an unsigned 32-bit number
        /// with no range check here. Any limit is enforced by the setter, and its exception comes
        /// back as the HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_CharacterHeight_3(IntPtr thisPtr, uint value)
        {

            try
            {

                global::Windows.Devices.PointOfService.IPosPrinterPrintOptions ThisPtr = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IPosPrinterPrintOptions>(thisPtr);

                ThisPtr.CharacterHeight = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for character height. The uint is copied unchanged, and a failed read leaves 0 in
        /// the slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CharacterHeight_2(IntPtr thisPtr, uint* value)
        {

            uint __value = default;
            *value = default;
            try
            {

                global::Windows.Devices.PointOfService.IPosPrinterPrintOptions ThisPtr = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IPosPrinterPrintOptions>(thisPtr);

                __value = ThisPtr.CharacterHeight;

                // Convert return to ABI
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Takes a character-set ID of the same uint kind that the ID statics above and
        /// DefaultCharacterSet return. Those values can be passed here unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_CharacterSet_25(IntPtr thisPtr, uint value)
        {

            try
            {

                global::Windows.Devices.PointOfService.IPosPrinterPrintOptions ThisPtr = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IPosPrinterPrintOptions>(thisPtr);

                ThisPtr.CharacterSet = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for the current character-set ID. It is copied straight through, and the slot
        /// holds 0 if the read throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CharacterSet_24(IntPtr thisPtr, uint* value)
        {

            uint __value = default;
            *value = default;
            try
            {

                global::Windows.Devices.PointOfService.IPosPrinterPrintOptions ThisPtr = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IPosPrinterPrintOptions>(thisPtr);

                __value = ThisPtr.CharacterSet;

                // Convert return to ABI
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter for double-high text. Like every boolean put here, any nonzero byte means true.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_DoubleHigh_21(IntPtr thisPtr, byte value)
        {

            try
            {

                global::Windows.Devices.PointOfService.IPosPrinterPrintOptions ThisPtr = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IPosPrinterPrintOptions>(thisPtr);

                ThisPtr.DoubleHigh = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for double-high text. It writes 1 or 0 and resets the slot to 0 first, so a
        /// failure reads as false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_DoubleHigh_20(IntPtr thisPtr, byte* value)
        {

            bool __value = default;
            *value = default;
            try
            {

                global::Windows.Devices.PointOfService.IPosPrinterPrintOptions ThisPtr = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IPosPrinterPrintOptions>(thisPtr);

                __value = ThisPtr.DoubleHigh;

                // Convert return to ABI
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
        /// Setter for double-wide text, using the same nonzero-means-true rule as the other boolean
        /// setters.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_DoubleWide_19(IntPtr thisPtr, byte value)
        {

            try
            {

                global::Windows.Devices.PointOfService.IPosPrinterPrintOptions ThisPtr = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IPosPrinterPrintOptions>(thisPtr);

                ThisPtr.DoubleWide = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for double-wide text. Turning the bool into a byte here keeps the native value at
        /// exactly one byte of 0 or 1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_DoubleWide_18(IntPtr thisPtr, byte* value)
        {

            bool __value = default;
            *value = default;
            try
            {

                global::Windows.Devices.PointOfService.IPosPrinterPrintOptions ThisPtr = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IPosPrinterPrintOptions>(thisPtr);

                __value = ThisPtr.DoubleWide;

                // Convert return to ABI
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
        /// Setter for italic. For example, a native caller passing 1 sets Italic to true, and
        /// passing 0 sets it to false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Italic_7(IntPtr thisPtr, byte value)
        {

            try
            {

                global::Windows.Devices.PointOfService.IPosPrinterPrintOptions ThisPtr = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IPosPrinterPrintOptions>(thisPtr);

                ThisPtr.Italic = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for italic. It writes 1 or 0 after a successful read, and on an exception the
        /// slot keeps the 0 written first.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Italic_6(IntPtr thisPtr, byte* value)
        {

            bool __value = default;
            *value = default;
            try
            {

                global::Windows.Devices.PointOfService.IPosPrinterPrintOptions ThisPtr = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IPosPrinterPrintOptions>(thisPtr);

                __value = ThisPtr.Italic;

                // Convert return to ABI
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
        /// Setter for reverse video. The byte is tested for nonzero and assigned as a bool.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ReverseVideo_11(IntPtr thisPtr, byte value)
        {

            try
            {

                global::Windows.Devices.PointOfService.IPosPrinterPrintOptions ThisPtr = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IPosPrinterPrintOptions>(thisPtr);

                ThisPtr.ReverseVideo = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for reverse video. It follows the same reset, lookup, read and convert steps as
        /// the other boolean getters.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ReverseVideo_10(IntPtr thisPtr, byte* value)
        {

            bool __value = default;
            *value = default;
            try
            {

                global::Windows.Devices.PointOfService.IPosPrinterPrintOptions ThisPtr = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IPosPrinterPrintOptions>(thisPtr);

                __value = ThisPtr.ReverseVideo;

                // Convert return to ABI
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
        /// Setter for strikethrough. An exception from the property setter is recorded as error
        /// info and returned as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Strikethrough_13(IntPtr thisPtr, byte value)
        {

            try
            {

                global::Windows.Devices.PointOfService.IPosPrinterPrintOptions ThisPtr = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IPosPrinterPrintOptions>(thisPtr);

                ThisPtr.Strikethrough = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for strikethrough, returning 1 or 0 in the caller's byte slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Strikethrough_12(IntPtr thisPtr, byte* value)
        {

            bool __value = default;
            *value = default;
            try
            {

                global::Windows.Devices.PointOfService.IPosPrinterPrintOptions ThisPtr = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IPosPrinterPrintOptions>(thisPtr);

                __value = ThisPtr.Strikethrough;

                // Convert return to ABI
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
        /// Setter for subscript. It is independent of the superscript setter below; this code does
        /// nothing to keep the two from both being true.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Subscript_17(IntPtr thisPtr, byte value)
        {

            try
            {

                global::Windows.Devices.PointOfService.IPosPrinterPrintOptions ThisPtr = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IPosPrinterPrintOptions>(thisPtr);

                ThisPtr.Subscript = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for subscript. It writes 1 or 0 and returns 0 on success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Subscript_16(IntPtr thisPtr, byte* value)
        {

            bool __value = default;
            *value = default;
            try
            {

                global::Windows.Devices.PointOfService.IPosPrinterPrintOptions ThisPtr = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IPosPrinterPrintOptions>(thisPtr);

                __value = ThisPtr.Subscript;

                // Convert return to ABI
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
        /// Setter for superscript, using the same nonzero-means-true rule as the subscript setter
        /// above.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Superscript_15(IntPtr thisPtr, byte value)
        {

            try
            {

                global::Windows.Devices.PointOfService.IPosPrinterPrintOptions ThisPtr = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IPosPrinterPrintOptions>(thisPtr);

                ThisPtr.Superscript = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for superscript. A failed call leaves 0 in the slot and returns the mapped
        /// HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Superscript_14(IntPtr thisPtr, byte* value)
        {

            bool __value = default;
            *value = default;
            try
            {

                global::Windows.Devices.PointOfService.IPosPrinterPrintOptions ThisPtr = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IPosPrinterPrintOptions>(thisPtr);

                __value = ThisPtr.Superscript;

                // Convert return to ABI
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
        /// Setter for the typeface name. The value is a native string handle, converted to a .NET
        /// string inside the try before being assigned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_TypeFace_1(IntPtr thisPtr, IntPtr value)
        {

            try
            {

                global::Windows.Devices.PointOfService.IPosPrinterPrintOptions ThisPtr = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IPosPrinterPrintOptions>(thisPtr);

                // The handle is only read to build the managed string and is never stored, so the
                // caller keeps ownership of it.
                ThisPtr.TypeFace = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter for underline. Any nonzero byte turns underlining on, and 0 turns it off.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Underline_9(IntPtr thisPtr, byte value)
        {

            try
            {

                global::Windows.Devices.PointOfService.IPosPrinterPrintOptions ThisPtr = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IPosPrinterPrintOptions>(thisPtr);

                ThisPtr.Underline = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for underline, the last of the print-option getters. It follows the same pattern:
        /// reset the slot, read the property, then write 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Underline_8(IntPtr thisPtr, byte* value)
        {

            bool __value = default;
            *value = default;
            try
            {

                global::Windows.Devices.PointOfService.IPosPrinterPrintOptions ThisPtr = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IPosPrinterPrintOptions>(thisPtr);

                __value = ThisPtr.Underline;

                // Convert return to ABI
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Reports printer status: a status-kind enum plus an additional unsigned status code.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("D1F0C730-DA40-4328-BF76-5156FA33B747")]
    internal interface IPosPrinterStatus : global::Windows.Devices.PointOfService.IPosPrinterStatus
    {
        /// <summary>
        /// Static table-pointer slot for the status interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Returns the extended status code as a uint passed through unchanged. Its meaning is left
        /// to the implementation and the caller; this code does not interpret it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ExtendedStatus_1(IntPtr thisPtr, uint* value)
        {

            uint __value = default;
            *value = default;
            try
            {

                global::Windows.Devices.PointOfService.IPosPrinterStatus ThisPtr = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IPosPrinterStatus>(thisPtr);

                __value = ThisPtr.ExtendedStatus;

                // Convert return to ABI
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Returns the status kind. As with the other enum getters, the value crosses as its
        /// underlying integer, and the slot holds the enum's zero value if the call fails.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_StatusKind_0(IntPtr thisPtr, global::Windows.Devices.PointOfService.PosPrinterStatusKind* value)
        {

            global::Windows.Devices.PointOfService.PosPrinterStatusKind __value = default;
            *value = default;
            try
            {

                global::Windows.Devices.PointOfService.IPosPrinterStatus ThisPtr = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IPosPrinterStatus>(thisPtr);

                __value = ThisPtr.StatusKind;

                // Convert return to ABI
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
