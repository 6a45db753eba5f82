/*
 * Lets native WinRT callers invoke managed implementations of several Windows.Media interfaces.
 * Each nested interface carries its interface GUID, a static table-pointer field and a set of
 * stdcall entry points. Each entry point turns the native this pointer back into the managed
 * object with ComWrappersSupport.FindObject, converts the ABI arguments (string handles, byte
 * booleans, ABI TimeSpan values, interface pointers) into managed values, calls the projected
 * member and reports the outcome as an HRESULT. No exception leaves an entry point: it is recorded
 * as error info and turned into a failure code, and success returns 0. Getters zero their out slot
 * before any work, so a failed call still leaves a defined value for the caller.
 */
namespace ABI.Windows.Media
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation.Collections;
    using global::WinRT;

    /// <summary>
    /// Interface identity that native code uses for this contract.
    /// DynamicInterfaceCastableImplementation lets a managed object that only answers cast queries
    /// at runtime be treated as this interface, and the static entry points below are the
    /// native-facing side of the same contract.
    /// </summary>
    [Guid("4A25EAF5-242D-4DFB-97F4-69B7C42576FF")]
    [DynamicInterfaceCastableImplementation]
    unsafe interface IMediaExtensionManager : global::Windows.Media.IMediaExtensionManager
    {
        /// <summary>
        /// Static, so one pointer-sized value serves every object exposed through this interface.
        /// The entry points below do not read it; they depend only on the this pointer they
        /// receive.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry point for the two-string scheme-handler registration. UnmanagedCallersOnly
        /// with stdcall makes the method callable only through a function pointer from unmanaged
        /// code, and the runtime does not allow a managed exception to cross that boundary, which
        /// is why the body is wrapped in try/catch.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_RegisterSchemeHandler_0(nint thisPtr, nint activatableClassId, nint scheme)
        {
            // Everything that can throw, including the object lookup and the string conversions,
            // sits inside the try, so a bad handle or a throwing implementation becomes an HRESULT
            // rather than an exception escaping into native code.
            try
            {
                // Order of work: resolve the managed target from thisPtr, convert both string
                // handles to managed strings, then call the projected method with them in the same
                // order they arrived, class id first and scheme second.
                ComWrappersSupport.FindObject<global::Windows.Media.IMediaExtensionManager>(thisPtr).RegisterSchemeHandler(MarshalString.FromAbi(activatableClassId), MarshalString.FromAbi(scheme)); 
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is stored before the HRESULT is computed so the native caller can
                // fetch a description of the failure along with the failure code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK; it is reached only when the call above completes without throwing.
            return 0;
        }

        /// <summary>
        /// Overload of the scheme-handler entry point that also takes a configuration property set.
        /// Apart from the extra argument it follows the same lookup, convert, call and translate
        /// steps as the two-argument version.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_RegisterSchemeHandler_1(nint thisPtr, nint activatableClassId, nint scheme, nint @configuration)
        {
            try
            {
                // The configuration arrives as a raw interface pointer and is wrapped as a managed
                // IPropertySet by MarshalInterface before the call; the two strings are converted
                // exactly as in the shorter overload.
                ComWrappersSupport.FindObject<global::Windows.Media.IMediaExtensionManager>(thisPtr).RegisterSchemeHandler(MarshalString.FromAbi(activatableClassId), MarshalString.FromAbi(scheme), MarshalInterface<global::Windows.Foundation.Collections.IPropertySet>.FromAbi(@configuration)); 
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Byte-stream handler registration with three string handles. Argument order matters:
        /// class id, file extension, then MIME type are passed through positionally, so swapping
        /// the last two in the call would silently register the handler under the wrong keys.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_RegisterByteStreamHandler_2(nint thisPtr, nint activatableClassId, nint fileExtension, nint mimeType)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.IMediaExtensionManager>(thisPtr).RegisterByteStreamHandler(MarshalString.FromAbi(activatableClassId), MarshalString.FromAbi(fileExtension), MarshalString.FromAbi(mimeType)); 
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same three strings as the previous entry point plus a configuration pointer, which is
        /// wrapped as an IPropertySet in the same way as in the scheme-handler overload.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_RegisterByteStreamHandler_3(nint thisPtr, nint activatableClassId, nint fileExtension, nint mimeType, nint @configuration)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.IMediaExtensionManager>(thisPtr).RegisterByteStreamHandler(MarshalString.FromAbi(activatableClassId), MarshalString.FromAbi(fileExtension), MarshalString.FromAbi(mimeType), MarshalInterface<global::Windows.Foundation.Collections.IPropertySet>.FromAbi(@configuration)); 
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Codec registrations take their two subtypes as Guid values. A Guid is a plain 16-byte
        /// struct with the same layout on both sides, so it is received by value and forwarded
        /// without any conversion step.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_RegisterAudioDecoder_4(nint thisPtr, nint activatableClassId, global::System.Guid @inputSubtype, global::System.Guid @outputSubtype)
        {
            try
            {
                // Only the class-id string needs conversion here; inputSubtype and outputSubtype
                // go straight through to the managed method.
                ComWrappersSupport.FindObject<global::Windows.Media.IMediaExtensionManager>(thisPtr).RegisterAudioDecoder(MarshalString.FromAbi(activatableClassId), @inputSubtype, @outputSubtype); 
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Audio-decoder overload with a configuration set. The Guid arguments pass unchanged and
        /// only the trailing pointer is wrapped as an IPropertySet.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_RegisterAudioDecoder_5(nint thisPtr, nint activatableClassId, global::System.Guid @inputSubtype, global::System.Guid @outputSubtype, nint @configuration)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.IMediaExtensionManager>(thisPtr).RegisterAudioDecoder(MarshalString.FromAbi(activatableClassId), @inputSubtype, @outputSubtype, MarshalInterface<global::Windows.Foundation.Collections.IPropertySet>.FromAbi(@configuration)); 
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Audio-encoder registration; the argument shape and conversions are identical to the
        /// audio-decoder entry point, only the managed method called differs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_RegisterAudioEncoder_6(nint thisPtr, nint activatableClassId, global::System.Guid @inputSubtype, global::System.Guid @outputSubtype)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.IMediaExtensionManager>(thisPtr).RegisterAudioEncoder(MarshalString.FromAbi(activatableClassId), @inputSubtype, @outputSubtype); 
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Audio-encoder overload that adds the configuration property set after the two subtypes.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_RegisterAudioEncoder_7(nint thisPtr, nint activatableClassId, global::System.Guid @inputSubtype, global::System.Guid @outputSubtype, nint @configuration)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.IMediaExtensionManager>(thisPtr).RegisterAudioEncoder(MarshalString.FromAbi(activatableClassId), @inputSubtype, @outputSubtype, MarshalInterface<global::Windows.Foundation.Collections.IPropertySet>.FromAbi(@configuration)); 
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Video-decoder registration with a class-id string and two subtype Guids, handled exactly
        /// like the audio codec entry points.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_RegisterVideoDecoder_8(nint thisPtr, nint activatableClassId, global::System.Guid @inputSubtype, global::System.Guid @outputSubtype)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.IMediaExtensionManager>(thisPtr).RegisterVideoDecoder(MarshalString.FromAbi(activatableClassId), @inputSubtype, @outputSubtype); 
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Video-decoder overload carrying a configuration set; the pointer is wrapped before the
        /// managed call, so a failure while wrapping is reported through the same catch block.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_RegisterVideoDecoder_9(nint thisPtr, nint activatableClassId, global::System.Guid @inputSubtype, global::System.Guid @outputSubtype, nint @configuration)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.IMediaExtensionManager>(thisPtr).RegisterVideoDecoder(MarshalString.FromAbi(activatableClassId), @inputSubtype, @outputSubtype, MarshalInterface<global::Windows.Foundation.Collections.IPropertySet>.FromAbi(@configuration)); 
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Video-encoder registration, mirroring the video-decoder entry point with a different
        /// target method.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_RegisterVideoEncoder_10(nint thisPtr, nint activatableClassId, global::System.Guid @inputSubtype, global::System.Guid @outputSubtype)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.IMediaExtensionManager>(thisPtr).RegisterVideoEncoder(MarshalString.FromAbi(activatableClassId), @inputSubtype, @outputSubtype); 
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Video-encoder overload with the configuration set, the last of the registration entry
        /// points in this interface.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_RegisterVideoEncoder_11(nint thisPtr, nint activatableClassId, global::System.Guid @inputSubtype, global::System.Guid @outputSubtype, nint @configuration)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.IMediaExtensionManager>(thisPtr).RegisterVideoEncoder(MarshalString.FromAbi(activatableClassId), @inputSubtype, @outputSubtype, MarshalInterface<global::Windows.Foundation.Collections.IPropertySet>.FromAbi(@configuration)); 
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Frame contract that also extends IDisposable, so this interface has to supply a Dispose body
    /// as well as native entry points for its settable and readable properties.
    /// </summary>
    [Guid("BFB52F8C-5943-47D8-8E10-05308AA5FBD0")]
    [DynamicInterfaceCastableImplementation]
    unsafe interface IMediaFrame : global::Windows.Media.IMediaFrame, global::System.IDisposable
    {
        /// <summary>
        /// Static pointer slot shared across all frames exposed through this interface, in the same
        /// pattern as every other interface here.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Setter for an optional duration. The value arrives as a pointer to a boxed reference and
        /// MarshalInterface unwraps it into a Nullable&lt;TimeSpan&gt;, which is how an absent
        /// value can be passed at all.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Duration_6(nint thisPtr, nint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.IMediaFrame>(thisPtr).Duration = MarshalInterface<global::System.Nullable<TimeSpan>>.FromAbi(value); 
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Boolean setter. The ABI carries booleans as a byte and the conversion is value != 0, so
        /// any nonzero byte means true; a caller passing 2 sets IsDiscontinuous to true just like
        /// 1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsDiscontinuous_8(nint thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.IMediaFrame>(thisPtr).IsDiscontinuous = value != 0; 
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Boolean getter with an out pointer. The out byte is cleared before the lookup, so if the
        /// lookup or the property read throws, the caller finds 0 (false) next to the failure
        /// HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsDiscontinuous_9(nint thisPtr, byte* value)
        {
            // The managed result is held in a local first and written out only after the read
            // succeeds, so a partial result never reaches the caller's memory.
            bool __value = default;
            *value = default;
            try
            {
                // The write maps true to exactly 1 and false to 0, the canonical byte form, rather
                // than any other nonzero value.
                __value = ComWrappersSupport.FindObject<global::Windows.Media.IMediaFrame>(thisPtr).IsDiscontinuous;
                *value = (byte)(__value ? 1 : 0); 
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Read-only flag exposed only through a getter in this interface; it uses the same
        /// zero-then-fill byte pattern as the discontinuity getter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsReadOnly_1(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Media.IMediaFrame>(thisPtr).IsReadOnly;
                *value = (byte)(__value ? 1 : 0); 
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Optional relative-time setter; like Duration, the incoming pointer is unwrapped into a
        /// Nullable&lt;TimeSpan&gt; before assignment.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_RelativeTime_2(nint thisPtr, nint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.IMediaFrame>(thisPtr).RelativeTime = MarshalInterface<global::System.Nullable<TimeSpan>>.FromAbi(value); 
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Optional system-relative-time setter, converted the same way as the other nullable time
        /// values of this frame.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SystemRelativeTime_4(nint thisPtr, nint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.IMediaFrame>(thisPtr).SystemRelativeTime = MarshalInterface<global::System.Nullable<TimeSpan>>.FromAbi(value); 
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Dispose is routed by casting this to IWinRTObject and then to IDisposable, so the call
        /// reaches the disposal of the underlying runtime object rather than recursing into this
        /// interface's own Dispose.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(IWinRTObject)this).Dispose();
    }

    /// <summary>
    /// Timeline controller contract. Its entry points fall into three kinds: argument-less
    /// commands, scalar property accessors, and an enum state getter.
    /// </summary>
    [Guid("8ED361F3-0B78-4360-BF71-0C841999EA1B")]
    [DynamicInterfaceCastableImplementation]
    unsafe interface IMediaTimelineController : global::Windows.Media.IMediaTimelineController
    {
        /// <summary>
        /// Static pointer slot for this controller interface, laid out as in the other interfaces.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Command entry point with no arguments beyond thisPtr; the only information returned to
        /// the native caller is the HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Start_0(nint thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.IMediaTimelineController>(thisPtr).Start(); 
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Resume command, following the same lookup and call shape as Start.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Resume_1(nint thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.IMediaTimelineController>(thisPtr).Resume(); 
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Pause command, handled like Start and Resume.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Pause_2(nint thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.IMediaTimelineController>(thisPtr).Pause(); 
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Clock-rate setter. A double has the same representation on both sides, so it is assigned
        /// directly with no conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ClockRate_6(nint thisPtr, double value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.IMediaTimelineController>(thisPtr).ClockRate = value; 
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Clock-rate getter. The out double is zeroed first, so a failing call leaves 0.0 there
        /// rather than whatever the caller's memory held.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ClockRate_5(nint thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Media.IMediaTimelineController>(thisPtr).ClockRate;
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
        /// Position setter. Unlike the nullable time properties it receives an ABI TimeSpan struct
        /// by value and converts it with TimeSpan.FromAbi, so no absent value can be expressed
        /// here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Position_4(nint thisPtr, global::ABI.System.TimeSpan value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.IMediaTimelineController>(thisPtr).Position = global::ABI.System.TimeSpan.FromAbi(value); 
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// State getter writing an enum through a typed pointer. The managed enum is the pointer's
        /// element type, so it is stored as-is and a failure leaves the default enum value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_State_7(nint thisPtr, global::Windows.Media.MediaTimelineControllerState* value)
        {
            global::Windows.Media.MediaTimelineControllerState __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Media.IMediaTimelineController>(thisPtr).State;
                *value = __value; 
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Second controller contract, adding an optional duration and a looping flag on top of the
    /// first one.
    /// </summary>
    [Guid("EF74EA38-9E72-4DF9-8355-6E90C81BBADD")]
    [DynamicInterfaceCastableImplementation]
    unsafe interface IMediaTimelineController2 : global::Windows.Media.IMediaTimelineController2
    {
        /// <summary>
        /// Static pointer slot for this interface, following the shared pattern.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Optional duration setter, unwrapped from a boxed reference pointer into a
        /// Nullable&lt;TimeSpan&gt; as on the frame interface.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Duration_1(nint thisPtr, nint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.IMediaTimelineController2>(thisPtr).Duration = MarshalInterface<global::System.Nullable<TimeSpan>>.FromAbi(value); 
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Looping setter; the byte argument becomes true for any nonzero value and false only for
        /// 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsLoopingEnabled_3(nint thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.IMediaTimelineController2>(thisPtr).IsLoopingEnabled = value != 0; 
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Looping getter; clears the out byte, reads the property, then writes 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsLoopingEnabled_2(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Media.IMediaTimelineController2>(thisPtr).IsLoopingEnabled;
                *value = (byte)(__value ? 1 : 0); 
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Music display metadata contract whose entry points here are all string setters.
    /// </summary>
    [Guid("6BBF0C59-D0A0-4D26-92A0-F978E1D18E7B")]
    [DynamicInterfaceCastableImplementation]
    unsafe interface IMusicDisplayProperties : global::Windows.Media.IMusicDisplayProperties
    {
        /// <summary>
        /// Static pointer slot for this metadata interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Album-artist setter; the incoming string handle is converted to a managed string before
        /// assignment, inside the try so a conversion failure is reported as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_AlbumArtist_3(nint thisPtr, nint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.IMusicDisplayProperties>(thisPtr).AlbumArtist = MarshalString.FromAbi(value); 
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Artist setter, same string conversion as the album-artist setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Artist_5(nint thisPtr, nint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.IMusicDisplayProperties>(thisPtr).Artist = MarshalString.FromAbi(value); 
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Title setter, converted and assigned the same way as the other string properties.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Title_1(nint thisPtr, nint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.IMusicDisplayProperties>(thisPtr).Title = MarshalString.FromAbi(value); 
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Second metadata contract adding an album title and a track number.
    /// </summary>
    [Guid("00368462-97D3-44B9-B00F-008AFCEFAF18")]
    [DynamicInterfaceCastableImplementation]
    unsafe interface IMusicDisplayProperties2 : global::Windows.Media.IMusicDisplayProperties2
    {
        /// <summary>
        /// Static pointer slot for this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Album-title setter with the usual string-handle conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_AlbumTitle_1(nint thisPtr, nint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.IMusicDisplayProperties2>(thisPtr).AlbumTitle = MarshalString.FromAbi(value); 
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Track-number setter. uint has the same width on both sides, so the value is assigned
        /// unchanged; no range check is made here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_TrackNumber_3(nint thisPtr, uint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.IMusicDisplayProperties2>(thisPtr).TrackNumber = value; 
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Track-number getter; the out slot is zeroed first, so a failure reports track 0 together
        /// with the error code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TrackNumber_2(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Media.IMusicDisplayProperties2>(thisPtr).TrackNumber;
                *value = __value; 
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Third metadata contract, holding only the album track count.
    /// </summary>
    [Guid("4DB51AC1-0681-4E8C-9401-B8159D9EEFC7")]
    [DynamicInterfaceCastableImplementation]
    unsafe interface IMusicDisplayProperties3 : global::Windows.Media.IMusicDisplayProperties3
    {
        /// <summary>
        /// Static pointer slot for this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Track-count setter, passing the uint through directly like the track number.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_AlbumTrackCount_1(nint thisPtr, uint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.IMusicDisplayProperties3>(thisPtr).AlbumTrackCount = value; 
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Track-count getter following the zero-then-fill pattern.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AlbumTrackCount_0(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Media.IMusicDisplayProperties3>(thisPtr).AlbumTrackCount;
                *value = __value; 
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Event-arguments contract exposing a single read-only requested rate.
    /// </summary>
    [Guid("2CE2C41F-3CD6-4F77-9BA7-EB27C26A2140")]
    [DynamicInterfaceCastableImplementation]
    unsafe interface IPlaybackRateChangeRequestedEventArgs : global::Windows.Media.IPlaybackRateChangeRequestedEventArgs
    {
        /// <summary>
        /// Static pointer slot for this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Requested-rate getter; the double is copied straight into the out slot after it has been
        /// cleared.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RequestedPlaybackRate_0(nint thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Media.IPlaybackRateChangeRequestedEventArgs>(thisPtr).RequestedPlaybackRate;
                *value = __value; 
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Event-arguments contract exposing a single read-only shuffle request.
    /// </summary>
    [Guid("49B593FE-4FD0-4666-A314-C0E01940D302")]
    [DynamicInterfaceCastableImplementation]
    unsafe interface IShuffleEnabledChangeRequestedEventArgs : global::Windows.Media.IShuffleEnabledChangeRequestedEventArgs
    {
        /// <summary>
        /// Static pointer slot for this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Shuffle-request getter; the out byte starts as 0 and becomes 1 only if the property read
        /// succeeds and returns true.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RequestedShuffleEnabled_0(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Media.IShuffleEnabledChangeRequestedEventArgs>(thisPtr).RequestedShuffleEnabled;
                *value = (byte)(__value ? 1 : 0); 
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
