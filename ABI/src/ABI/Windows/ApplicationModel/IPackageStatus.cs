/*
 * Lets native callers read package status flags from a managed object that implements the
 * projected IPackageStatus interface. Each entry point takes the native this pointer and uses
 * ComWrappersSupport.FindObject to reach the managed object behind it. It reads one flag and
 * stores it through the caller's out pointer as a single byte, 1 or 0. Each entry point clears its
 * out byte before the call and returns 0 on success. Any exception is caught, recorded with
 * ExceptionHelpers.SetErrorInfo, and its HRESULT is returned. The entry points keep no state of
 * their own, so each call stands alone and they can run in any order.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
namespace ABI.Windows.ApplicationModel
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets an object that implements
    /// IDynamicInterfaceCastable be cast to the projected interface at run time, with this
    /// interface supplying the members. The Guid attribute attaches this interface identifier to
    /// the type.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5FE74F71-A365-4C09-A02D-046D525EA1DA")]
    interface IPackageStatus : global::Windows.ApplicationModel.IPackageStatus
    {
        /// <summary>
        /// Pointer-sized static slot shared by every use of this interface type; as a static field
        /// it is zero until something assigns it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with the stdcall convention means this method is reached only
        /// through a native function pointer, never called from managed code. An exception cannot
        /// be passed on to a native caller, so the body traps every exception. VerifyIsOK is a
        /// method call on the managed object rather than a property read.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_VerifyIsOK_0(nint thisPtr, byte* value)
        {
            // The out byte is cleared before any work, so if the lookup or the call throws, the
            // caller still finds a defined 0 (false) next to the failure HRESULT.
            bool __return_value__ = default;
            *value = default;
            // Everything that can throw stays inside this try: resolving thisPtr and running the
            // managed call.
            try
            {
                // FindObject maps the native this pointer back to the managed object it wraps. The
                // bool is then narrowed to a one-byte native boolean, so true is stored as 1 and
                // false as 0, never any other byte value.
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageStatus>((nint)thisPtr).VerifyIsOK();

                *value = __return_value__ ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is recorded as error information for the native caller before it
                // is turned into a result code, so its detail is not lost when only an int goes
                // back.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT derived from the exception is the return value; the out byte keeps
                // the 0 written at the start.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, telling the caller that the out byte now holds the result.
            return 0;
        }

        /// <summary>
        /// DataOffline getter for native callers, following the same steps as VerifyIsOK: clear the
        /// byte, resolve thisPtr, store 1 or 0, or return the exception's HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DataOffline_3(nint thisPtr, byte* value)
        {
            bool __return_value__ = default;
            *value = default;
            try
            {
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageStatus>((nint)thisPtr).DataOffline;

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
        /// DependencyIssue getter; if FindObject or the getter throws, the byte stays 0 and the
        /// exception's HRESULT is returned instead of 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DependencyIssue_9(nint thisPtr, byte* value)
        {
            bool __return_value__ = default;
            *value = default;
            try
            {
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageStatus>((nint)thisPtr).DependencyIssue;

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
        /// DeploymentInProgress getter; a true flag reaches the caller as byte 1, a false one as
        /// byte 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DeploymentInProgress_11(nint thisPtr, byte* value)
        {
            bool __return_value__ = default;
            *value = default;
            try
            {
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageStatus>((nint)thisPtr).DeploymentInProgress;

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
        /// Disabled getter, following the same clear, resolve, convert and trap steps as the entry
        /// points above.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Disabled_4(nint thisPtr, byte* value)
        {
            bool __return_value__ = default;
            *value = default;
            try
            {
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageStatus>((nint)thisPtr).Disabled;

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
        /// LicenseIssue getter; the out byte is zeroed first, so a thrown exception never leaves
        /// stale data for the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LicenseIssue_6(nint thisPtr, byte* value)
        {
            bool __return_value__ = default;
            *value = default;
            try
            {
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageStatus>((nint)thisPtr).LicenseIssue;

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
        /// Modified getter; a successful read returns 0, a failing one returns the HRESULT built
        /// from the caught exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Modified_7(nint thisPtr, byte* value)
        {
            bool __return_value__ = default;
            *value = default;
            try
            {
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageStatus>((nint)thisPtr).Modified;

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
        /// NeedsRemediation getter; true is written as 1 and false as 0 through the caller's byte
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NeedsRemediation_5(nint thisPtr, byte* value)
        {
            bool __return_value__ = default;
            *value = default;
            try
            {
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageStatus>((nint)thisPtr).NeedsRemediation;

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
        /// NotAvailable getter, with the same shape: look up the managed object from thisPtr, read
        /// the flag, narrow it to a byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NotAvailable_1(nint thisPtr, byte* value)
        {
            bool __return_value__ = default;
            *value = default;
            try
            {
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageStatus>((nint)thisPtr).NotAvailable;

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
        /// PackageOffline getter; exceptions from the lookup or the property are recorded with
        /// SetErrorInfo before their HRESULT is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PackageOffline_2(nint thisPtr, byte* value)
        {
            bool __return_value__ = default;
            *value = default;
            try
            {
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageStatus>((nint)thisPtr).PackageOffline;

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
        /// Servicing getter; the byte stays at its cleared 0 unless the read succeeds and the flag
        /// is true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Servicing_10(nint thisPtr, byte* value)
        {
            bool __return_value__ = default;
            *value = default;
            try
            {
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageStatus>((nint)thisPtr).Servicing;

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
        /// Tampered getter, mirroring the other flag readers; the only per-method difference is
        /// which property is read.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Tampered_8(nint thisPtr, byte* value)
        {
            bool __return_value__ = default;
            *value = default;
            try
            {
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageStatus>((nint)thisPtr).Tampered;

                *value = __return_value__ ? (byte)1 : (byte)0;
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
