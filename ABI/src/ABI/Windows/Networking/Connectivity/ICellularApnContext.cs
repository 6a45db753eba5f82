/*
 * Lets native code set and read an access point context held by a managed object. Each stdcall
 * entry resolves the native this-pointer to the managed object with ComWrappersSupport.FindObject,
 * then assigns or reads one property. String setters convert the incoming native string handle
 * with MarshalString.FromAbi, the boolean travels as a byte and the enum as a 32-bit int. No entry
 * lets an exception cross the native boundary: each records it as error info and returns its
 * HRESULT, and returns 0 only when the property access completes.
 */
namespace ABI.Windows.Networking.Connectivity
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;

    /// <summary>
    /// The GUID is the interface ID native callers use to ask for this interface; changing it
    /// breaks every caller that queries by it.
    /// </summary>
    [Guid("6FA529F4-EFFD-4542-9AB2-705BBF94943A")]
    [DynamicInterfaceCastableImplementation]
    internal interface ICellularApnContext : global::Windows.Networking.Connectivity.ICellularApnContext
    {
        /// <summary>
        /// Static, so one pointer value is shared by every object that goes through this
        /// implementation; nothing in this interface assigns it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_AccessPointName_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The native string handle becomes a managed string before the setter runs, and
                // any exception from the conversion or the setter lands in the same catch.
                ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.ICellularApnContext>(thisPtr).AccessPointName = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_AuthenticationType_11(IntPtr thisPtr, global::Windows.Networking.Connectivity.CellularApnAuthenticationType value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.ICellularApnContext>(thisPtr).AuthenticationType = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AuthenticationType_10(IntPtr thisPtr, global::Windows.Networking.Connectivity.CellularApnAuthenticationType* value)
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
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsCompressionEnabled_9(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, so 1 and 255 both enable compression; only 0
                // disables it.
                ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.ICellularApnContext>(thisPtr).IsCompressionEnabled = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsCompressionEnabled_8(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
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
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Password_7(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The password arrives as a native string handle and is stored on the managed
                // object as converted; nothing here checks its contents.
                ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.ICellularApnContext>(thisPtr).Password = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ProviderId_1(IntPtr thisPtr, IntPtr value)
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
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_UserName_5(IntPtr thisPtr, IntPtr value)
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
}
