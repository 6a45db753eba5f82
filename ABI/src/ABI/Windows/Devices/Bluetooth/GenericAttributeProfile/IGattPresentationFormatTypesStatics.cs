/*
 * Hands native callers the byte-valued properties of a managed object that implements the GATT
 * presentation-format statics interface. Each exported getter takes the native this pointer and
 * uses ComWrappersSupport.FindObject to reach the managed object behind it. It reads one property,
 * writes the byte through an out pointer, and returns an int status. Every getter is independent
 * and keeps no state, so native code may call them in any order. The only shared member is the
 * static pointer field. Managed exceptions are caught inside each getter and turned into a
 * returned code instead of escaping into native frames.
 */
using WinRT;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets an object implementing IDynamicInterfaceCastable
    /// be cast to the public projection interface at runtime, with calls dispatched to the members
    /// declared here. The Guid attribute gives the interface identifier used when the interface is
    /// requested by ID, so it must stay equal to the identifier native callers query for.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FAF1BA0A-30BA-409C-BEF7-CFFB6D03B8FB")]
    internal interface IGattPresentationFormatTypesStatics : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStatics
    {
        /// <summary>
        /// Pointer-sized static shared by every user of this interface. It is zero until something
        /// assigns it, so any code that reads it must run after that assignment.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native entry for Bit2. UnmanagedCallersOnly means managed code cannot call this method
        /// directly, only through an unmanaged function pointer. The stdcall convention fixes how
        /// the two arguments and the int result are passed; on x64 there is a single convention, so
        /// it only changes anything on 32-bit x86. Returns 0 on success or the code produced in the
        /// catch.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Bit2_1(nint thisPtr, byte* value)
        {
            // The local and the caller's byte are both zeroed before the try, so if the lookup or
            // the getter throws, the caller reads 0 instead of leftover memory. value must point
            // to a writable byte, because that first write happens outside the handler.
            byte __value = default;
            *value = default;

            // Everything that can throw stays inside try, because an exception leaving an
            // UnmanagedCallersOnly method cannot unwind into the native caller and ends the
            // process.
            try
            {

                // FindObject resolves thisPtr to the managed object, typed as the projection
                // interface, on every call; nothing is cached. For example, if Bit2 returns 5,
                // __value becomes 5 and the byte 5 is stored at value. The caller's memory is
                // written only after the getter has returned.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStatics>(thisPtr).Bit2;
                *value = __value;

            }
            catch (global::System.Exception __exception__)
            {
                // The exception goes to SetErrorInfo first and is then converted to the returned
                // int; every getter in this type uses the same two steps in the same order.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // This code replaces the 0 success result, while *value keeps the 0 written before
                // the try, so callers must check the return value before trusting the byte.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reached only when the lookup, the getter and the write all completed without
            // throwing.
            return 0;
        }
        /// <summary>
        /// Native entry for Boolean, with the same shape as Bit2: zero the output, resolve thisPtr,
        /// read, write, then return 0 or an error code. Despite the name the result is a byte, not
        /// a bool, so the native side reads one byte and no bool marshalling takes place.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Boolean_0(nint thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;

            try
            {

                // The byte from Boolean is copied as is; any value from 0 to 255 passes through,
                // and nothing here maps it to 0 or 1.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStatics>(thisPtr).Boolean;
                *value = __value;

            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for DUInt16. Only the property's byte is copied, so the output is one byte
        /// even though the name mentions a wider type.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DUInt16_23(nint thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;

            try
            {

                // The lookup and the property read sit in one expression, so a throw from either
                // one lands in the same catch below.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStatics>(thisPtr).DUInt16;
                *value = __value;

            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for Float. Each getter performs its own lookup of thisPtr, so reading
        /// several properties from one object costs one lookup per call, and no call depends on
        /// another having run first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Float_22(nint thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;

            try
            {

                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStatics>(thisPtr).Float;
                *value = __value;

            }
            catch (global::System.Exception __exception__)
            {
                // The catch takes System.Exception, so every managed exception thrown inside the
                // try reaches these two calls, whatever its type.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for Float32. The result is byte-sized and is stored through the same
        /// single-byte pointer type that every other getter here uses.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Float32_19(nint thisPtr, byte* value)
        {
            // Starting __value at default keeps it definitely assigned on every path, although it
            // is only copied out after the getter has assigned it.
            byte __value = default;
            *value = default;

            try
            {

                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStatics>(thisPtr).Float32;
                *value = __value;

            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for Float64. On failure: *value is set to 0, the getter throws,
        /// SetErrorInfo receives the exception, and GetHRForException's result is returned in place
        /// of 0, leaving the caller's byte at 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Float64_20(nint thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;

            try
            {

                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStatics>(thisPtr).Float64;
                *value = __value;

            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for Nibble. A whole byte is written, and nothing here limits the value to
        /// four bits; the caller gets exactly the byte the property returns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Nibble_2(nint thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;

            try
            {

                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStatics>(thisPtr).Nibble;
                *value = __value;

            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for SFloat: one byte out through value, an int status back.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SFloat_21(nint thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;

            try
            {

                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStatics>(thisPtr).SFloat;
                *value = __value;

            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for SInt12. The signedness in the name does not reach the ABI, because the
        /// value travels as an unsigned byte. A value above 127 is therefore passed as is and is
        /// not sign-extended by this method.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SInt12_12(nint thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;

            try
            {

                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStatics>(thisPtr).SInt12;
                *value = __value;

            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for SInt128. The result is a single byte, so if the property returns 16,
        /// the caller receives the byte 16 and not a 128-bit number.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SInt128_18(nint thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;

            try
            {

                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStatics>(thisPtr).SInt128;
                *value = __value;

            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for SInt16. It shares no state with the other getters, so native code may
        /// call it before or after any of them.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SInt16_13(nint thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;

            try
            {

                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStatics>(thisPtr).SInt16;
                *value = __value;

            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The int is the only failure signal this method gives; there is no separate flag,
                // so a zero byte at value alone does not show that the call succeeded.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for SInt24; it writes one byte through value and returns an int status.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SInt24_14(nint thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;

            try
            {

                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStatics>(thisPtr).SInt24;
                *value = __value;

            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for SInt32, with the same lookup, read, write and error handling as the
        /// getters above it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SInt32_15(nint thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;

            try
            {

                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStatics>(thisPtr).SInt32;
                *value = __value;

            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for SInt48. It either writes the property's byte at value and returns 0, or
        /// leaves 0 there and returns the code for the caught exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SInt48_16(nint thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;

            try
            {

                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStatics>(thisPtr).SInt48;
                *value = __value;

            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for SInt64. The parameter is byte* here as in every getter, so the native
        /// caller passes the address of a single byte whatever width the name mentions.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SInt64_17(nint thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;

            try
            {

                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStatics>(thisPtr).SInt64;
                *value = __value;

            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for SInt8. Its name's width matches the one-byte output, yet it is handled
        /// exactly like the wider-named getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SInt8_11(nint thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;

            try
            {

                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStatics>(thisPtr).SInt8;
                *value = __value;

            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for Struct. The result is a byte like the others, not a structure, so
        /// nothing beyond a single byte store is needed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Struct_26(nint thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;

            try
            {

                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStatics>(thisPtr).Struct;
                *value = __value;

            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for UInt12; it copies the property's byte to value unchanged, without
        /// masking it to twelve bits.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UInt12_4(nint thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;

            try
            {

                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStatics>(thisPtr).UInt12;
                *value = __value;

            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for UInt128. The property's single byte is what reaches the caller; the
        /// name's width plays no part in marshalling.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UInt128_10(nint thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;

            try
            {

                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStatics>(thisPtr).UInt128;
                *value = __value;

            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for UInt16. It follows the same order as its siblings: zero the output
        /// before the try, then write it again only after a successful read.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UInt16_5(nint thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;

            try
            {

                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStatics>(thisPtr).UInt16;
                *value = __value;

            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for UInt24; one byte out through value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UInt24_6(nint thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;

            try
            {

                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStatics>(thisPtr).UInt24;
                *value = __value;

            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for UInt32. If FindObject or the getter throws, the error path leaves
        /// *value at the 0 written before the try.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UInt32_7(nint thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;

            try
            {

                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStatics>(thisPtr).UInt32;
                *value = __value;

            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for UInt48; one byte out, and 0 or the caught exception's code as the
        /// result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UInt48_8(nint thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;

            try
            {

                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStatics>(thisPtr).UInt48;
                *value = __value;

            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for UInt64. The native caller must supply a writable one-byte location,
        /// since the method stores into it before the try.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UInt64_9(nint thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;

            try
            {

                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStatics>(thisPtr).UInt64;
                *value = __value;

            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for UInt8, whose one-byte result matches the byte* output slot directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UInt8_3(nint thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;

            try
            {

                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStatics>(thisPtr).UInt8;
                *value = __value;

            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for Utf16. It returns a byte, not a string, so nothing is allocated and the
        /// caller has no buffer to free afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Utf16_25(nint thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;

            try
            {

                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStatics>(thisPtr).Utf16;
                *value = __value;

            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for Utf8. Like Utf16 it yields a single byte, so the call hands no new
        /// memory to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Utf8_24(nint thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;

            try
            {

                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStatics>(thisPtr).Utf8;
                *value = __value;

            }
            catch (global::System.Exception __exception__)
            {
                // Error reporting follows the same two steps as the other getters; changing the
                // order or the calls here alone would make this getter report failures differently
                // from the rest.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
