/*
 * Exposes a managed IWalletTransaction implementation to native callers through stdcall entry
 * points. Each entry point takes the native this pointer and finds the managed object with
 * ComWrappersSupport.FindObject. It then converts the argument (strings through MarshalString,
 * booleans as bytes, the date through MarshalInterface) and reads or writes one property.
 * Exceptions never leave an entry point: they are recorded with SetErrorInfo and turned into an
 * HRESULT, and 0 signals success.
 */
using WinRT;

namespace ABI.Windows.ApplicationModel.Wallet
{
    /// <summary>
    /// Marks this as the implementation used when an IDynamicInterfaceCastable object is cast to
    /// IWalletTransaction; the Guid attribute carries this interface's ID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("40E1E940-2606-4519-81CB-BFF1C60D1F79")]
    interface IWalletTransaction : global::Windows.ApplicationModel.Wallet.IWalletTransaction
    {
        /// <summary>
        /// The new modifier hides an inherited member of the same name, so code that names this
        /// interface type gets this field.
        /// </summary>
        public static new nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native code calls this directly under stdcall, and an exception escaping an
        /// UnmanagedCallersOnly method would end the process, so failures are returned as an
        /// HRESULT. The string arrives as a native handle and MarshalString.FromAbi converts it
        /// before the setter runs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Description_1(nint thisPtr, nint value)
        {
            try
            {
                // FindObject maps thisPtr back to the managed object; if the lookup fails or the
                // setter throws, control lands in the catch below.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Wallet.IWalletTransaction>(thisPtr).Description = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set before the HRESULT is computed, so native callers can fetch
                // details matching the failure code they receive.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero is S_OK, the success HRESULT.
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_DisplayAmount_3(nint thisPtr, nint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Wallet.IWalletTransaction>(thisPtr).DisplayAmount = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_DisplayLocation_7(nint thisPtr, nint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Wallet.IWalletTransaction>(thisPtr).DisplayLocation = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Booleans cross as a byte, and any nonzero value means true, so both 1 and 255 set
        /// IgnoreTimeOfDay.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_IgnoreTimeOfDay_5(nint thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Wallet.IWalletTransaction>(thisPtr).IgnoreTimeOfDay = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IgnoreTimeOfDay_4(nint thisPtr, byte* value)
        {
            // The out byte is zeroed before the try, so if the lookup or getter throws, the caller
            // still reads 0 (false) along with the error HRESULT.
            bool __value = default;
            *value = default;

            try
            {
                // Example: true writes 1 and false writes 0; no other byte value is produced.
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Wallet.IWalletTransaction>(thisPtr).IgnoreTimeOfDay;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Same byte-to-bool rule as IgnoreTimeOfDay: any value other than 0 becomes true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_IsLaunchable_11(nint thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Wallet.IWalletTransaction>(thisPtr).IsLaunchable = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsLaunchable_10(nint thisPtr, byte* value)
        {
            // Zeroed up front for the same reason as in the IgnoreTimeOfDay getter.
            bool __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Wallet.IWalletTransaction>(thisPtr).IsLaunchable;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// The date arrives as a pointer, and MarshalInterface&lt;DateTimeOffset?&gt; converts it,
        /// so the property receives a nullable DateTimeOffset.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_TransactionDate_9(nint thisPtr, nint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Wallet.IWalletTransaction>(thisPtr).TransactionDate = MarshalInterface<global::System.DateTimeOffset?>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // Same failure path as the other entry points: record the error info, then return
                // the mapped HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
