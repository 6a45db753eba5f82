/*
 * Gives native callers read access to the completion flag and progress value of a managed
 * IPackageUninstallingEventArgs implementation. Each stdcall entry point clears its out value,
 * finds the managed object behind the native this pointer, copies one property out and returns 0.
 * Any exception is recorded with SetErrorInfo and its HRESULT is returned instead, with the out
 * value left at its cleared default.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
namespace ABI.Windows.ApplicationModel
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4443AA52-AB22-44CD-82BB-4EC9B827367A")]
    interface IPackageUninstallingEventArgs : global::Windows.ApplicationModel.IPackageUninstallingEventArgs
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// IsComplete travels as a one-byte boolean: 1 for true, 0 for false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsComplete_3(nint thisPtr, byte* value)
        {
            bool __return_value__ = default;
            *value = default;
            try
            {
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageUninstallingEventArgs>((nint)thisPtr).IsComplete;

                *value = __return_value__ ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Progress is a double on both sides, so it is copied without conversion; a failure leaves
        /// 0.0 in the out slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Progress_2(nint thisPtr, double* value)
        {
            double __return_value__ = default;
            *value = default;
            try
            {
                // Whatever number the managed getter returns is passed through unchanged, with no
                // range check or clamping here.
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageUninstallingEventArgs>((nint)thisPtr).Progress;

                *value = __return_value__;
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
#pragma warning restore 0169
#pragma warning restore 0649
