/*
 * Exposes a managed implementation of the repeat-behavior helper statics to native callers as
 * stdcall entry points. Each entry point finds the managed object behind thisPtr with
 * ComWrappersSupport.FindObject and converts each ABI RepeatBehavior argument with
 * RepeatBehavior.FromAbi. It then calls the projected method and writes the bool answer through
 * the result pointer as a byte. Exceptions never leave an entry point: they are recorded with
 * SetErrorInfo and turned into a failing HRESULT, while success returns 0. The entry points keep
 * no state of their own and need no call order.
 */
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// Lets the runtime supply this interface's method bodies when an object implementing
    /// IDynamicInterfaceCastable is cast to the projected interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7A795033-79F3-4DD9-B267-9CF50FB51F84")]
    internal unsafe interface IRepeatBehaviorHelperStatics : global::Windows.UI.Xaml.Media.Animation.IRepeatBehaviorHelperStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        // bool IRepeatBehaviorHelperStatics.GetHasCount(RepeatBehavior rb)
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetHasCount_3(global::System.IntPtr thisPtr, global::ABI.Windows.UI.Xaml.Media.Animation.RepeatBehavior target, byte* result)
        {
            *result = 0;

            // The result byte was zeroed first, so a caller that reads it after a failure sees
            // false; the conversion below maps true to 1 and false to 0.
            try
            {
                *result = (byte)(global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IRepeatBehaviorHelperStatics>(thisPtr).GetHasCount(
                    global::ABI.Windows.UI.Xaml.Media.Animation.RepeatBehavior.FromAbi(target)) ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Recording the error info before computing the HRESULT lets the native caller
                // fetch details of the exception, which itself cannot cross an
                // UnmanagedCallersOnly boundary.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the success HRESULT.
            return 0;
        }

        // bool IRepeatBehaviorHelperStatics.GetHasDuration(RepeatBehavior rb)
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetHasDuration_4(global::System.IntPtr thisPtr, global::ABI.Windows.UI.Xaml.Media.Animation.RepeatBehavior target, byte* result)
        {
            *result = 0;

            try
            {
                *result = (byte)(global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IRepeatBehaviorHelperStatics>(thisPtr).GetHasDuration(
                    global::ABI.Windows.UI.Xaml.Media.Animation.RepeatBehavior.FromAbi(target)) ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // bool IRepeatBehaviorHelperStatics.Equals(RepeatBehavior rb1, RepeatBehavior rb2)
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Equals_5(global::System.IntPtr thisPtr, global::ABI.Windows.UI.Xaml.Media.Animation.RepeatBehavior target, global::ABI.Windows.UI.Xaml.Media.Animation.RepeatBehavior value, byte* result)
        {
            *result = 0;

            // Both ABI structs are converted before the call; for example, two equal repeat
            // behaviors give a result byte of 1 and a return value of 0.
            try
            {
                *result = (byte)(global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IRepeatBehaviorHelperStatics>(thisPtr).Equals(
                    global::ABI.Windows.UI.Xaml.Media.Animation.RepeatBehavior.FromAbi(target), global::ABI.Windows.UI.Xaml.Media.Animation.RepeatBehavior.FromAbi(value)) ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
