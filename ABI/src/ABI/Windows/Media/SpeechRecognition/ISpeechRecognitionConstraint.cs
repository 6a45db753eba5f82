/*
 * Serves six native entry points of a recognition constraint from a managed object: IsEnabled get
 * and set, a Tag setter, a Type getter, and Probability get and set. Each one resolves thisPtr to
 * the managed object via ComWrappersSupport.FindObject. Each converts between native and managed
 * forms: a byte for bool, a string handle for Tag, and enumerations passed as they are. Each
 * returns 0, or the HRESULT of a caught exception after recording its error info. The methods
 * share no state beyond that managed object, and none needs another to be called first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.SpeechRecognition
{
    [Guid("79AC1628-4D68-43C4-8911-40DC4101B55B")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface ISpeechRecognitionConstraint : global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint
    {
        /// <summary>
        /// Public static, so one value is shared by every object that goes through this interface
        /// rather than kept per object.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Booleans cross the boundary as one byte, with true written as 1 and false as 0. The slot
        /// is zeroed before the try, so a failure leaves the caller reading false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsEnabled_0(
            IntPtr thisPtr,
            byte* value)
        {
            *value = default;
            bool __value = default;
            try
            {
                global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint>(thisPtr);
                __value = __this.IsEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // The exception is caught rather than allowed out of an UnmanagedCallersOnly
                // method. Its details are stored for the native caller, and its HRESULT becomes
                // the return value.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Any nonzero byte counts as true, so a caller passing 1, 2 or 255 enables the constraint
        /// alike. Only 0 disables it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsEnabled_1(
            IntPtr thisPtr,
            byte value)
        {
            try
            {
                global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint>(thisPtr);
                __this.IsEnabled = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Tag_3(
            IntPtr thisPtr,
            IntPtr value)
        {
            try
            {
                global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint>(thisPtr);
                // MarshalString.FromAbi turns the native string handle into a managed string
                // before it is assigned to Tag.
                __this.Tag = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The constraint type is written to the caller's slot as its raw enumeration value. The
        /// slot starts at the enumeration default, which is what a failing call leaves behind.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Type_4(
            IntPtr thisPtr,
            global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintType* value)
        {
            *value = default;
            global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintType __value = default;
            try
            {
                global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint>(thisPtr);
                __value = __this.Type;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The getter mirrors Type: the value read from the managed object is copied unchanged into
        /// the caller's slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Probability_5(
            IntPtr thisPtr,
            global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintProbability* value)
        {
            *value = default;
            global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintProbability __value = default;
            try
            {
                global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint>(thisPtr);
                __value = __this.Probability;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// No check happens here. Whatever integer the caller passes arrives typed as
        /// SpeechRecognitionConstraintProbability and goes to the setter as given.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Probability_6(
            IntPtr thisPtr,
            global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintProbability value)
        {
            try
            {
                global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint>(thisPtr);
                __this.Probability = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
