/*
 * Connects Windows Runtime speech-recognition types between native and managed code. It does this
 * through static marshaling helpers and through internal interfaces that native callers and the
 * runtime use. The eight structs turn an object reference into a native pointer and release
 * marshaled values, handing all real work to the WinRT marshaling library. The interfaces are
 * marked for dynamic interface casting. Some forward inherited constraint members or Dispose
 * through IWinRTObject. Others expose stdcall entry points that find a managed object from its
 * native this pointer, then read or set one property and report the outcome as an HRESULT.
 */
#pragma warning disable 562, 649, 723, 819, 824, 1591
namespace ABI.Windows.Media.SpeechRecognition
{
    using WinRT = global::WinRT;
    using global::System;

    /// <summary>
    /// Static marshaling helpers with no fields, so there is no per-instance state.
    /// EditorBrowsable(Never) keeps the type out of editor completion lists while it stays public.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpeechContinuousRecognitionCompletedEventArgs
    {
        /// <summary>
        /// A null reference short-circuits to IntPtr.Zero, so a missing object reaches native code
        /// as a null pointer. Only a non-null reference is passed to
        /// MarshalInterfaceHelper&lt;object&gt;.GetAbi.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(WinRT.IObjectReference value)
        {
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        /// <summary>
        /// Goes straight to MarshalInspectable&lt;object&gt; with no null check of its own.
        /// Whatever that helper does with null is what happens here.
        /// </summary>
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value)
        {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        /// <summary>
        /// The raw native pointer is handed on unchanged. The release itself happens inside
        /// MarshalInspectable&lt;object&gt;.DisposeAbi.
        /// </summary>
        public unsafe static void DisposeAbi(global::System.IntPtr abi)
        {
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        /// <summary>
        /// The array arrives as an untyped box. Forwarding it to the generic inspectable helper
        /// means no element-specific array code is needed for this type.
        /// </summary>
        public unsafe static void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

    /// <summary>
    /// Same four helpers as the struct above, for another event-args class. Only the type they are
    /// declared on differs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpeechContinuousRecognitionResultGeneratedEventArgs
    {
        /// <summary>
        /// Same null-to-zero rule: a null reference yields IntPtr.Zero without touching the helper.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(WinRT.IObjectReference value)
        {
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        /// <summary>
        /// Delegates the marshaler release to MarshalInspectable&lt;object&gt;, the same as every
        /// struct here.
        /// </summary>
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value)
        {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public unsafe static void DisposeAbi(global::System.IntPtr abi)
        {
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        /// <summary>
        /// Untyped array box, forwarded unchanged.
        /// </summary>
        public unsafe static void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

    /// <summary>
    /// Marshaling helpers for the session class. Its code matches the other seven structs member
    /// for member.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpeechContinuousRecognitionSession
    {
        /// <summary>
        /// Null maps to IntPtr.Zero. Anything else gets its pointer from
        /// MarshalInterfaceHelper&lt;object&gt;.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(WinRT.IObjectReference value)
        {
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value)
        {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        /// <summary>
        /// Hands the pointer to MarshalInspectable&lt;object&gt;.DisposeAbi for release.
        /// </summary>
        public unsafe static void DisposeAbi(global::System.IntPtr abi)
        {
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public unsafe static void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

    /// <summary>
    /// Same helper set, for the compilation-result class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpeechRecognitionCompilationResult
    {
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the shared interface helper supplies the pointer.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(WinRT.IObjectReference value)
        {
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value)
        {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public unsafe static void DisposeAbi(global::System.IntPtr abi)
        {
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        /// <summary>
        /// The array box goes to the inspectable helper, as in the other structs.
        /// </summary>
        public unsafe static void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

    /// <summary>
    /// Same helper set, for the grammar-file constraint class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpeechRecognitionGrammarFileConstraint
    {
        /// <summary>
        /// The null check happens here, not in the helper it calls.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(WinRT.IObjectReference value)
        {
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value)
        {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public unsafe static void DisposeAbi(global::System.IntPtr abi)
        {
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public unsafe static void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

    /// <summary>
    /// Same helper set, for the hypothesis class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpeechRecognitionHypothesis
    {
        /// <summary>
        /// A null reference gives IntPtr.Zero.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(WinRT.IObjectReference value)
        {
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value)
        {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public unsafe static void DisposeAbi(global::System.IntPtr abi)
        {
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public unsafe static void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

    /// <summary>
    /// Same helper set, for the hypothesis-generated event args.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpeechRecognitionHypothesisGeneratedEventArgs
    {
        /// <summary>
        /// Null becomes IntPtr.Zero. Non-null references go to
        /// MarshalInterfaceHelper&lt;object&gt;.GetAbi.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(WinRT.IObjectReference value)
        {
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value)
        {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public unsafe static void DisposeAbi(global::System.IntPtr abi)
        {
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public unsafe static void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

    /// <summary>
    /// Same helper set, for the list constraint class. It is the last of the eight structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpeechRecognitionListConstraint
    {
        /// <summary>
        /// A null reference gives IntPtr.Zero, as in each struct above.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(WinRT.IObjectReference value)
        {
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value)
        {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public unsafe static void DisposeAbi(global::System.IntPtr abi)
        {
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        /// <summary>
        /// Forwards the array box to the inspectable helper.
        /// </summary>
        public unsafe static void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}

namespace ABI.Windows.Media.SpeechRecognition
{
    using WinRT = global::WinRT;
    using global::System;

    /// <summary>
    /// The Guid gives the interface ID this managed interface stands for.
    /// DynamicInterfaceCastableImplementation lets an object implementing IDynamicInterfaceCastable
    /// be cast to the projected interface at run time, with calls landing on the default members
    /// declared here.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B5031A8F-85CA-4FA4-B11A-474FC41B3835")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ISpeechRecognitionGrammarFileConstraint : global::Windows.Media.SpeechRecognition.ISpeechRecognitionGrammarFileConstraint
    {
        /// <summary>
        /// Static, so there is one value per interface type, shared by every object cast to it. As
        /// an IntPtr field it holds IntPtr.Zero until something assigns it.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        // Explicitly implemented interface member
        unsafe bool global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint.IsEnabled
        {
            // Casts this to IWinRTObject and then to the base constraint interface. The read
            // therefore goes to whatever the object supplies for ISpeechRecognitionConstraint, and
            // this interface adds no logic of its own.
            get => ((global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint)(WinRT.IWinRTObject)this).IsEnabled;
            // The setter takes the same double cast and passes value through unchanged.
            set => ((global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint)(WinRT.IWinRTObject)this).IsEnabled = value;
        }

        // Explicitly implemented interface member
        unsafe global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintProbability global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint.Probability
        {
            // Probability is forwarded in both directions by the same cast chain.
            get => ((global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint)(WinRT.IWinRTObject)this).Probability;
            set => ((global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint)(WinRT.IWinRTObject)this).Probability = value;
        }

        // Explicitly implemented interface member
        unsafe string global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint.Tag
        {
            // Tag, a string, is forwarded as is. No conversion happens at this level.
            get => ((global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint)(WinRT.IWinRTObject)this).Tag;
            set => ((global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint)(WinRT.IWinRTObject)this).Tag = value;
        }

        // Explicitly implemented interface member
        unsafe global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintType global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint.Type
        {
            // Only a getter is forwarded for Type, so the member stays read-only through this
            // interface.
            get => ((global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint)(WinRT.IWinRTObject)this).Type;
        }
    }

    /// <summary>
    /// Another dynamically castable constraint interface. Its body matches the grammar-file one:
    /// four constraint members, each forwarded through IWinRTObject.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("09C487E9-E4AD-4526-81F2-4946FB481D98")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ISpeechRecognitionListConstraint : global::Windows.Media.SpeechRecognition.ISpeechRecognitionListConstraint
    {
        /// <summary>
        /// Per-type static pointer slot, zero until assigned.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        // Explicitly implemented interface member
        unsafe bool global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint.IsEnabled
        {
            // IsEnabled is read and written through the base constraint interface on the same
            // object.
            get => ((global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint)(WinRT.IWinRTObject)this).IsEnabled;
            set => ((global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint)(WinRT.IWinRTObject)this).IsEnabled = value;
        }

        // Explicitly implemented interface member
        unsafe global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintProbability global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint.Probability
        {
            // Probability is forwarded both ways.
            get => ((global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint)(WinRT.IWinRTObject)this).Probability;
            set => ((global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint)(WinRT.IWinRTObject)this).Probability = value;
        }

        // Explicitly implemented interface member
        unsafe string global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint.Tag
        {
            // Tag is forwarded both ways.
            get => ((global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint)(WinRT.IWinRTObject)this).Tag;
            set => ((global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint)(WinRT.IWinRTObject)this).Tag = value;
        }

        // Explicitly implemented interface member
        unsafe global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintType global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint.Type
        {
            // Type is read-only and forwarded the same way.
            get => ((global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint)(WinRT.IWinRTObject)this).Type;
        }
    }

    /// <summary>
    /// This interface forwards nothing. It carries a native-callable getter for the event args'
    /// Problem value.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("4FE24105-8C3A-4C7E-8D0A-5BD4F5B14AD8")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ISpeechRecognitionQualityDegradingEventArgs : global::Windows.Media.SpeechRecognition.ISpeechRecognitionQualityDegradingEventArgs
    {
        /// <summary>
        /// Per-type static pointer slot, zero until assigned.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall makes this callable only from native code through a
        /// function pointer. The caller passes the object's native this pointer and an address to
        /// receive the result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Problem_0(global::System.IntPtr thisPtr, global::Windows.Media.SpeechRecognition.SpeechRecognitionAudioProblem* value)
        {
            // Both the local and the caller's slot start at default. If the lookup or getter
            // throws, the caller is left with a zeroed value instead of whatever the slot held
            // before.
            global::Windows.Media.SpeechRecognition.SpeechRecognitionAudioProblem __value = default;
            *value = default;

            // Everything that can throw stays inside the try. An exception escaping an
            // UnmanagedCallersOnly method would end the process rather than reach the native
            // caller.
            try
            {
                // FindObject maps thisPtr back to the managed object behind it, and Problem is
                // read from it. The cast targets the same enum type, so the value is stored
                // unchanged.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.SpeechRecognition.ISpeechRecognitionQualityDegradingEventArgs>(thisPtr).Problem;
                *value = (global::Windows.Media.SpeechRecognition.SpeechRecognitionAudioProblem)__value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded first, so the native side can retrieve details about the
                // failure alongside the HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception becomes a failing HRESULT, and the output slot keeps the default
                // written earlier.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only when the whole try body completed.
            return 0;
        }
    }

    /// <summary>
    /// Native-callable getters for three properties of a recognition result. Each one follows the
    /// lookup, copy and error pattern used for Problem.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("4E303157-034E-4652-857E-D0454CC4BEEC")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ISpeechRecognitionResult : global::Windows.Media.SpeechRecognition.ISpeechRecognitionResult
    {
        /// <summary>
        /// Per-type static pointer slot, zero until assigned.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Confidence getter entry point. The output is cleared before the lookup so that a failure
        /// leaves it at default.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Confidence_2(global::System.IntPtr thisPtr, global::Windows.Media.SpeechRecognition.SpeechRecognitionConfidence* value)
        {
            // Default first, so a throwing lookup still leaves *value defined.
            global::Windows.Media.SpeechRecognition.SpeechRecognitionConfidence __value = default;
            *value = default;

            try
            {
                // The enum cast is to its own type, so the Confidence value is copied as is.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.SpeechRecognition.ISpeechRecognitionResult>(thisPtr).Confidence;
                *value = (global::Windows.Media.SpeechRecognition.SpeechRecognitionConfidence)__value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error info before converting the exception to an HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// RawConfidence crosses as a plain double and needs no conversion. A result of 0.85 is
        /// written to *value as exactly 0.85.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_RawConfidence_7(global::System.IntPtr thisPtr, double* value)
        {
            // Starts at 0.0, which is what the caller sees if FindObject or the getter throws.
            double __value = default;
            *value = default;

            try
            {
                // Reads the property and copies it directly, since managed and native share the
                // double layout.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.SpeechRecognition.ISpeechRecognitionResult>(thisPtr).RawConfidence;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Same failure path: record error info, then return the HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Status getter entry point, following the same clear, look up and copy order.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Status_0(global::System.IntPtr thisPtr, global::Windows.Media.SpeechRecognition.SpeechRecognitionResultStatus* value)
        {
            // The default write happens before the try, so it happens even when the lookup fails.
            global::Windows.Media.SpeechRecognition.SpeechRecognitionResultStatus __value = default;
            *value = default;

            try
            {
                // FindObject resolves thisPtr, and Status is copied unchanged through a same-type
                // cast.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.SpeechRecognition.ISpeechRecognitionResult>(thisPtr).Status;
                *value = (global::Windows.Media.SpeechRecognition.SpeechRecognitionResultStatus)__value;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception details go to error info, and the return value carries the
                // HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Combines one native-callable getter, Scenario, with the four forwarded constraint members
    /// seen in the other constraint interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("BF6FDF19-825D-4E69-A681-36E48CF1C93E")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ISpeechRecognitionTopicConstraint : global::Windows.Media.SpeechRecognition.ISpeechRecognitionTopicConstraint
    {
        /// <summary>
        /// Per-type static pointer slot, zero until assigned.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Scenario getter entry point. On any exception it returns a failing HRESULT with *value
        /// left at default.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Scenario_0(global::System.IntPtr thisPtr, global::Windows.Media.SpeechRecognition.SpeechRecognitionScenario* value)
        {
            // The local and the output both start at default before the try.
            global::Windows.Media.SpeechRecognition.SpeechRecognitionScenario __value = default;
            *value = default;

            try
            {
                // Resolves the managed topic constraint from thisPtr and copies its Scenario
                // unchanged.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.SpeechRecognition.ISpeechRecognitionTopicConstraint>(thisPtr).Scenario;
                *value = (global::Windows.Media.SpeechRecognition.SpeechRecognitionScenario)__value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error info ahead of computing the HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // Explicitly implemented interface member
        unsafe bool global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint.IsEnabled
        {
            // IsEnabled is forwarded through IWinRTObject to the base constraint interface, as in
            // the other constraint interfaces.
            get => ((global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint)(WinRT.IWinRTObject)this).IsEnabled;
            set => ((global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint)(WinRT.IWinRTObject)this).IsEnabled = value;
        }

        // Explicitly implemented interface member
        unsafe global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintProbability global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint.Probability
        {
            // Probability is forwarded both ways.
            get => ((global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint)(WinRT.IWinRTObject)this).Probability;
            set => ((global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint)(WinRT.IWinRTObject)this).Probability = value;
        }

        // Explicitly implemented interface member
        unsafe string global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint.Tag
        {
            // Tag is forwarded both ways.
            get => ((global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint)(WinRT.IWinRTObject)this).Tag;
            set => ((global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint)(WinRT.IWinRTObject)this).Tag = value;
        }

        // Explicitly implemented interface member
        unsafe global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintType global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint.Type
        {
            // Type is forwarded with a getter only.
            get => ((global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint)(WinRT.IWinRTObject)this).Type;
        }
    }

    /// <summary>
    /// Dynamically castable constraint interface whose body only forwards the four base constraint
    /// members.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("F2791C2B-1EF4-4AE7-9D77-B6FF10B8A3C2")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ISpeechRecognitionVoiceCommandDefinitionConstraint : global::Windows.Media.SpeechRecognition.ISpeechRecognitionVoiceCommandDefinitionConstraint
    {
        /// <summary>
        /// Per-type static pointer slot, zero until assigned.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        // Explicitly implemented interface member
        unsafe bool global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint.IsEnabled
        {
            // IsEnabled is read and written through the object's base constraint implementation.
            get => ((global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint)(WinRT.IWinRTObject)this).IsEnabled;
            set => ((global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint)(WinRT.IWinRTObject)this).IsEnabled = value;
        }

        // Explicitly implemented interface member
        unsafe global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintProbability global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint.Probability
        {
            // Probability is forwarded both ways.
            get => ((global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint)(WinRT.IWinRTObject)this).Probability;
            set => ((global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint)(WinRT.IWinRTObject)this).Probability = value;
        }

        // Explicitly implemented interface member
        unsafe string global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint.Tag
        {
            // Tag is forwarded both ways.
            get => ((global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint)(WinRT.IWinRTObject)this).Tag;
            set => ((global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint)(WinRT.IWinRTObject)this).Tag = value;
        }

        // Explicitly implemented interface member
        unsafe global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintType global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint.Type
        {
            // Type is forwarded read-only.
            get => ((global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint)(WinRT.IWinRTObject)this).Type;
        }
    }

    /// <summary>
    /// Dynamically castable recognizer interface. Its only member forwards IDisposable.Dispose
    /// through IWinRTObject to the object's own IDisposable, so disposal goes to the object itself.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("0BC3C9CB-C26A-40F2-AEB5-8096B2E48073")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ISpeechRecognizer : global::Windows.Media.SpeechRecognition.ISpeechRecognizer
    {
        /// <summary>
        /// Per-type static pointer slot, zero until assigned.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        // Explicitly implemented interface member
        unsafe void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(WinRT.IWinRTObject)this).Dispose();
        }
    }

    /// <summary>
    /// Carries a single native-callable getter for the recognizer's State.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("63C9BAF1-91E3-4EA4-86A1-7C3867D084A6")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ISpeechRecognizer2 : global::Windows.Media.SpeechRecognition.ISpeechRecognizer2
    {
        /// <summary>
        /// Per-type static pointer slot, zero until assigned.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// State getter entry point. The output is cleared first, and failures come back as an
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_State_1(global::System.IntPtr thisPtr, global::Windows.Media.SpeechRecognition.SpeechRecognizerState* value)
        {
            // Default written before the try, so a failed lookup leaves a defined value.
            global::Windows.Media.SpeechRecognition.SpeechRecognizerState __value = default;
            *value = default;

            try
            {
                // FindObject resolves the recognizer from thisPtr, and State is copied through a
                // same-type cast.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.SpeechRecognition.ISpeechRecognizer2>(thisPtr).State;
                *value = (global::Windows.Media.SpeechRecognition.SpeechRecognizerState)__value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set before the HRESULT is derived from the same exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Native-callable getter for the State carried by a state-changed event.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("563D4F09-BA03-4BAD-AD81-DDC6C4DAB0C3")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ISpeechRecognizerStateChangedEventArgs : global::Windows.Media.SpeechRecognition.ISpeechRecognizerStateChangedEventArgs
    {
        /// <summary>
        /// Per-type static pointer slot, zero until assigned.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Same shape as the recognizer State getter, but it resolves the event-args object
        /// instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_State_0(global::System.IntPtr thisPtr, global::Windows.Media.SpeechRecognition.SpeechRecognizerState* value)
        {
            // Cleared before the try so that failures leave default in the caller's slot.
            global::Windows.Media.SpeechRecognition.SpeechRecognizerState __value = default;
            *value = default;

            try
            {
                // Reads State from the managed event args and stores it unchanged.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.SpeechRecognition.ISpeechRecognizerStateChangedEventArgs>(thisPtr).State;
                *value = (global::Windows.Media.SpeechRecognition.SpeechRecognizerState)__value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the error info, then returns the HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Three native-callable setters for timeout properties. Each converts an ABI TimeSpan and
    /// assigns it.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("2EF76FCA-6A3C-4DCA-A153-DF1BC88A79AF")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ISpeechRecognizerTimeouts : global::Windows.Media.SpeechRecognition.ISpeechRecognizerTimeouts
    {
        /// <summary>
        /// Per-type static pointer slot, zero until assigned.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Setter entry point. The TimeSpan arrives by value in ABI form, and nothing is written
        /// back, so there is no output slot to clear.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_BabbleTimeout_5(global::System.IntPtr thisPtr, global::ABI.System.TimeSpan value)
        {
            // The conversion and the assignment both sit inside the try, so a throwing setter
            // still yields an HRESULT.
            try
            {
                // The cast on value is to its declared type. ABI.System.TimeSpan.FromAbi produces
                // the managed TimeSpan that BabbleTimeout receives.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.SpeechRecognition.ISpeechRecognizerTimeouts>(thisPtr).BabbleTimeout = global::ABI.System.TimeSpan.FromAbi((global::ABI.System.TimeSpan)value);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error info for the failed assignment.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// EndSilenceTimeout setter. It follows the same convert-then-assign steps as
        /// BabbleTimeout.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_EndSilenceTimeout_3(global::System.IntPtr thisPtr, global::ABI.System.TimeSpan value)
        {
            try
            {
                // FromAbi converts the incoming value before it reaches the property setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.SpeechRecognition.ISpeechRecognizerTimeouts>(thisPtr).EndSilenceTimeout = global::ABI.System.TimeSpan.FromAbi((global::ABI.System.TimeSpan)value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// InitialSilenceTimeout setter, the last of the three timeout entry points.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_InitialSilenceTimeout_1(global::System.IntPtr thisPtr, global::ABI.System.TimeSpan value)
        {
            try
            {
                // Resolves the object from thisPtr, converts value and assigns it in one
                // statement.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.SpeechRecognition.ISpeechRecognizerTimeouts>(thisPtr).InitialSilenceTimeout = global::ABI.System.TimeSpan.FromAbi((global::ABI.System.TimeSpan)value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // A failure returns the HRESULT and leaves no partial output to clean up.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Native-callable accessors for UI options. The string setters go through string marshaling,
    /// and the boolean ones cross as single bytes.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("7888D641-B92B-44BA-A25F-D1864630641F")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ISpeechRecognizerUIOptions : global::Windows.Media.SpeechRecognition.ISpeechRecognizerUIOptions
    {
        /// <summary>
        /// Per-type static pointer slot, zero until assigned.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The value is a native string handle. MarshalString.FromAbi builds the managed string
        /// from it before AudiblePrompt is set.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_AudiblePrompt_3(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // If string conversion or the property setter throws, the catch below turns it
                // into an HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.SpeechRecognition.ISpeechRecognizerUIOptions>(thisPtr).AudiblePrompt = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// ExampleText setter. It converts the native string handle the same way as AudiblePrompt.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ExampleText_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // Assigns the managed string built by MarshalString.FromAbi.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.SpeechRecognition.ISpeechRecognizerUIOptions>(thisPtr).ExampleText = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Booleans arrive as a byte. Only 0 means false, and any other value, such as 1 or 2,
        /// becomes true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_IsReadBackEnabled_5(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // The value != 0 test is what maps every nonzero byte to true.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.SpeechRecognition.ISpeechRecognizerUIOptions>(thisPtr).IsReadBackEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter entry point that hands the boolean back as a byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsReadBackEnabled_4(global::System.IntPtr thisPtr, byte* value)
        {
            // Starts false, and the caller's byte starts at 0, so a failure reports false
            // alongside the HRESULT.
            bool __value = default;
            *value = default;

            try
            {
                // Reads the managed bool and writes exactly 1 for true or 0 for false.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.SpeechRecognition.ISpeechRecognizerUIOptions>(thisPtr).IsReadBackEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// ShowConfirmation setter. It uses the same nonzero-is-true byte rule as
        /// IsReadBackEnabled.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ShowConfirmation_7(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Converts the byte with value != 0 before assigning.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.SpeechRecognition.ISpeechRecognizerUIOptions>(thisPtr).ShowConfirmation = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// ShowConfirmation getter. The caller's byte is cleared to 0 before the lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ShowConfirmation_6(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // True is written back as 1 and false as 0, matching the IsReadBackEnabled getter.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.SpeechRecognition.ISpeechRecognizerUIOptions>(thisPtr).ShowConfirmation;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns S_OK only after the byte has been written.
            return 0;
        }
    }
}
