/*
 * Lets native callers invoke a managed implementation of IPlatformDiagnosticActionsStatics through
 * WinRT. Each Do_Abi_ method is a stdcall entry point that finds the managed object behind
 * thisPtr, converts the native arguments (string handles to strings, bytes to bools, an interface
 * pointer to a read-only dictionary), and calls the matching interface method. The result goes
 * back through an out pointer. Exceptions never cross the boundary: they are recorded as error
 * info and returned as an HRESULT, with 0 on success.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169

namespace ABI.Windows.System.Diagnostics.TraceReporting
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets an object implementing IDynamicInterfaceCastable
    /// be cast to this interface at run time; the Guid is the interface IID.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("C1145CFA-9292-4267-890A-9EA3ED072312")]
    internal interface IPlatformDiagnosticActionsStatics : global::Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticActionsStatics
    {
        /// <summary>
        /// Static, so one vtable pointer serves every object that uses this ABI view.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly makes this callable only from native code through a function
        /// pointer; bools cross as bytes because the ABI boolean is one byte.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsScenarioEnabled_0(IntPtr thisPtr, Guid scenarioId, byte* isActive)
        {
            // The out value is zeroed before the call, so on an exception the native caller reads
            // false instead of whatever the memory held.
            bool _isActive = default;
            *isActive = default;

            try
            {
                 // FindObject recovers the managed object for thisPtr; true is written as 1 and
                 // false as 0.
                 _isActive = ComWrappersSupport.FindObject<global::Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticActionsStatics>(thisPtr).IsScenarioEnabled(scenarioId);
                *isActive = (byte)(_isActive ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Records the exception so the native caller can fetch its details along with the
                // failing HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the exception's HRESULT instead of 0 so the caller sees the failure.
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero is S_OK, the success HRESULT.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TryEscalateScenario_1(IntPtr thisPtr, Guid scenarioId, global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticEscalationType escalationType, IntPtr outputDirectory, byte timestampOutputDirectory, byte forceEscalationUpload, IntPtr triggers, byte* result)
        {
            bool _result = default;
            *result = default;

            try
            {
                 // Any nonzero flag byte counts as true, so 2 converts just like 1;
                 // outputDirectory becomes a string and triggers becomes a read-only string
                 // dictionary.
                 _result = ComWrappersSupport.FindObject<global::Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticActionsStatics>(thisPtr).TryEscalateScenario(scenarioId, escalationType, MarshalString.FromAbi(outputDirectory), timestampOutputDirectory != 0, forceEscalationUpload != 0, MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.FromAbi(triggers));
                *result = (byte)(_result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_DownloadLatestSettingsForNamespace_2(IntPtr thisPtr, IntPtr partner, IntPtr feature, byte isScenarioNamespace, byte downloadOverCostedNetwork, byte downloadOverBattery, global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticActionState* result)
        {
            // The enum result is written through an int pointer because the ABI carries it as a
            // 32-bit integer; zero is the value native callers see on failure.
            global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticActionState __result = default;
            *(int*)result = default;

            try
            {
                 // partner and feature arrive as string handles and are converted with
                 // MarshalString.FromAbi before the call.
                 __result = ComWrappersSupport.FindObject<global::Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticActionsStatics>(thisPtr).DownloadLatestSettingsForNamespace(MarshalString.FromAbi(partner), MarshalString.FromAbi(feature), isScenarioNamespace != 0, downloadOverCostedNetwork != 0, downloadOverBattery != 0);
                *(int*)result = (int)__result;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // On failure the zeroed result stays in place and only the HRESULT reports the
                // error.
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ForceUpload_4(IntPtr thisPtr, global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticEventBufferLatencies latency, byte uploadOverCostedNetwork, byte uploadOverBattery, global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticActionState* result)
        {
            global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticActionState __result = default;
            *(int*)result = default;

            try
            {
                 // latency is passed through unchanged because its enum type is used directly in
                 // the native signature.
                 __result = ComWrappersSupport.FindObject<global::Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticActionsStatics>(thisPtr).ForceUpload(latency, uploadOverCostedNetwork != 0, uploadOverBattery != 0);
                *(int*)result = (int)__result;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsTraceRunning_5(IntPtr thisPtr, global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceSlotType slotType, Guid scenarioId, ulong traceProfileHash, global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceSlotState* slotState)
        {
            // slotState is zeroed through an int pointer, like the other enum outputs, before the
            // call can fail.
            global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceSlotState __slotState = default;
            *(int*)slotState = default;

            try
            {
                 // slotType and traceProfileHash need no conversion; only the returned enum is
                 // cast to int when written out.
                 __slotState = ComWrappersSupport.FindObject<global::Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticActionsStatics>(thisPtr).IsTraceRunning(slotType, scenarioId, traceProfileHash);
                *(int*)slotState = (int)__slotState;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Reached only when IsTraceRunning returned without throwing and slotState holds its
            // value.
            return 0;
        }

    }
}
