/*
 * Exposes managed implementations of Windows.System projected interfaces to native WinRT callers.
 * Each nested internal interface pairs a GUID with static stdcall entry points. A native call
 * arrives with a raw this pointer, which ComWrappersSupport.FindObject maps back to the managed
 * object; the entry point then reads or writes the projected property or calls the projected
 * method. Values cross the boundary in ABI form: booleans as bytes, strings as HSTRING handles,
 * URIs, time spans and nullable structs through their marshalers, and enums unchanged. Each entry
 * point returns 0 on success, or records error info and returns the exception's HRESULT, so no
 * managed exception reaches native code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0108

namespace ABI.Windows.System
{
    using Windows = global::Windows;
    /// <summary>
    /// The Guid attribute is the interface ID native code uses to ask for this interface.
    /// DynamicInterfaceCastableImplementation lets an object that implements
    /// IDynamicInterfaceCastable be cast to the public IAppResourceGroupMemoryReport, with this
    /// type supplying the members. Here it adds four read-only getters for memory figures.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("2C8C06B1-7DB1-4C51-A225-7FAE2D49E431")]
     [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IAppResourceGroupMemoryReport : global::Windows.System.IAppResourceGroupMemoryReport
    {
        /// <summary>
        /// Type-wide slot for the vtable pointer used when this interface is handed to native code.
        /// Because it is static, one value serves every object exposed through this interface, not
        /// one per instance.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with the stdcall convention makes this reachable only through a
        /// native function pointer, never by a direct C# call. An exception must therefore not
        /// leave it, which is why all work sits inside the try block and the outcome is returned as
        /// an HRESULT int.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CommitUsageLevel_1(IntPtr thisPtr, global::Windows.System.AppMemoryUsageLevel* value)
        {
            // Zeroing *value on the next line, before the property is read, means a getter that
            // throws leaves the caller's slot at the enum's zero value rather than at whatever the
            // buffer held.
            global::Windows.System.AppMemoryUsageLevel __value = global::Windows.System.AppMemoryUsageLevel.Low;
            *value = default;

            try
            {
                // FindObject turns thisPtr back into the managed object behind the native wrapper.
                // The enum then passes through unconverted, because its ABI form is the same
                // integer value. *value is written only after the read returns.
                __value = (global::Windows.System.AppMemoryUsageLevel) ComWrappersSupport.FindObject<global::Windows.System.IAppResourceGroupMemoryReport>(thisPtr).CommitUsageLevel;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // SetErrorInfo stores the exception's details so the native caller can retrieve
                // them. It runs before the HRESULT is computed so that the error info and the
                // returned code describe the same failure.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The caller gets a failing HRESULT instead of an exception. Letting a managed
                // exception unwind into the native frame that called this entry point is not
                // allowed.
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // 0 is S_OK, telling the caller that *value now holds the usage level read from the
            // managed object.
            return 0;
        }

        /// <summary>
        /// Follows the level getter, but the limit is a 64-bit unsigned count. UInt64 has the same
        /// layout on both sides, so the number is copied as is; for example, a limit of 4294967296
        /// reaches the caller unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CommitUsageLimit_0(IntPtr thisPtr, UInt64* value)
        {
            // If CommitUsageLimit throws, the caller's slot stays 0 because of the write on the
            // next line, and the HRESULT carries the failure.
            UInt64 __value = 0;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.System.IAppResourceGroupMemoryReport>(thisPtr).CommitUsageLimit;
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
        /// Reads the private commit figure the same way. It shares no state with the other getters,
        /// so the three UInt64 getters may be called in any order.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_PrivateCommitUsage_2(IntPtr thisPtr, UInt64* value)
        {
            UInt64 __value = 0;
            *value = default;

            try
            {
                // The property value is copied into the caller's buffer, which the caller owns;
                // nothing here keeps the pointer after returning.
                __value = ComWrappersSupport.FindObject<global::Windows.System.IAppResourceGroupMemoryReport>(thisPtr).PrivateCommitUsage;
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
        /// Returns the total commit figure. Like its siblings, it reports failure only through the
        /// HRESULT and leaves *value at 0 in that case.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_TotalCommitUsage_3(IntPtr thisPtr, UInt64* value)
        {
            UInt64 __value = 0;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.System.IAppResourceGroupMemoryReport>(thisPtr).TotalCommitUsage;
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
    /// Managed counterpart of IAppResourceGroupStateReport for native callers. It exposes two enum
    /// getters, and each resolves the managed object from thisPtr on every call rather than caching
    /// it.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("52849F18-2F70-4236-AB40-D04DB0C7B931")]
     [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IAppResourceGroupStateReport : global::Windows.System.IAppResourceGroupStateReport
    {
        /// <summary>
        /// Static vtable pointer slot for this interface. It is separate from the one in
        /// IAppResourceGroupMemoryReport, because each interface has its own GUID and member
        /// layout.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Returns EnergyQuotaState as its raw enum value. A thrown exception becomes an HRESULT
        /// and leaves the caller's slot at the enum's zero value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_EnergyQuotaState_1(IntPtr thisPtr, global::Windows.System.AppResourceGroupEnergyQuotaState* value)
        {
            global::Windows.System.AppResourceGroupEnergyQuotaState __value = global::Windows.System.AppResourceGroupEnergyQuotaState.Unknown;
            *value = default;

            try
            {
                // The cast only restates the property's own enum type, so no value mapping happens
                // between the managed and ABI sides.
                __value = (global::Windows.System.AppResourceGroupEnergyQuotaState) ComWrappersSupport.FindObject<global::Windows.System.IAppResourceGroupStateReport>(thisPtr).EnergyQuotaState;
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
        /// Same pattern for ExecutionState. The enum crosses the boundary by value with no
        /// conversion step, so any value the managed object returns is passed through as is.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ExecutionState_0(IntPtr thisPtr, global::Windows.System.AppResourceGroupExecutionState* value)
        {
            global::Windows.System.AppResourceGroupExecutionState __value = global::Windows.System.AppResourceGroupExecutionState.Unknown;
            *value = default;

            try
            {
                __value = (global::Windows.System.AppResourceGroupExecutionState) ComWrappersSupport.FindObject<global::Windows.System.IAppResourceGroupStateReport>(thisPtr).ExecutionState;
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
    /// Lets native code set Name on a managed object that implements IAppUriHandlerHost. Only the
    /// setter is implemented on this ABI interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("5D50CAC5-92D2-5409-B56F-7F73E10EA4C3")]
     [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IAppUriHandlerHost : global::Windows.System.IAppUriHandlerHost
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// A setter takes its argument by value and has no out slot, so success or failure is
        /// reported only through the returned HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Name_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // MarshalString.FromAbi builds a managed string from the HSTRING handle. Under
                // WinRT rules an input HSTRING stays owned by the caller, so it is only read here.
                ComWrappersSupport.FindObject<global::Windows.System.IAppUriHandlerHost>(thisPtr).Name = MarshalString.FromAbi(value);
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
    /// Native entry points for IDispatcherQueue's two TryEnqueue forms: one without a priority and
    /// one with an explicit priority. Both convert the native callback into a managed delegate
    /// before enqueuing it.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("603E88E4-A338-4FFE-A457-A5CFB9CEB899")]
     [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IDispatcherQueue : global::Windows.System.IDispatcherQueue
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Takes a native callback pointer and reports through a one-byte flag whether the managed
        /// queue accepted it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_TryEnqueue_1(IntPtr thisPtr, IntPtr callback, byte* result)
        {
            // result is cleared on the next line so that a throw reports false (0) as well as a
            // failing HRESULT.
            bool __result = default;
            *result = default;

            try
            {
                // DispatcherQueueHandler.FromAbi wraps the native callback pointer in a managed
                // delegate that the queue can store and later invoke. TryEnqueue's bool is then
                // packed as a byte: true becomes 1 and false becomes 0.
                __result = ComWrappersSupport.FindObject<global::Windows.System.IDispatcherQueue>(thisPtr).TryEnqueue((global::Windows.System.DispatcherQueueHandler)Windows.System.DispatcherQueueHandler.FromAbi(callback));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Priority overload. The priority enum arrives by value and is forwarded unchanged, so the
        /// managed queue decides how the value orders the callback.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_TryEnqueue_2(IntPtr thisPtr, global::Windows.System.DispatcherQueuePriority priority, IntPtr callback, byte* result)
        {
            bool __result = default;
            *result = default;

            try
            {
                // Same delegate conversion as the single-argument overload. Only the extra
                // priority argument differs, and it is passed first as in the managed signature.
                __result = ComWrappersSupport.FindObject<global::Windows.System.IDispatcherQueue>(thisPtr).TryEnqueue(priority, (global::Windows.System.DispatcherQueueHandler)Windows.System.DispatcherQueueHandler.FromAbi(callback));
                *result = (byte)(__result ? 1 : 0);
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
    /// Adds HasThreadAccess for native callers of IDispatcherQueue2. It has its own GUID and vtable
    /// pointer, separate from IDispatcherQueue.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("C822C647-30EF-506E-BD1E-A647AE6675FF")]
     [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IDispatcherQueue2 : global::Windows.System.IDispatcherQueue2
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_HasThreadAccess_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // The managed bool is reduced to 1 or 0 because the ABI carries booleans as a
                // single byte.
                __value = ComWrappersSupport.FindObject<global::Windows.System.IDispatcherQueue2>(thisPtr).HasThreadAccess;
                *value = (byte)(__value ? 1 : 0);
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
    /// Native entry points for IDispatcherQueueTimer. They start and stop the timer, set its
    /// interval, and read and write the repeating flag and the running state. Each call resolves
    /// the managed timer from thisPtr, so every entry point acts on the same object's state.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("5FEABB1D-A31C-4727-B1AC-37454649D56A")]
     [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IDispatcherQueueTimer : global::Windows.System.IDispatcherQueueTimer
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Start has no arguments and no result, so the only output is the HRESULT. Whether
        /// starting an already running timer is an error is decided by the managed Start.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Start_5(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.System.IDispatcherQueueTimer>(thisPtr).Start();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Stop mirrors Start. Any exception it raises comes back to the caller as an HRESULT with
        /// error info, not as a crash in native code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Stop_6(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.System.IDispatcherQueueTimer>(thisPtr).Stop();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The interval arrives as the ABI TimeSpan struct, by value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Interval_1(IntPtr thisPtr, ABI.System.TimeSpan value)
        {
            try
            {
                // ABI.System.TimeSpan.FromAbi converts the native struct into a managed TimeSpan
                // before the setter sees it. The setter therefore never handles the raw ABI
                // layout.
                ComWrappersSupport.FindObject<global::Windows.System.IDispatcherQueueTimer>(thisPtr).Interval = global::ABI.System.TimeSpan.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The flag arrives as a byte rather than a bool, matching how the getters below return it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsRepeating_4(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true. For example 1, 2 or 255 all set IsRepeating to
                // true, and only 0 sets it to false.
                ComWrappersSupport.FindObject<global::Windows.System.IDispatcherQueueTimer>(thisPtr).IsRepeating = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Returns the repeating flag as 1 or 0. Reading it straight after put_IsRepeating with 255
        /// yields 1, not 255, because the stored value is a bool.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsRepeating_3(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.System.IDispatcherQueueTimer>(thisPtr).IsRepeating;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// IsRunning is only read here; this interface has no setter for it, and Start and Stop are
        /// the calls that change the timer's running state.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsRunning_2(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.System.IDispatcherQueueTimer>(thisPtr).IsRunning;
                *value = (byte)(__value ? 1 : 0);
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
    /// Gives native callers the Status of a managed ILaunchUriResult. It holds one getter.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("EC27A8DF-F6D5-45CA-913A-70A40C5C8221")]
     [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ILaunchUriResult : global::Windows.System.ILaunchUriResult
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Status_0(IntPtr thisPtr, global::Windows.System.LaunchUriStatus* value)
        {
            // If Status throws, the caller's slot is left at the zero written on the next line,
            // not at this local, because *value is only assigned after a successful read.
            global::Windows.System.LaunchUriStatus __value = global::Windows.System.LaunchUriStatus.Success;
            *value = default;

            try
            {
                // The status enum is copied by value; the managed object's value is handed to the
                // caller unchanged.
                __value = (global::Windows.System.LaunchUriStatus) ComWrappersSupport.FindObject<global::Windows.System.ILaunchUriResult>(thisPtr).Status;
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
    /// Native entry points for ILauncherOptions. String properties arrive as HSTRING handles, the
    /// fallback address as a native Uri pointer, and flags as bytes. The getters that are present
    /// all return bytes.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("BAFA21D8-B071-4CD8-853E-341203E557D3")]
     [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ILauncherOptions : global::Windows.System.ILauncherOptions
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// ContentType is set from an HSTRING. Setting it does not touch the other option
        /// properties on the same object.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ContentType_12(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.System.ILauncherOptions>(thisPtr).ContentType = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_DisplayApplicationPicker_3(IntPtr thisPtr, byte value)
        {
            try
            {
                // Nonzero means true. For example a byte of 1 sets DisplayApplicationPicker to
                // true, and 0 sets it to false.
                ComWrappersSupport.FindObject<global::Windows.System.ILauncherOptions>(thisPtr).DisplayApplicationPicker = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Reads back the picker flag as 1 or 0, cleared to 0 first so that a failed read reports
        /// false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_DisplayApplicationPicker_2(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.System.ILauncherOptions>(thisPtr).DisplayApplicationPicker;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The fallback address arrives as an interface pointer, not as a string.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_FallbackUri_10(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // ABI.System.Uri.FromAbi converts the native pointer into the managed Uri type
                // before the setter runs, so the managed object only ever sees the projected type.
                ComWrappersSupport.FindObject<global::Windows.System.ILauncherOptions>(thisPtr).FallbackUri = global::ABI.System.Uri.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The display name string is converted with MarshalString.FromAbi and assigned. The caller
        /// keeps ownership of its HSTRING.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_PreferredApplicationDisplayName_8(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.System.ILauncherOptions>(thisPtr).PreferredApplicationDisplayName = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Package family name setter. It is stored through the managed property exactly as
        /// converted, with no validation in this method.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_PreferredApplicationPackageFamilyName_6(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.System.ILauncherOptions>(thisPtr).PreferredApplicationPackageFamilyName = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// TreatAsUntrusted is set with the same byte rule as the other flags: any nonzero value
        /// means true.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_TreatAsUntrusted_1(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.System.ILauncherOptions>(thisPtr).TreatAsUntrusted = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Getter pair for TreatAsUntrusted. It returns 1 or 0 whatever nonzero byte was used to
        /// set it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_TreatAsUntrusted_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.System.ILauncherOptions>(thisPtr).TreatAsUntrusted;
                *value = (byte)(__value ? 1 : 0);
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
    /// Adds TargetApplicationPackageFamilyName for ILauncherOptions2 callers. It has a separate
    /// GUID and vtable slot, so native code reaches it through its own interface, not through
    /// ILauncherOptions.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("3BA08EB4-6E40-4DCE-A1A3-2F53950AFB49")]
     [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ILauncherOptions2 : global::Windows.System.ILauncherOptions2
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_TargetApplicationPackageFamilyName_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The HSTRING is turned into a managed string and assigned. A failure comes back
                // as the HRESULT from the catch block.
                ComWrappersSupport.FindObject<global::Windows.System.ILauncherOptions2>(thisPtr).TargetApplicationPackageFamilyName = MarshalString.FromAbi(value);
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
    /// ILauncherOptions3 adds the IgnoreAppUriHandlers flag, with a setter and a getter that use
    /// byte-encoded booleans.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("F0770655-4B63-4E3A-9107-4E687841923A")]
     [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ILauncherOptions3 : global::Windows.System.ILauncherOptions3
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IgnoreAppUriHandlers_1(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte sets the flag to true.
                ComWrappersSupport.FindObject<global::Windows.System.ILauncherOptions3>(thisPtr).IgnoreAppUriHandlers = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IgnoreAppUriHandlers_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // The flag is re-encoded as 1 or 0 for the native caller.
                __value = ComWrappersSupport.FindObject<global::Windows.System.ILauncherOptions3>(thisPtr).IgnoreAppUriHandlers;
                *value = (byte)(__value ? 1 : 0);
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
    /// ILauncherOptions4 adds LimitPickerToCurrentAppAndAppUriHandlers as one byte-encoded flag
    /// with a setter and a getter.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("EF6FD10E-E6FB-4814-A44E-57E8B9D9A01B")]
     [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ILauncherOptions4 : global::Windows.System.ILauncherOptions4
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_LimitPickerToCurrentAppAndAppUriHandlers_1(IntPtr thisPtr, byte value)
        {
            try
            {
                // value != 0 maps the ABI byte to a bool; for example 0 gives false and 3 gives
                // true.
                ComWrappersSupport.FindObject<global::Windows.System.ILauncherOptions4>(thisPtr).LimitPickerToCurrentAppAndAppUriHandlers = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_LimitPickerToCurrentAppAndAppUriHandlers_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // Reads the flag and returns 1 or 0; *value was cleared first, so an exception
                // reports 0.
                __value = ComWrappersSupport.FindObject<global::Windows.System.ILauncherOptions4>(thisPtr).LimitPickerToCurrentAppAndAppUriHandlers;
                *value = (byte)(__value ? 1 : 0);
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
    /// Native entry points for ILauncherUIOptions. The invocation point and selection rectangle
    /// arrive as nullable structs behind interface pointers, and placement arrives as a plain enum.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("1B25DA6E-8AA6-41E9-8251-4165F5985F49")]
     [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ILauncherUIOptions : global::Windows.System.ILauncherUIOptions
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_InvocationPoint_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // A nullable Point crosses the ABI as a pointer to a boxed value.
                // MarshalInterface<Nullable<Point>>.FromAbi turns that pointer back into a Point?
                // for the setter.
                ComWrappersSupport.FindObject<global::Windows.System.ILauncherUIOptions>(thisPtr).InvocationPoint = MarshalInterface<global::System.Nullable<global::Windows.Foundation.Point>>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Placement arrives by value and is assigned directly, because the enum has the same
        /// integer form on both sides.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_PreferredPlacement_5(IntPtr thisPtr, global::Windows.UI.Popups.Placement value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.System.ILauncherUIOptions>(thisPtr).PreferredPlacement = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_PreferredPlacement_4(IntPtr thisPtr, global::Windows.UI.Popups.Placement* value)
        {
            // The caller sees the enum's zero value if the read throws, because *value is cleared
            // before the try block.
            global::Windows.UI.Popups.Placement __value = global::Windows.UI.Popups.Placement.Default;
            *value = default;

            try
            {
                // Returns the stored placement unchanged, for example the value most recently set
                // through put_PreferredPlacement on the same object.
                __value = (global::Windows.UI.Popups.Placement) ComWrappersSupport.FindObject<global::Windows.System.ILauncherUIOptions>(thisPtr).PreferredPlacement;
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
        private static int Do_Abi_put_SelectionRect_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // Same nullable-struct conversion as InvocationPoint, here for a Rect. The boxed
                // value behind the pointer is unpacked into a Rect? before assignment.
                ComWrappersSupport.FindObject<global::Windows.System.ILauncherUIOptions>(thisPtr).SelectionRect = MarshalInterface<global::System.Nullable<global::Windows.Foundation.Rect>>.FromAbi(value);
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
    /// ILauncherViewOptions lets native callers set and read DesiredRemainingView, a
    /// ViewSizePreference enum passed by value.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("8A9B29F1-7CA7-49DE-9BD3-3C5B7184F616")]
     [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ILauncherViewOptions : global::Windows.System.ILauncherViewOptions
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_DesiredRemainingView_1(IntPtr thisPtr, global::Windows.UI.ViewManagement.ViewSizePreference value)
        {
            try
            {
                // The enum is assigned without conversion; checking the value is left to the
                // managed property.
                ComWrappersSupport.FindObject<global::Windows.System.ILauncherViewOptions>(thisPtr).DesiredRemainingView = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_DesiredRemainingView_0(IntPtr thisPtr, global::Windows.UI.ViewManagement.ViewSizePreference* value)
        {
            global::Windows.UI.ViewManagement.ViewSizePreference __value = global::Windows.UI.ViewManagement.ViewSizePreference.Default;
            *value = default;

            try
            {
                // The preference is read from the managed object and copied to the caller's
                // buffer. Only a successful read overwrites the zero written before the try block.
                __value = (global::Windows.UI.ViewManagement.ViewSizePreference) ComWrappersSupport.FindObject<global::Windows.System.ILauncherViewOptions>(thisPtr).DesiredRemainingView;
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
