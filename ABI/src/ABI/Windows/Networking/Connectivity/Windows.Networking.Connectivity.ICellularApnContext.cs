/*
 * Exposes managed ICellularApnContext objects to native WinRT callers through static stdcall entry
 * points, one per property accessor. Each entry point receives the native this pointer and finds
 * the managed object with ComWrappersSupport.FindObject. It then either reads a property into an
 * out pointer or assigns one from the incoming value. Strings are converted with
 * MarshalString.FromAbi, booleans travel as bytes and enums as 32-bit integers.
 * ICellularApnContext2 adds a profile name setter in the same pattern, and every entry point turns
 * an exception into a failing HRESULT with error info and returns 0 on success.
 */
using Windows.Networking.Connectivity;

using System;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable 169
#pragma warning disable 649
#pragma warning disable 1591

namespace ABI.Windows.Networking.Connectivity
{
    /// <summary>
    /// Marked as a dynamic interface-castable implementation, so the runtime can use its members
    /// for objects that claim the projected interface at run time; the Guid attribute gives the
    /// interface its identity.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6FA529F4-EFFD-4542-9AB2-705BBF94943A")]
    internal interface ICellularApnContext : global::Windows.Networking.Connectivity.ICellularApnContext
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Callable only through a native function pointer with the stdcall convention, not
        /// directly from managed code. An exception escaping such a method would end the process,
        /// which is why each body catches everything.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AccessPointName_3(nint thisPtr, nint value)
        {
            // Setters have no out slot, so the returned HRESULT is the only result the native
            // caller gets.
            try
            {
                // MarshalString.FromAbi turns the native string handle into the managed string
                // that the setter receives.
                ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.ICellularApnContext>(thisPtr).AccessPointName = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Any exception, including one from the lookup itself, lands here and is returned
                // as its HRESULT with error info set.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AuthenticationType_11(nint thisPtr, global::Windows.Networking.Connectivity.CellularApnAuthenticationType value)
        {
            try
            {
                // The enum arrives by value with no conversion, so any integer the native side
                // sends is passed on, even one that matches no named member.
                ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.ICellularApnContext>(thisPtr).AuthenticationType = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AuthenticationType_10(nint thisPtr, global::Windows.Networking.Connectivity.CellularApnAuthenticationType* value)
        {
            global::Windows.Networking.Connectivity.CellularApnAuthenticationType __value = default;
            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.ICellularApnContext>(thisPtr).AuthenticationType;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsCompressionEnabled_9(nint thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true: 1 or 2 both set the property to true, and only
                // 0 sets it to false.
                ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.ICellularApnContext>(thisPtr).IsCompressionEnabled = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsCompressionEnabled_8(nint thisPtr, byte* value)
        {
            global::System.Boolean __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.ICellularApnContext>(thisPtr).IsCompressionEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Password_7(nint thisPtr, nint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.ICellularApnContext>(thisPtr).Password = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ProviderId_1(nint thisPtr, nint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.ICellularApnContext>(thisPtr).ProviderId = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_UserName_5(nint thisPtr, nint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.ICellularApnContext>(thisPtr).UserName = MarshalString.FromAbi(value);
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
    /// A second interface for the same kind of object, with its own Guid and its own static slot;
    /// it carries only the profile name setter.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("76B0EB1A-AC49-4350-B1E5-DC4763BC69C7")]
    internal interface ICellularApnContext2 : global::Windows.Networking.Connectivity.ICellularApnContext2
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ProfileName_1(nint thisPtr, nint value)
        {
            try
            {
                // Finds the object as ICellularApnContext2, the interface this entry point belongs
                // to, rather than as ICellularApnContext.
                ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.ICellularApnContext2>(thisPtr).ProfileName = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT.
            return 0;
        }
    }
}
