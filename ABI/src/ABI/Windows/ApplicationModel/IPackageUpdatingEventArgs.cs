/*
 * Bridges native calls to the IsComplete flag and Progress value of a managed
 * IPackageUpdatingEventArgs implementation. Each stdcall entry point zeroes its out parameter,
 * looks up the managed object from the native this pointer with FindObject, and writes one value
 * back. No exception leaves these methods: each is stored with SetErrorInfo and its HRESULT is
 * returned, while success returns 0.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
namespace ABI.Windows.ApplicationModel
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CD7B4228-FD74-443E-B114-23E677B0E86F")]
    interface IPackageUpdatingEventArgs : global::Windows.ApplicationModel.IPackageUpdatingEventArgs
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// IsComplete is stored as byte 1 for true and 0 for false; a thrown exception leaves 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsComplete_4(nint thisPtr, byte* value)
        {
            bool __return_value__ = default;
            *value = default;
            try
            {
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageUpdatingEventArgs>((nint)thisPtr).IsComplete;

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
        /// Progress is returned as a raw double with no conversion, so it reaches the caller
        /// exactly as the managed getter produced it; a failed call leaves 0.0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Progress_3(nint thisPtr, double* value)
        {
            double __return_value__ = default;
            *value = default;
            try
            {
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageUpdatingEventArgs>((nint)thisPtr).Progress;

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
