/*
 * Lets native WinRT callers call managed implementations of the conversational agent interfaces,
 * and turns off all compiler warnings for the rest of the file. Each nested interface is a
 * DynamicInterfaceCastable implementation whose private static methods are stdcall entry points. A
 * native caller passes the COM this pointer, ComWrappersSupport.FindObject maps it back to the
 * managed object, and the call is forwarded to the projected interface member. Arguments arrive in
 * ABI form (bytes for booleans, HSTRING and interface pointers, the ABI TimeSpan) and are
 * converted before the call, and results go back through out pointers. Every entry point catches
 * all exceptions, records error info and returns an HRESULT, with 0 on success, so no managed
 * exception reaches native code.
 */
#pragma warning disable
namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    using WinRT = global::WinRT;
    using global::System;

    /// <summary>
    /// Marks this interface as the implementation the runtime uses when an
    /// IDynamicInterfaceCastable object is cast to the projected
    /// IActivationSignalDetectionConfiguration. Native callers ask for the interface by the Guid
    /// below, so it must stay equal to the identifier they use.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("40D8BE16-5217-581C-9AB2-CE9B2F2E8E00")]
    internal unsafe interface IActivationSignalDetectionConfiguration : global::Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetectionConfiguration
    {
        /// <summary>
        /// Static, so one value is shared by every object that uses this interface. It starts as
        /// IntPtr.Zero, and none of the methods in this interface read or write it.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means this method can only be reached through a native
        /// function pointer and cannot be called directly from C#. An exception escaping such a
        /// method would terminate the process, so the body catches everything.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetEnabled_4(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // FindObject turns the native this pointer back into the managed object. A byte is
                // the ABI form of a boolean: any nonzero value, such as 1 or 255, becomes true,
                // and only 0 becomes false.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetectionConfiguration>(thisPtr).SetEnabled(value != 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception details for the native caller before the code is returned,
                // so the caller can retrieve more than the bare HRESULT.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT derived from the exception replaces the success code. Native callers
                // must check it, because nothing else signals failure from this method.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK. Every entry point in this file returns it only after the managed call
            // completed without throwing.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetModelData_9(global::System.IntPtr thisPtr, global::System.IntPtr dataType, global::System.IntPtr data)
        {
            try
            {
                // MarshalString.FromAbi reads the HSTRING handle into a .NET string, and
                // MarshalInterface wraps the raw stream pointer as a projected IInputStream. Both
                // arguments are converted before SetModelData runs, so if either conversion
                // throws, SetModelData is never called and the catch turns the failure into an
                // HRESULT.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetectionConfiguration>(thisPtr).SetModelData(WinRT.MarshalString.FromAbi(dataType), WinRT.MarshalInterface<global::Windows.Storage.Streams.IInputStream>.FromAbi(data));
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ClearModelData_15(global::System.IntPtr thisPtr)
        {
            try
            {
                // The this pointer is the only input, so the only failure paths are FindObject or
                // ClearModelData throwing; nothing is written back.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetectionConfiguration>(thisPtr).ClearModelData();
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ApplyTrainingData_20(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionTrainingDataFormat trainingDataFormat, global::System.IntPtr trainingData, global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationTrainingStatus* result)
        {
            // The out slot is cleared before the call so that, if anything throws, the caller
            // reads the enum's zero value rather than whatever was in its memory. The result is
            // written through the pointer only after ApplyTrainingData returns.
            var ____result____ = default(global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationTrainingStatus);
            *result = default;
            try
            {
                // trainingDataFormat is an enum and crosses the boundary by value, so it is passed
                // on unchanged; only the stream pointer needs converting.
                ____result____ = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetectionConfiguration>(thisPtr).ApplyTrainingData(trainingDataFormat, WinRT.MarshalInterface<global::Windows.Storage.Streams.IInputStream>.FromAbi(trainingData));
                *result = ____result____;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ClearTrainingData_22(global::System.IntPtr thisPtr)
        {
            try
            {
                // Same shape as ClearModelData: the this pointer is the only input and only the
                // HRESULT goes back.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetectionConfiguration>(thisPtr).ClearTrainingData();
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsActive_3(global::System.IntPtr thisPtr, byte* value)
        {
            // Boolean getters keep a managed bool local and write a byte to the caller. The out
            // byte is zeroed first, so a getter that throws leaves false (0) behind.
            var ____value____ = default(bool);
            *value = default;
            try
            {
                ____value____ = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetectionConfiguration>(thisPtr).IsActive;
                *value = (byte)(____value____ ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_TrainingDataFormat_19(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionTrainingDataFormat* value)
        {
            // Enum values need no conversion, so the getter result is stored straight through the
            // pointer. The default written beforehand is the enum's zero value.
            var ____value____ = default(global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionTrainingDataFormat);
            *value = default;
            try
            {
                ____value____ = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetectionConfiguration>(thisPtr).TrainingDataFormat;
                *value = ____value____;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_TrainingStepsCompleted_17(global::System.IntPtr thisPtr, uint* value)
        {
            // The count is an unsigned 32-bit value, matching the uint out pointer, and the slot
            // reads 0 if the getter throws.
            var ____value____ = default(uint);
            *value = default;
            try
            {
                ____value____ = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetectionConfiguration>(thisPtr).TrainingStepsCompleted;
                *value = ____value____;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_TrainingStepsRemaining_18(global::System.IntPtr thisPtr, uint* value)
        {
            // Mirrors the completed-steps getter. This code neither adds the two counts nor checks
            // them against each other.
            var ____value____ = default(uint);
            *value = default;
            try
            {
                ____value____ = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetectionConfiguration>(thisPtr).TrainingStepsRemaining;
                *value = ____value____;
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
    /// Native-callable side of the projected IActivationSignalDetector. It covers configuration
    /// creation and removal by string identifiers plus two read-only properties, and uses the same
    /// find, forward and catch pattern as the configuration interface above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B5BF345F-A4D0-5B2B-8E65-B3C55EE756FF")]
    internal unsafe interface IActivationSignalDetector : global::Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetector
    {
        /// <summary>
        /// Separate from the fields of the same name on the other interfaces; each interface has
        /// its own static.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_CreateConfiguration_8(global::System.IntPtr thisPtr, global::System.IntPtr signalId, global::System.IntPtr modelId, global::System.IntPtr displayName)
        {
            try
            {
                // C# evaluates arguments left to right, so the three HSTRING arguments are
                // converted in that order before CreateConfiguration runs. Nothing is returned to
                // the caller beyond the HRESULT.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetector>(thisPtr).CreateConfiguration(WinRT.MarshalString.FromAbi(signalId), WinRT.MarshalString.FromAbi(modelId), WinRT.MarshalString.FromAbi(displayName));
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RemoveConfiguration_14(global::System.IntPtr thisPtr, global::System.IntPtr signalId, global::System.IntPtr modelId)
        {
            try
            {
                // Removal takes the same signal and model identifiers as creation but no display
                // name. The strings are passed on as read, with no validation at this layer.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetector>(thisPtr).RemoveConfiguration(WinRT.MarshalString.FromAbi(signalId), WinRT.MarshalString.FromAbi(modelId));
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_CanCreateConfigurations_2(global::System.IntPtr thisPtr, byte* value)
        {
            // The result is written as exactly 1 or 0, never another nonzero byte, so native code
            // may compare it against 1.
            var ____value____ = default(bool);
            *value = default;
            try
            {
                ____value____ = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetector>(thisPtr).CanCreateConfigurations;
                *value = (byte)(____value____ ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Kind_1(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectorKind* value)
        {
            // Kind here is ActivationSignalDetectorKind. The event-args interface further down has
            // a Kind of a different enum type with its own entry point.
            var ____value____ = default(global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectorKind);
            *value = default;
            try
            {
                ____value____ = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetector>(thisPtr).Kind;
                *value = ____value____;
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
    /// Bridges the projected IConversationalAgentSession. Its request methods return a
    /// ConversationalAgentSessionUpdateResponse through an out pointer; the other members are
    /// getters, plus a get and set pair for the signal model id.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DAAAE09A-B7BA-57E5-AD13-DF520F9B6FA7")]
    internal unsafe interface IConversationalAgentSession : global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSession
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RequestInterruptible_15(global::System.IntPtr thisPtr, byte interruptible, global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionUpdateResponse* result)
        {
            // The response is an enum written through result. Because result is zeroed first, a
            // thrown exception leaves the enum's zero value there, and the HRESULT is the only
            // sign that the request failed.
            var ____result____ = default(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionUpdateResponse);
            *result = default;
            try
            {
                // interruptible follows the byte rule: 0 asks for false and any other value asks
                // for true.
                ____result____ = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSession>(thisPtr).RequestInterruptible(interruptible != 0);
                *result = ____result____;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RequestAgentStateChange_17(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentState state, global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionUpdateResponse* result)
        {
            var ____result____ = default(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionUpdateResponse);
            *result = default;
            try
            {
                // state is an enum value passed through as received. This layer does not check
                // that it is a defined member.
                ____result____ = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSession>(thisPtr).RequestAgentStateChange(state);
                *result = ____result____;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RequestForegroundActivation_19(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionUpdateResponse* result)
        {
            var ____result____ = default(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionUpdateResponse);
            *result = default;
            try
            {
                // The this pointer is the only input, and the response is the only output besides
                // the HRESULT.
                ____result____ = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSession>(thisPtr).RequestForegroundActivation();
                *result = ____result____;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetSignalModelId_29(global::System.IntPtr thisPtr, uint* result)
        {
            // The identifier goes back through result as a uint. The caller sees 0 if
            // GetSignalModelId throws.
            var ____result____ = default(uint);
            *result = default;
            try
            {
                ____result____ = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSession>(thisPtr).GetSignalModelId();
                *result = ____result____;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetSignalModelId_31(global::System.IntPtr thisPtr, uint signalModelId, byte* result)
        {
            // SetSignalModelId reports its own outcome as a bool, separate from the HRESULT. An
            // exception gives a failure HRESULT with result left at 0, while a normal false return
            // gives S_OK with result also 0, so callers must check both.
            var ____result____ = default(bool);
            *result = default;
            try
            {
                ____result____ = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSession>(thisPtr).SetSignalModelId(signalModelId);
                *result = (byte)(____result____ ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_AgentState_6(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentState* value)
        {
            // AgentState is an enum and is stored unchanged through value once the getter returns.
            var ____value____ = default(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentState);
            *value = default;
            try
            {
                ____value____ = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSession>(thisPtr).AgentState;
                *value = ____value____;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsIndicatorLightAvailable_8(global::System.IntPtr thisPtr, byte* value)
        {
            // This getter and the Is getters after it share one shape: zero the byte, read the
            // property, then write 1 for true or 0 for false.
            var ____value____ = default(bool);
            *value = default;
            try
            {
                ____value____ = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSession>(thisPtr).IsIndicatorLightAvailable;
                *value = (byte)(____value____ ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsInterrupted_13(global::System.IntPtr thisPtr, byte* value)
        {
            var ____value____ = default(bool);
            *value = default;
            try
            {
                ____value____ = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSession>(thisPtr).IsInterrupted;
                *value = (byte)(____value____ ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsInterruptible_12(global::System.IntPtr thisPtr, byte* value)
        {
            var ____value____ = default(bool);
            *value = default;
            try
            {
                ____value____ = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSession>(thisPtr).IsInterruptible;
                *value = (byte)(____value____ ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsScreenAvailable_9(global::System.IntPtr thisPtr, byte* value)
        {
            var ____value____ = default(bool);
            *value = default;
            try
            {
                ____value____ = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSession>(thisPtr).IsScreenAvailable;
                *value = (byte)(____value____ ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsUserAuthenticated_10(global::System.IntPtr thisPtr, byte* value)
        {
            var ____value____ = default(bool);
            *value = default;
            try
            {
                ____value____ = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSession>(thisPtr).IsUserAuthenticated;
                *value = (byte)(____value____ ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsVoiceActivationAvailable_11(global::System.IntPtr thisPtr, byte* value)
        {
            // Last session getter. A failure here leaves the byte at 0, which the caller cannot
            // tell apart from a real false without checking the HRESULT.
            var ____value____ = default(bool);
            *value = default;
            try
            {
                ____value____ = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSession>(thisPtr).IsVoiceActivationAvailable;
                *value = (byte)(____value____ ? 1 : 0);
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
    /// Lets native callers set and read properties of a projected IConversationalAgentSignal.
    /// Unlike the other interfaces, most members here are setters, which receive the value in ABI
    /// form, convert it and assign it to the property.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("20ED25F7-B120-51F2-8603-265D6A47F232")]
    internal unsafe interface IConversationalAgentSignal : global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignal
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsSignalVerificationRequired_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Property setter: 0 assigns false and any other byte assigns true, and nothing is
                // written back to the caller.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignal>(thisPtr).IsSignalVerificationRequired = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsSignalVerificationRequired_0(global::System.IntPtr thisPtr, byte* value)
        {
            var ____value____ = default(bool);
            *value = default;
            try
            {
                // Pairs with the setter above. If the property keeps what it is given, a byte 7
                // written in reads back as 1, because the value passes through a managed bool.
                ____value____ = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignal>(thisPtr).IsSignalVerificationRequired;
                *value = (byte)(____value____ ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_SignalContext_7(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // MarshalInspectable<object> converts the inspectable pointer into a managed
                // object of any type before it is assigned to SignalContext.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignal>(thisPtr).SignalContext = WinRT.MarshalInspectable<object>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_SignalEnd_11(global::System.IntPtr thisPtr, global::ABI.System.TimeSpan value)
        {
            try
            {
                // ABI.System.TimeSpan.FromAbi converts the WinRT duration struct into a
                // System.TimeSpan. WinRT durations count 100-nanosecond units, so an ABI value of
                // 10,000,000 arrives as one second.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignal>(thisPtr).SignalEnd = global::ABI.System.TimeSpan.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_SignalId_3(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // SignalId arrives as an HSTRING and is converted to a .NET string before
                // assignment. A conversion failure means the property is never set.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignal>(thisPtr).SignalId = WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_SignalName_5(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // Same conversion as SignalId, assigned to SignalName instead.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignal>(thisPtr).SignalName = WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_SignalStart_9(global::System.IntPtr thisPtr, global::ABI.System.TimeSpan value)
        {
            try
            {
                // Uses the same TimeSpan conversion as SignalEnd. The two are assigned
                // independently, so this code does not check that start comes before end.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignal>(thisPtr).SignalStart = global::ABI.System.TimeSpan.FromAbi(value);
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
    /// Single-member interface that lets native callers read the change type from a system state
    /// change event argument object.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1C2C6E3E-2785-59A7-8E71-38ADEEF79928")]
    internal unsafe interface IConversationalAgentSystemStateChangedEventArgs : global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSystemStateChangedEventArgs
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_SystemStateChangeType_0(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangeType* value)
        {
            var ____value____ = default(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangeType);
            *value = default;
            try
            {
                // The enum is stored unchanged, and the out slot holds the zero value if the
                // getter throws.
                ____value____ = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSystemStateChangedEventArgs>(thisPtr).SystemStateChangeType;
                *value = ____value____;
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
    /// Single-member interface for the availability change event arguments. Its Kind getter returns
    /// a DetectionConfigurationAvailabilityChangeKind.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5129C9FB-4BE8-5F14-AF2B-88D62B1B4462")]
    internal unsafe interface IDetectionConfigurationAvailabilityChangedEventArgs : global::Windows.ApplicationModel.ConversationalAgent.IDetectionConfigurationAvailabilityChangedEventArgs
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Kind_0(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangeKind* value)
        {
            var ____value____ = default(global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangeKind);
            *value = default;
            try
            {
                // As with every getter in this file, the value reaches the out pointer only on
                // success. FindObject resolves thisPtr against this event-args interface, not
                // against the detector interface that also has a Kind.
                ____value____ = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ConversationalAgent.IDetectionConfigurationAvailabilityChangedEventArgs>(thisPtr).Kind;
                *value = ____value____;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
