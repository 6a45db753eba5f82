/*
 * Bridges IUserDataAccount4 between native callers and managed objects in both directions. Its
 * stdcall entry points receive a native this pointer, find the managed object behind it, and get
 * or set CanShowCreateContactGroup, Icon and IsProtectedUnderLock, turning any exception into
 * recorded error info and a returned HRESULT. Its two explicit property implementations go the
 * other way: reading Icon or IsProtectedUnderLock through this view is routed, via the object's
 * IWinRTObject form, to its IUserDataAccount and IUserDataAccount2 views respectively.
 */
using static ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4;
using static ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccount2;
using static ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccount;

namespace ABI.Windows.ApplicationModel.UserDataAccounts
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C4315210-EAE5-4F0A-A8B2-1CCA115E008F")]
    internal interface IUserDataAccount4 : global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// A WinRT boolean arrives as a byte and any nonzero value counts as true, so 1 and 255
        /// both set the property to true; only 0 sets false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_CanShowCreateContactGroup_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4>(thisPtr).CanShowCreateContactGroup = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CanShowCreateContactGroup_0(global::System.IntPtr thisPtr, byte* value)
        {
            // The out byte is written as 0 before the lookup, so a failed call reports false, and
            // a successful one stores exactly 1 or 0.
            var __value = default(bool);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4>(thisPtr).CanShowCreateContactGroup;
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
        /// The incoming pointer is wrapped as an IRandomAccessStreamReference by
        /// MarshalInterface.FromAbi before the setter sees it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Icon_7(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4>(thisPtr).Icon = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same byte-to-bool rule as the CanShowCreateContactGroup setter: nonzero is true, 0 is
        /// false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsProtectedUnderLock_6(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4>(thisPtr).IsProtectedUnderLock = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Inside this namespace IUserDataAccount names the ABI interface, so the cast through
        /// IWinRTObject asks the object for its IUserDataAccount view and reads Icon there rather
        /// than through IUserDataAccount4.
        /// </summary>
        global::Windows.Storage.Streams.IRandomAccessStreamReference global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4.Icon => ((IUserDataAccount)((global::WinRT.IWinRTObject)this)).Icon;
        /// <summary>
        /// Reading IsProtectedUnderLock on this view likewise defers to the object's
        /// IUserDataAccount2 view; in this interface only the setter has its own native entry
        /// point.
        /// </summary>
        bool global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4.IsProtectedUnderLock => ((IUserDataAccount2)((global::WinRT.IWinRTObject)this)).IsProtectedUnderLock;
    }
}
