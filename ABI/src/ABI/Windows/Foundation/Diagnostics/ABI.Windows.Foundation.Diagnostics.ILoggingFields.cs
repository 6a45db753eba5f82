/*
 * Receives calls that native code makes on a managed object through function pointers and passes
 * each one on to the projected Windows.Foundation.Diagnostics.ILoggingFields implementation. Every
 * entry point takes the raw interface pointer as thisPtr and resolves it with
 * ComWrappersSupport.FindObject. It then converts the native arguments (HSTRING handles,
 * count-plus-pointer arrays, byte booleans, ushort chars, ABI date and time structs) into managed
 * values and calls the projected method with the same argument list. Any exception, whether from
 * the lookup, a conversion or the call, becomes stored error info plus a failure HRESULT; a normal
 * finish returns 0. The entry points keep no state between calls and impose no call order
 * themselves; any such rule belongs to the object FindObject returns.
 */
namespace ABI.Windows.Foundation.Diagnostics
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface for objects that
    /// implement IDynamicInterfaceCastable. The Guid attribute attaches the interface identifier
    /// that native code uses to ask for it. The private static methods below are marked
    /// UnmanagedCallersOnly, so C# code cannot call them directly and can only take their addresses
    /// as function pointers.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D7F6B7AF-762D-4579-83BD-52C23BC333BC")]
    unsafe interface ILoggingFields : global::Windows.Foundation.Diagnostics.ILoggingFields
    {
        /// <summary>
        /// Declared static, so one value is shared by the whole process instead of being stored per
        /// object; nint gives it native pointer width on both 32-bit and 64-bit processes.
        /// </summary>
        unsafe static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Entry point for Clear. UnmanagedCallersOnly with the stdcall convention lets native code
        /// call it through a function pointer, and such methods accept only blittable parameters,
        /// which is why the target object arrives as a raw IntPtr rather than a managed reference.
        /// Being static, it finds its target only through thisPtr.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Clear_0(global::System.IntPtr thisPtr)
        {
            // Everything, the lookup of the target included, runs inside the try because an
            // exception that escapes an UnmanagedCallersOnly method is not handed back to the
            // native caller; the runtime ends the process instead.
            try
            {
                // FindObject maps the native interface pointer back to the managed object it
                // stands for, typed as the projected interface, so the call dispatches to
                // whichever class implements ILoggingFields.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).Clear();
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception's details as the calling thread's error info, where a
                // native caller that sees a failing result can look them up; the returned code on
                // its own carries only a number.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Turns the exception into a failure HRESULT. Such codes have the high bit set, so
                // as an int they are negative: 0x80004005, for instance, reads as -2147467259,
                // which a native caller can tell apart from the 0 returned on success.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // 0 is S_OK, meaning the projected call returned without throwing. There is no
            // out-parameter, so this code is the only result the native caller receives.
            return 0;
        }

        /// <summary>
        /// Entry point for BeginStruct with a name only. The name arrives as an HSTRING handle in
        /// an IntPtr, because UnmanagedCallersOnly parameters must be blittable and a managed
        /// string is not.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_BeginStruct_1(global::System.IntPtr thisPtr, global::System.IntPtr name)
        {
            try
            {
 
                // C# evaluates the receiver before the arguments, so FindObject runs first and
                // MarshalString.FromAbi second. If the lookup throws, the name is never converted;
                // if the conversion throws, BeginStruct is never called. In both cases the catch
                // below reports the failure.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).BeginStruct(global::WinRT.MarshalString.FromAbi(name));
 
            }
            catch (global::System.Exception __exception__)
            {
                // The catch takes System.Exception, so it covers every managed exception type no
                // matter which of the three steps threw.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Same as the name-only BeginStruct entry point, plus a tags argument. Tags is a 32-bit
        /// int on both sides, so a native value of 16 reaches BeginStruct as 16 with no conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_BeginStruct_2(global::System.IntPtr thisPtr, global::System.IntPtr name, int tags)
        {
            try
            {
 
                // Only name needs converting here; tags is already the managed int the projected
                // overload takes and is copied straight into the call.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).BeginStruct(global::WinRT.MarshalString.FromAbi(name), tags);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Entry point for EndStruct. It takes nothing beyond thisPtr, so the only steps that can
        /// throw are the lookup and the projected call, and both are covered by the same catch.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_EndStruct_3(global::System.IntPtr thisPtr)
        {
            try
            {
                // No count of open BeginStruct calls is kept here; each EndStruct is forwarded as
                // it comes, and any matching against earlier BeginStruct calls happens inside the
                // object FindObject returns.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).EndStruct();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returning at once keeps the failure path from also reaching the success return
                // below, so the native caller never sees 0 after an exception.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Entry point for AddEmpty with only a field name. Like each Add entry point below, it
        /// returns nothing but the int status, so the native caller learns of success only through
        /// the 0 at the end.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddEmpty_4(global::System.IntPtr thisPtr, global::System.IntPtr name)
        {
            try
            {
 
                // MarshalString.FromAbi turns the HSTRING handle into a managed string before
                // AddEmpty sees it, so the implementation never touches the native handle.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddEmpty(global::WinRT.MarshalString.FromAbi(name));
 
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo and GetHRForException are fed the same exception object, so the
                // stored message and the returned code describe one failure.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Adds a format argument to the name-only AddEmpty. LoggingFieldFormat is an enum and
        /// therefore blittable, so it can appear directly in the unmanaged signature and needs no
        /// conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddEmpty_5(global::System.IntPtr thisPtr, global::System.IntPtr name, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            try
            {
 
                // An enum keeps whatever integer the native caller passes, even one that matches
                // no named member, so format reaches AddEmpty with its numeric value intact and no
                // range check happens here.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddEmpty(global::WinRT.MarshalString.FromAbi(name), format);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Widest AddEmpty form, with name, format and tags. The three AddEmpty entry points differ
        /// only in how many arguments they forward, and each maps to the projected overload with
        /// the same list.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddEmpty_6(global::System.IntPtr thisPtr, global::System.IntPtr name, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            try
            {
 
                // After the lookup, arguments are evaluated left to right: the name is converted
                // first, then format and tags, which need no work, are copied into the call.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddEmpty(global::WinRT.MarshalString.FromAbi(name), format, tags);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Success is reported only after AddEmpty has returned, so a 0 here means the
            // projected call completed, not merely that the arguments were converted.
            return 0;
        }

        /// <summary>
        /// Entry point for AddUInt8 with name and value. A byte is blittable and already the type
        /// the projected method takes, so every value from 0 to 255 is forwarded as is.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddUInt8_7(global::System.IntPtr thisPtr, global::System.IntPtr name, byte value)
        {
            try
            {
 
                // Only the name needs the HSTRING conversion; value goes into the call exactly as
                // received.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddUInt8(global::WinRT.MarshalString.FromAbi(name), value);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddUInt8 with a format. Value and format are both passed straight through, so a native
        /// byte of 200 reaches the projected method as 200 with that same format.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddUInt8_8(global::System.IntPtr thisPtr, global::System.IntPtr name, byte value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddUInt8(global::WinRT.MarshalString.FromAbi(name), value, format);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddUInt8 with format and tags. All three trailing arguments are copied unchanged,
        /// leaving the name as the one argument that is converted.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddUInt8_9(global::System.IntPtr thisPtr, global::System.IntPtr name, byte value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddUInt8(global::WinRT.MarshalString.FromAbi(name), value, format, tags);
 
            }
            catch (global::System.Exception __exception__)
            {
                // If AddUInt8 throws partway through, nothing here undoes whatever it already did;
                // the catch only reports the failure.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Entry point for AddUInt8Array. A WinRT array crosses the boundary as an element count
        /// followed by a pointer to the first element; __valueSize is that count and value is that
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddUInt8Array_10(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value)
        {
            try
            {
 
                // MarshalBlittable<byte>.FromAbiArray takes the count and pointer as one tuple and
                // yields the managed byte array the projected method expects; with a count of 4 it
                // reads the 4 bytes that start at value.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddUInt8Array(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalBlittable<byte>.FromAbiArray((__valueSize, value)));
 
            }
            catch (global::System.Exception __exception__)
            {
                // A failure while building the array is reported here just like one from the
                // projected call; in that case AddUInt8Array never ran for this field.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Array form with a format. The native parameter order is name, count, pointer, format:
        /// the count sits just before the pointer it describes, and format follows the array.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddUInt8Array_11(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            try
            {
 
                // The tuple is written as (__valueSize, value), count first and pointer second,
                // which is the shape FromAbiArray accepts; keep that order if this call is
                // changed.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddUInt8Array(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalBlittable<byte>.FromAbiArray((__valueSize, value)), format);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Array form with format and tags. Apart from the trailing format and tags, which pass
        /// through unchanged, the byte array is built exactly as in the two shorter forms.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddUInt8Array_12(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddUInt8Array(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalBlittable<byte>.FromAbiArray((__valueSize, value)), format, tags);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Entry point for AddInt16. A short covers -32768 to 32767 and has the same 2-byte layout
        /// on both sides, so the native value is forwarded without conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddInt16_13(global::System.IntPtr thisPtr, global::System.IntPtr name, short value)
        {
            try
            {
 
                // Receiver, then name conversion, then the call: if the name cannot be converted,
                // AddInt16 is not reached and the value is dropped with the failure code.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddInt16(global::WinRT.MarshalString.FromAbi(name), value);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddInt16 with a format. Only the name is converted; a value of -5 and its format reach
        /// AddInt16 exactly as the native caller supplied them.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddInt16_14(global::System.IntPtr thisPtr, global::System.IntPtr name, short value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddInt16(global::WinRT.MarshalString.FromAbi(name), value, format);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddInt16 with format and tags, both forwarded unchanged. Any exception from the lookup,
        /// the name conversion or AddInt16 itself comes back as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddInt16_15(global::System.IntPtr thisPtr, global::System.IntPtr name, short value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddInt16(global::WinRT.MarshalString.FromAbi(name), value, format, tags);
 
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set before the code is computed and returned, so by the time the
                // native caller sees the failure its details are already stored.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Entry point for AddInt16Array. __valueSize counts elements, not bytes: a count of 4
        /// means the buffer at value spans 4 × 2 = 8 bytes of shorts.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddInt16Array_16(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value)
        {
            try
            {
 
                // The blittable marshaler fits here because short has the same layout in managed
                // and native memory, so the elements need no per-item conversion.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddInt16Array(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalBlittable<short>.FromAbiArray((__valueSize, value)));
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddInt16Array with a format. One format value accompanies the whole array and is passed
        /// once, not once per element.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddInt16Array_17(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddInt16Array(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalBlittable<short>.FromAbiArray((__valueSize, value)), format);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddInt16Array with format and tags. Both the name and the array are converted before the
        /// call, so AddInt16Array receives only managed values.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddInt16Array_18(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddInt16Array(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalBlittable<short>.FromAbiArray((__valueSize, value)), format, tags);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Entry point for AddUInt16. A ushort covers 0 to 65535 and is kept as a number; AddChar16
        /// further down also receives a ushort but casts it to char.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddUInt16_19(global::System.IntPtr thisPtr, global::System.IntPtr name, ushort value)
        {
            try
            {
 
                // No width or sign change takes place, so 65535 arrives as 65535 rather than as
                // -1.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddUInt16(global::WinRT.MarshalString.FromAbi(name), value);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddUInt16 with a format; value and format reach the projected method unchanged, with
        /// only the name converted.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddUInt16_20(global::System.IntPtr thisPtr, global::System.IntPtr name, ushort value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddUInt16(global::WinRT.MarshalString.FromAbi(name), value, format);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddUInt16 with format and tags, each copied into the four-argument projected overload in
        /// the same order as the native parameters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddUInt16_21(global::System.IntPtr thisPtr, global::System.IntPtr name, ushort value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddUInt16(global::WinRT.MarshalString.FromAbi(name), value, format, tags);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Entry point for AddUInt16Array. With a count of 5 the elements occupy 5 × 2 = 10 bytes
        /// starting at value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddUInt16Array_22(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value)
        {
            try
            {
 
                // Blittable marshaling works because ushort has the same 2-byte layout on both
                // sides; the Char16 array further down uses the non-blittable marshaler instead.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddUInt16Array(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalBlittable<ushort>.FromAbiArray((__valueSize, value)));
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddUInt16Array with a format that travels beside the array as a single value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddUInt16Array_23(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddUInt16Array(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalBlittable<ushort>.FromAbiArray((__valueSize, value)), format);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddUInt16Array with format and tags. As in the other array forms, the count and pointer
        /// are consumed together and only the resulting managed array is passed on.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddUInt16Array_24(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddUInt16Array(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalBlittable<ushort>.FromAbiArray((__valueSize, value)), format, tags);
 
            }
            catch (global::System.Exception __exception__)
            {
                // The HRESULT comes from the same exception whether the array conversion or
                // AddUInt16Array threw, so the native caller cannot tell the two apart from the
                // code alone.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Entry point for AddInt32. The value is a 4-byte int, the same type as tags in the longer
        /// overloads; the two are told apart only by their position in the parameter list.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddInt32_25(global::System.IntPtr thisPtr, global::System.IntPtr name, int value)
        {
            try
            {
 
                // value goes through unchanged; only the name is converted.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddInt32(global::WinRT.MarshalString.FromAbi(name), value);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddInt32 with a format. The int value and the enum format are forwarded as received.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddInt32_26(global::System.IntPtr thisPtr, global::System.IntPtr name, int value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddInt32(global::WinRT.MarshalString.FromAbi(name), value, format);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Here value and tags are both ints, so swapping them in the call would still compile; the
        /// order value, format, tags must match the projected overload.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddInt32_27(global::System.IntPtr thisPtr, global::System.IntPtr name, int value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddInt32(global::WinRT.MarshalString.FromAbi(name), value, format, tags);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Entry point for AddInt32Array. A count of 3 covers 3 × 4 = 12 bytes at value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddInt32Array_28(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value)
        {
            try
            {
 
                // MarshalBlittable<int> yields an int array from the count and pointer; the int
                // layout is identical on both sides, so no element is reinterpreted.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddInt32Array(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalBlittable<int>.FromAbiArray((__valueSize, value)));
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddInt32Array with a format. The count parameter and the array elements are both ints,
        /// but only value is read as element data; __valueSize only says how many elements there
        /// are.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddInt32Array_29(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddInt32Array(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalBlittable<int>.FromAbiArray((__valueSize, value)), format);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddInt32Array with format and tags, forwarded unchanged after the array is built.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddInt32Array_30(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddInt32Array(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalBlittable<int>.FromAbiArray((__valueSize, value)), format, tags);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Entry point for AddUInt32. A uint holds 0 to 4294967295 and is forwarded without
        /// conversion, so a large value such as 4000000000 is not read as negative on the way.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddUInt32_31(global::System.IntPtr thisPtr, global::System.IntPtr name, uint value)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddUInt32(global::WinRT.MarshalString.FromAbi(name), value);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddUInt32 with a format; only the name goes through MarshalString.FromAbi.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddUInt32_32(global::System.IntPtr thisPtr, global::System.IntPtr name, uint value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddUInt32(global::WinRT.MarshalString.FromAbi(name), value, format);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddUInt32 with format and tags. Tags stays a signed int while the value is unsigned,
        /// matching the projected overload's parameter types.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddUInt32_33(global::System.IntPtr thisPtr, global::System.IntPtr name, uint value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddUInt32(global::WinRT.MarshalString.FromAbi(name), value, format, tags);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Entry point for AddUInt32Array. A count of 3 means 3 × 4 = 12 bytes of unsigned ints at
        /// value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddUInt32Array_34(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value)
        {
            try
            {
 
                // Blittable marshaling applies because uint has one layout on both sides of the
                // boundary.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddUInt32Array(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalBlittable<uint>.FromAbiArray((__valueSize, value)));
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddUInt32Array with a format, passed once alongside the converted array.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddUInt32Array_35(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddUInt32Array(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalBlittable<uint>.FromAbiArray((__valueSize, value)), format);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddUInt32Array with format and tags; the array is built before the call, so a conversion
        /// failure leaves AddUInt32Array uncalled.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddUInt32Array_36(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddUInt32Array(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalBlittable<uint>.FromAbiArray((__valueSize, value)), format, tags);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Entry point for AddInt64. A long is 8 bytes and covers -9223372036854775808 to
        /// 9223372036854775807; it is forwarded without narrowing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddInt64_37(global::System.IntPtr thisPtr, global::System.IntPtr name, long value)
        {
            try
            {
 
                // Only the name is converted; the 64-bit value reaches AddInt64 as received.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddInt64(global::WinRT.MarshalString.FromAbi(name), value);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddInt64 with a format, copied unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddInt64_38(global::System.IntPtr thisPtr, global::System.IntPtr name, long value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddInt64(global::WinRT.MarshalString.FromAbi(name), value, format);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddInt64 with format and tags. The value is 8 bytes while tags stays a 4-byte int, so
        /// the two cannot be confused by type here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddInt64_39(global::System.IntPtr thisPtr, global::System.IntPtr name, long value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddInt64(global::WinRT.MarshalString.FromAbi(name), value, format, tags);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Entry point for AddInt64Array. A count of 2 covers 2 × 8 = 16 bytes at value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddInt64Array_40(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value)
        {
            try
            {
 
                // MarshalBlittable<long> builds the managed array from count and pointer; no
                // per-element conversion is needed for a 64-bit integer.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddInt64Array(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalBlittable<long>.FromAbiArray((__valueSize, value)));
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddInt64Array with a format.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddInt64Array_41(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddInt64Array(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalBlittable<long>.FromAbiArray((__valueSize, value)), format);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddInt64Array with format and tags, forwarded unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddInt64Array_42(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddInt64Array(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalBlittable<long>.FromAbiArray((__valueSize, value)), format, tags);
 
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions from building the long array and from AddInt64Array end in this same
                // handler and the same kind of failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Entry point for AddUInt64. A ulong covers 0 to 18446744073709551615 and passes through
        /// unchanged, keeping values above the signed 64-bit maximum intact.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddUInt64_43(global::System.IntPtr thisPtr, global::System.IntPtr name, ulong value)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddUInt64(global::WinRT.MarshalString.FromAbi(name), value);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddUInt64 with a format; value and format are forwarded as received.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddUInt64_44(global::System.IntPtr thisPtr, global::System.IntPtr name, ulong value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddUInt64(global::WinRT.MarshalString.FromAbi(name), value, format);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddUInt64 with format and tags, copied into the projected call in native parameter
        /// order.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddUInt64_45(global::System.IntPtr thisPtr, global::System.IntPtr name, ulong value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddUInt64(global::WinRT.MarshalString.FromAbi(name), value, format, tags);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Entry point for AddUInt64Array. With a count of 2 the elements fill 2 × 8 = 16 bytes
        /// starting at value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddUInt64Array_46(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value)
        {
            try
            {
 
                // The blittable path is used because ulong has the same layout on both sides.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddUInt64Array(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalBlittable<ulong>.FromAbiArray((__valueSize, value)));
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddUInt64Array with a format.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddUInt64Array_47(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddUInt64Array(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalBlittable<ulong>.FromAbiArray((__valueSize, value)), format);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddUInt64Array with format and tags; only the name and the array need conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddUInt64Array_48(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddUInt64Array(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalBlittable<ulong>.FromAbiArray((__valueSize, value)), format, tags);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Entry point for AddSingle. A float is blittable and forwarded as received, with no
        /// rounding or range check here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddSingle_49(global::System.IntPtr thisPtr, global::System.IntPtr name, float value)
        {
            try
            {
 
                // Only the name is converted before AddSingle is called.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddSingle(global::WinRT.MarshalString.FromAbi(name), value);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddSingle with a format.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddSingle_50(global::System.IntPtr thisPtr, global::System.IntPtr name, float value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddSingle(global::WinRT.MarshalString.FromAbi(name), value, format);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddSingle with format and tags; the 4-byte float and the int tags share a width but
        /// differ in type, so the call binds them by position and type.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddSingle_51(global::System.IntPtr thisPtr, global::System.IntPtr name, float value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddSingle(global::WinRT.MarshalString.FromAbi(name), value, format, tags);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Entry point for AddSingleArray. A count of 3 covers 3 × 4 = 12 bytes of floats at value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddSingleArray_52(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value)
        {
            try
            {
 
                // MarshalBlittable<float> reads the floats as a block since their layout is the
                // same on both sides.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddSingleArray(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalBlittable<float>.FromAbiArray((__valueSize, value)));
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddSingleArray with a format.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddSingleArray_53(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddSingleArray(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalBlittable<float>.FromAbiArray((__valueSize, value)), format);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddSingleArray with format and tags, forwarded unchanged after the array is built.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddSingleArray_54(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddSingleArray(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalBlittable<float>.FromAbiArray((__valueSize, value)), format, tags);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Entry point for AddDouble. A double is 8 bytes and reaches AddDouble without any
        /// narrowing to float, so a value such as 0.1 keeps its double precision.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddDouble_55(global::System.IntPtr thisPtr, global::System.IntPtr name, double value)
        {
            try
            {
 
                // The name is the only argument converted.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddDouble(global::WinRT.MarshalString.FromAbi(name), value);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddDouble with a format.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddDouble_56(global::System.IntPtr thisPtr, global::System.IntPtr name, double value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddDouble(global::WinRT.MarshalString.FromAbi(name), value, format);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddDouble with format and tags, each passed through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddDouble_57(global::System.IntPtr thisPtr, global::System.IntPtr name, double value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddDouble(global::WinRT.MarshalString.FromAbi(name), value, format, tags);
 
            }
            catch (global::System.Exception __exception__)
            {
                // As in every entry point here, the handler records the error and returns a code
                // rather than rethrowing, since nothing may propagate to the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Entry point for AddDoubleArray. A count of 3 means 3 × 8 = 24 bytes of doubles at value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddDoubleArray_58(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value)
        {
            try
            {
 
                // The blittable marshaler applies because a double has one layout on both sides.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddDoubleArray(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalBlittable<double>.FromAbiArray((__valueSize, value)));
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddDoubleArray with a format.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddDoubleArray_59(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddDoubleArray(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalBlittable<double>.FromAbiArray((__valueSize, value)), format);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddDoubleArray with format and tags, forwarded unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddDoubleArray_60(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddDoubleArray(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalBlittable<double>.FromAbiArray((__valueSize, value)), format, tags);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Entry point for AddChar16. A char is not a blittable type, so it cannot appear in an
        /// UnmanagedCallersOnly signature; the native UTF-16 code unit arrives as a ushort instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddChar16_61(global::System.IntPtr thisPtr, global::System.IntPtr name, ushort value)
        {
            try
            {
 
                // The cast keeps the same 16 bits and only changes the type, so 65 becomes 'A' and
                // an unpaired surrogate value is passed on as is.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddChar16(global::WinRT.MarshalString.FromAbi(name), (char)value);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddChar16 with a format; the ushort is cast to char exactly as in the shorter form.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddChar16_62(global::System.IntPtr thisPtr, global::System.IntPtr name, ushort value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddChar16(global::WinRT.MarshalString.FromAbi(name), (char)value, format);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddChar16 with format and tags. Removing the cast would bind value to no char overload,
        /// since the parameter is a ushort.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddChar16_63(global::System.IntPtr thisPtr, global::System.IntPtr name, ushort value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddChar16(global::WinRT.MarshalString.FromAbi(name), (char)value, format, tags);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Entry point for AddChar16Array. The elements are 2-byte code units, so a count of 4
        /// spans 8 bytes at value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddChar16Array_64(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value)
        {
            try
            {
 
                // The non-blittable marshaler is used for char, matching the single-value form,
                // where char also cannot cross the boundary directly.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddChar16Array(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalNonBlittable<char>.FromAbiArray((__valueSize, value)));
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddChar16Array with a format.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddChar16Array_65(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddChar16Array(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalNonBlittable<char>.FromAbiArray((__valueSize, value)), format);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddChar16Array with format and tags; the char array is built before the call and the
        /// trailing arguments pass through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddChar16Array_66(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddChar16Array(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalNonBlittable<char>.FromAbiArray((__valueSize, value)), format, tags);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Entry point for AddBoolean. bool is not blittable, so the native boolean arrives as a
        /// byte and is turned into a bool here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddBoolean_67(global::System.IntPtr thisPtr, global::System.IntPtr name, byte value)
        {
            try
            {
 
                // value != 0 maps 0 to false and every other byte to true, so 1 and 255 both
                // become true; this is the only conversion of the value.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddBoolean(global::WinRT.MarshalString.FromAbi(name), value != 0);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddBoolean with a format, using the same nonzero test on the byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddBoolean_68(global::System.IntPtr thisPtr, global::System.IntPtr name, byte value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddBoolean(global::WinRT.MarshalString.FromAbi(name), value != 0, format);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddBoolean with format and tags; the comparison result, not the raw byte, reaches the
        /// projected method.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddBoolean_69(global::System.IntPtr thisPtr, global::System.IntPtr name, byte value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddBoolean(global::WinRT.MarshalString.FromAbi(name), value != 0, format, tags);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Entry point for AddBooleanArray. Each element is a native boolean, and the count gives
        /// how many there are.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddBooleanArray_70(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value)
        {
            try
            {
 
                // MarshalNonBlittable<bool> is used because bool is not blittable; the
                // single-value forms convert their byte with the nonzero test for the same reason.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddBooleanArray(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalNonBlittable<bool>.FromAbiArray((__valueSize, value)));
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddBooleanArray with a format.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddBooleanArray_71(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddBooleanArray(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalNonBlittable<bool>.FromAbiArray((__valueSize, value)), format);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddBooleanArray with format and tags, forwarded after the array is built.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddBooleanArray_72(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddBooleanArray(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalNonBlittable<bool>.FromAbiArray((__valueSize, value)), format, tags);
 
            }
            catch (global::System.Exception __exception__)
            {
                // A conversion failure here means AddBooleanArray never ran, so no part of this
                // field was added by this call.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Entry point for AddString. Both the field name and the value are HSTRING handles, so two
        /// conversions happen before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddString_73(global::System.IntPtr thisPtr, global::System.IntPtr name, global::System.IntPtr value)
        {
            try
            {
 
                // The name is converted before the value, following left-to-right argument order;
                // if the name conversion throws, the value handle is never read.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddString(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalString.FromAbi(value));
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddString with a format; both strings are converted, the format is not.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddString_74(global::System.IntPtr thisPtr, global::System.IntPtr name, global::System.IntPtr value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddString(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalString.FromAbi(value), format);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddString with format and tags. The two IntPtr parameters are both handles, so swapping
        /// them would compile and silently exchange name and value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddString_75(global::System.IntPtr thisPtr, global::System.IntPtr name, global::System.IntPtr value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddString(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalString.FromAbi(value), format, tags);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Entry point for AddStringArray. The pointer addresses a run of HSTRING handles, one per
        /// element, so a count of 3 means 3 handles, 24 bytes in a 64-bit process.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddStringArray_76(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value)
        {
            try
            {
 
                // MarshalString.FromAbiArray, not a blittable marshaler, builds the managed string
                // array, because each handle must be turned into its own string.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddStringArray(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalString.FromAbiArray((__valueSize, value)));
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddStringArray with a format.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddStringArray_77(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddStringArray(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalString.FromAbiArray((__valueSize, value)), format);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddStringArray with format and tags; the name and the array are converted before the
        /// call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddStringArray_78(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddStringArray(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalString.FromAbiArray((__valueSize, value)), format, tags);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Entry point for AddGuid. A Guid is a 16-byte blittable struct passed by value, so it
        /// appears directly in the signature and is forwarded unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddGuid_79(global::System.IntPtr thisPtr, global::System.IntPtr name, global::System.Guid value)
        {
            try
            {
 
                // No conversion step is needed for the Guid; only the name is converted.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddGuid(global::WinRT.MarshalString.FromAbi(name), value);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddGuid with a format.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddGuid_80(global::System.IntPtr thisPtr, global::System.IntPtr name, global::System.Guid value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddGuid(global::WinRT.MarshalString.FromAbi(name), value, format);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddGuid with format and tags, forwarded as received.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddGuid_81(global::System.IntPtr thisPtr, global::System.IntPtr name, global::System.Guid value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddGuid(global::WinRT.MarshalString.FromAbi(name), value, format, tags);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Entry point for AddGuidArray. Each element is 16 bytes, so a count of 2 covers 32 bytes
        /// at value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddGuidArray_82(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value)
        {
            try
            {
 
                // MarshalBlittable<Guid> applies because a Guid has the same layout on both sides.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddGuidArray(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalBlittable<global::System.Guid>.FromAbiArray((__valueSize, value)));
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddGuidArray with a format.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddGuidArray_83(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddGuidArray(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalBlittable<global::System.Guid>.FromAbiArray((__valueSize, value)), format);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddGuidArray with format and tags, forwarded unchanged after the array is built.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddGuidArray_84(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddGuidArray(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalBlittable<global::System.Guid>.FromAbiArray((__valueSize, value)), format, tags);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Entry point for AddDateTime. The value arrives as ABI.System.DateTimeOffset, the
        /// native-side struct, not as System.DateTimeOffset, because the managed type is not what
        /// the native caller passes.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddDateTime_85(global::System.IntPtr thisPtr, global::System.IntPtr name, ABI.System.DateTimeOffset value)
        {
            try
            {
 
                // ABI.System.DateTimeOffset.FromAbi converts the native struct into a
                // System.DateTimeOffset before the call; after the name, it is the second
                // conversion in the argument list.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddDateTime(global::WinRT.MarshalString.FromAbi(name), global::ABI.System.DateTimeOffset.FromAbi(value));
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddDateTime with a format; the value goes through the same FromAbi conversion as in the
        /// shorter form.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddDateTime_86(global::System.IntPtr thisPtr, global::System.IntPtr name, ABI.System.DateTimeOffset value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddDateTime(global::WinRT.MarshalString.FromAbi(name), global::ABI.System.DateTimeOffset.FromAbi(value), format);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddDateTime with format and tags. A failure in the date conversion stops the call before
        /// AddDateTime runs and is reported by the catch below.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddDateTime_87(global::System.IntPtr thisPtr, global::System.IntPtr name, ABI.System.DateTimeOffset value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddDateTime(global::WinRT.MarshalString.FromAbi(name), global::ABI.System.DateTimeOffset.FromAbi(value), format, tags);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Entry point for AddDateTimeArray. Each element is in native date form and needs the same
        /// conversion as the single-value AddDateTime.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddDateTimeArray_88(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value)
        {
            try
            {
 
                // MarshalNonBlittable<System.DateTimeOffset> is used because the native and
                // managed layouts differ, so each element must be converted rather than read as a
                // block.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddDateTimeArray(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalNonBlittable<global::System.DateTimeOffset> .FromAbiArray((__valueSize, value)));
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddDateTimeArray with a format.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddDateTimeArray_89(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddDateTimeArray(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalNonBlittable<global::System.DateTimeOffset> .FromAbiArray((__valueSize, value)), format);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddDateTimeArray with format and tags; the array is converted before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddDateTimeArray_90(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddDateTimeArray(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalNonBlittable<global::System.DateTimeOffset> .FromAbiArray((__valueSize, value)), format, tags);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Entry point for AddTimeSpan. Like AddDateTime, it takes the native-side struct, here
        /// ABI.System.TimeSpan, and converts it before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddTimeSpan_91(global::System.IntPtr thisPtr, global::System.IntPtr name, ABI.System.TimeSpan value)
        {
            try
            {
 
                // ABI.System.TimeSpan.FromAbi produces the System.TimeSpan the projected method
                // takes; the raw ABI struct is never passed on.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddTimeSpan(global::WinRT.MarshalString.FromAbi(name), global::ABI.System.TimeSpan.FromAbi(value));
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddTimeSpan with a format, using the same FromAbi conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddTimeSpan_92(global::System.IntPtr thisPtr, global::System.IntPtr name, ABI.System.TimeSpan value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddTimeSpan(global::WinRT.MarshalString.FromAbi(name), global::ABI.System.TimeSpan.FromAbi(value), format);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddTimeSpan with format and tags, forwarded after the value is converted.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddTimeSpan_93(global::System.IntPtr thisPtr, global::System.IntPtr name, ABI.System.TimeSpan value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddTimeSpan(global::WinRT.MarshalString.FromAbi(name), global::ABI.System.TimeSpan.FromAbi(value), format, tags);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Entry point for AddTimeSpanArray; each element is in native form and is converted like
        /// the single-value TimeSpan.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddTimeSpanArray_94(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value)
        {
            try
            {
 
                // The non-blittable marshaler matches the per-value FromAbi conversion used by
                // AddTimeSpan, so single and array forms yield the same managed values.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddTimeSpanArray(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalNonBlittable<global::System.TimeSpan> .FromAbiArray((__valueSize, value)));
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddTimeSpanArray with a format.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddTimeSpanArray_95(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddTimeSpanArray(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalNonBlittable<global::System.TimeSpan> .FromAbiArray((__valueSize, value)), format);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddTimeSpanArray with format and tags, forwarded unchanged after the array is built.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddTimeSpanArray_96(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddTimeSpanArray(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalNonBlittable<global::System.TimeSpan> .FromAbiArray((__valueSize, value)), format, tags);
 
            }
            catch (global::System.Exception __exception__)
            {
                // Whether the array conversion or AddTimeSpanArray threw, the same stored error
                // info and failure code result.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Entry point for AddPoint. Windows.Foundation.Point appears directly in the signature, so
        /// the managed struct already matches the native layout and, unlike the date and time
        /// forms, needs no FromAbi step.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddPoint_97(global::System.IntPtr thisPtr, global::System.IntPtr name, global::Windows.Foundation.Point value)
        {
            try
            {
 
                // The point is forwarded by value exactly as received.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddPoint(global::WinRT.MarshalString.FromAbi(name), value);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddPoint with a format.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddPoint_98(global::System.IntPtr thisPtr, global::System.IntPtr name, global::Windows.Foundation.Point value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddPoint(global::WinRT.MarshalString.FromAbi(name), value, format);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddPoint with format and tags, forwarded unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddPoint_99(global::System.IntPtr thisPtr, global::System.IntPtr name, global::Windows.Foundation.Point value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddPoint(global::WinRT.MarshalString.FromAbi(name), value, format, tags);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Entry point for AddPointArray; the count gives how many Point structs lie at value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddPointArray_100(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value)
        {
            try
            {
 
                // MarshalBlittable<Point> reads the structs as a block, consistent with the
                // single-value form passing Point without conversion.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddPointArray(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalBlittable<global::Windows.Foundation.Point>.FromAbiArray((__valueSize, value)));
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddPointArray with a format.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddPointArray_101(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddPointArray(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalBlittable<global::Windows.Foundation.Point>.FromAbiArray((__valueSize, value)), format);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddPointArray with format and tags, forwarded after the array is built.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddPointArray_102(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddPointArray(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalBlittable<global::Windows.Foundation.Point>.FromAbiArray((__valueSize, value)), format, tags);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Entry point for AddSize. As with Point, Windows.Foundation.Size is used directly in the
        /// signature and forwarded without conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddSize_103(global::System.IntPtr thisPtr, global::System.IntPtr name, global::Windows.Foundation.Size value)
        {
            try
            {
 
                // Only the name is converted; the size struct is passed as received.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddSize(global::WinRT.MarshalString.FromAbi(name), value);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddSize with a format.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddSize_104(global::System.IntPtr thisPtr, global::System.IntPtr name, global::Windows.Foundation.Size value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddSize(global::WinRT.MarshalString.FromAbi(name), value, format);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddSize with format and tags, copied unchanged into the projected call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddSize_105(global::System.IntPtr thisPtr, global::System.IntPtr name, global::Windows.Foundation.Size value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddSize(global::WinRT.MarshalString.FromAbi(name), value, format, tags);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Entry point for AddSizeArray; the count gives how many Size structs lie at value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddSizeArray_106(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value)
        {
            try
            {
 
                // The blittable marshaler is used for the same reason the single-value form needs
                // no conversion: the struct layout matches on both sides.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddSizeArray(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalBlittable<global::Windows.Foundation.Size>.FromAbiArray((__valueSize, value)));
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddSizeArray with a format.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddSizeArray_107(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddSizeArray(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalBlittable<global::Windows.Foundation.Size>.FromAbiArray((__valueSize, value)), format);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddSizeArray with format and tags, forwarded after the array is built.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddSizeArray_108(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddSizeArray(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalBlittable<global::Windows.Foundation.Size>.FromAbiArray((__valueSize, value)), format, tags);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Entry point for AddRect. Windows.Foundation.Rect is taken directly in the signature and
        /// forwarded unchanged, like Point and Size.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddRect_109(global::System.IntPtr thisPtr, global::System.IntPtr name, global::Windows.Foundation.Rect value)
        {
            try
            {
 
                // Only the name needs conversion before AddRect runs.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddRect(global::WinRT.MarshalString.FromAbi(name), value);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddRect with a format.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddRect_110(global::System.IntPtr thisPtr, global::System.IntPtr name, global::Windows.Foundation.Rect value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddRect(global::WinRT.MarshalString.FromAbi(name), value, format);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddRect with format and tags, passed through in native parameter order.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddRect_111(global::System.IntPtr thisPtr, global::System.IntPtr name, global::Windows.Foundation.Rect value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddRect(global::WinRT.MarshalString.FromAbi(name), value, format, tags);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Entry point for AddRectArray; the count gives how many Rect structs lie at value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddRectArray_112(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value)
        {
            try
            {
 
                // MarshalBlittable<Rect> builds the array without per-element conversion, matching
                // the direct use of Rect in the single-value form.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddRectArray(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalBlittable<global::Windows.Foundation.Rect>.FromAbiArray((__valueSize, value)));
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddRectArray with a format.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddRectArray_113(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddRectArray(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalBlittable<global::Windows.Foundation.Rect>.FromAbiArray((__valueSize, value)), format);
 
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AddRectArray with format and tags. Like the other array forms, it converts the name and
        /// array first, then forwards format and tags unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddRectArray_114(global::System.IntPtr thisPtr, global::System.IntPtr name, int __valueSize, global::System.IntPtr value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            try
            {
 
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingFields>(thisPtr).AddRectArray(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalBlittable<global::Windows.Foundation.Rect>.FromAbiArray((__valueSize, value)), format, tags);
 
            }
            catch (global::System.Exception __exception__)
            {
                // The failure path stores error info and returns a code; it never rethrows, since
                // nothing may escape to the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // A 0 here means the lookup, both conversions and AddRectArray all finished without
            // throwing.
            return 0;
        }

    }
}
