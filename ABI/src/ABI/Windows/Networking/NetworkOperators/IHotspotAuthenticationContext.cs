/*
 * Lets native callers drive a managed hotspot authentication context. Each static entry point
 * receives the native this pointer and raw arguments, looks up the managed object for that pointer
 * with ComWrappersSupport.FindObject, converts the arguments and forwards the call. String handles
 * become .NET strings through MarshalString.FromAbi, and byte flags become bool by testing for
 * nonzero. Any exception is caught, stored with SetErrorInfo and turned into the HRESULT that is
 * returned; success returns 0. The entry points keep no state between calls and need no particular
 * call order.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#nullable enable

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use the bodies of this interface for
    /// objects that implement IDynamicInterfaceCastable, and the Guid is the interface ID that
    /// native callers ask for.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E756C791-1003-4DE5-83C7-DE61D88831D0")]
    internal interface IHotspotAuthenticationContext : global::Windows.Networking.NetworkOperators.IHotspotAuthenticationContext
    {
        /// <summary>
        /// Raw address of the native function table for this interface, held as a nint so it can be
        /// handed to native code as a plain pointer.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means this can only be reached through a native
        /// function pointer, so no exception may escape it; that is why the whole body sits in a
        /// catch-all.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IssueCredentials_5(nint thisPtr, nint userName, nint password, nint extraParameters, byte markAsManualConnectOnFailure)
        {
            try
            {
                // Only a flag byte of 0 means false, so 1, 2 or 255 all arrive as true.
                ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IHotspotAuthenticationContext>(thisPtr).IssueCredentials(MarshalString.FromAbi(userName), MarshalString.FromAbi(password), MarshalString.FromAbi(extraParameters), markAsManualConnectOnFailure != 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The error info is stored before the HRESULT is computed and returned, so the
                // details are in place when the caller sees the failure code.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the COM success code.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_AbortAuthentication_6(nint thisPtr, byte markAsManual)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IHotspotAuthenticationContext>(thisPtr).AbortAuthentication(markAsManual != 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SkipAuthentication_7(nint thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IHotspotAuthenticationContext>(thisPtr).SkipAuthentication();
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_TriggerAttentionRequired_8(nint thisPtr, nint packageRelativeApplicationId, nint applicationParameters)
        {
            try
            {
                // Both string handles are converted inside the try, so a failure while converting
                // them is reported through the same catch as a failure in the call itself.
                ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IHotspotAuthenticationContext>(thisPtr).TriggerAttentionRequired(MarshalString.FromAbi(packageRelativeApplicationId), MarshalString.FromAbi(applicationParameters));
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
#pragma warning restore
