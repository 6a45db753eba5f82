/*
 * Lets native code call into a managed object that implements
 * IAllJoynCredentialsVerificationRequestedEventArgs. Each static entry point receives the raw this
 * pointer and resolves it to the managed object with ComWrappersSupport.FindObject. It then reads
 * AuthenticationMechanism or PeerCertificateErrorSeverity, or calls Accept, and returns an
 * HRESULT. Every entry point catches Exception, records it with SetErrorInfo and returns its
 * HRESULT instead of letting it escape into native code. The interface carries its interface GUID
 * in a Guid attribute and is marked for dynamic interface casting.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 0169 // warning CS0169: The field 'xxx' is never used
#pragma warning disable 0414 // warning CS0414: The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.Windows.Devices.AllJoyn
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("800A7612-B805-44AF-A2E1-792AB655A2D0")]
    internal interface IAllJoynCredentialsVerificationRequestedEventArgs : global::Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgs
    {
        /// <summary>
        /// Static, so a single value is shared by every object exposed through this interface
        /// rather than stored per instance.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The out slot is reset to the default enum value before the lookup, so a native caller
        /// that reads it after a failed call sees that default rather than whatever the memory
        /// held. The write happens outside the try, so value must be a writable pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AuthenticationMechanism_0(IntPtr thisPtr, global::Windows.Devices.AllJoyn.AllJoynAuthenticationMechanism* value)
        {
            global::Windows.Devices.AllJoyn.AllJoynAuthenticationMechanism __value = default;
            *value = default;

            try
            {
                global::Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgs __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgs>(thisPtr);
                __value = __this.AuthenticationMechanism;
                *value = (global::Windows.Devices.AllJoyn.AllJoynAuthenticationMechanism)__value;
            }
            catch (Exception __exception__)
            {
                // An exception must not propagate out of an UnmanagedCallersOnly method, so it is
                // recorded here and turned into a return code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, reached only when both the lookup and the property read completed.
            return 0;
        }

        /// <summary>
        /// Same pattern as the AuthenticationMechanism getter, but it fills a
        /// SocketSslErrorSeverity slot; on failure that slot keeps its default value next to the
        /// failing HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PeerCertificateErrorSeverity_3(IntPtr thisPtr, global::Windows.Networking.Sockets.SocketSslErrorSeverity* value)
        {
            global::Windows.Networking.Sockets.SocketSslErrorSeverity __value = default;
            *value = default;

            try
            {
                global::Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgs __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgs>(thisPtr);
                __value = __this.PeerCertificateErrorSeverity;
                *value = (global::Windows.Networking.Sockets.SocketSslErrorSeverity)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Accept returns nothing, so there is no out slot to pre-initialize. The native caller
        /// learns the outcome only from the returned HRESULT: 0 after Accept returns normally, or
        /// the exception's HRESULT otherwise.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Accept_6(IntPtr thisPtr)
        {
            try
            {
                global::Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgs __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgs>(thisPtr);
                __this.Accept();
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
