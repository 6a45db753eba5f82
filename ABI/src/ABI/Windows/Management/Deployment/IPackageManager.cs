/*
 * Bridges native calls on four package-manager and package-user-information interfaces to the
 * managed objects that implement them. Each stdcall entry point resolves the this pointer with
 * ComWrappersSupport.FindObject, converts any native string handle to a managed string with
 * MarshalString.FromAbi, passes enum arguments through unchanged, and calls the matching method or
 * property. Results go back through out pointers that are cleared first. Any exception is recorded
 * as error info and returned as an HRESULT, with 0 meaning success.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Storage.Streams;
using WinRT;

#pragma warning disable CS0169 // The field '...' is never used
#pragma warning disable CS0649 // Field '...' is never assigned to, and will always have its default value
#nullable enable

namespace ABI.Windows.Management.Deployment
{
    /// <summary>
    /// Each interface carries its own Guid, which identifies the native interface these entry
    /// points serve.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DAAD9948-36F1-41A7-9188-BC263E0DCB72")]
    interface IPackageManager3 : global::Windows.Management.Deployment.IPackageManager3
    {
        /// <summary>
        /// Each interface in this file has its own copy of this static field, so the values are not
        /// shared between them.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ClearPackageStatus_2(nint thisPtr, nint packageFullName, global::Windows.Management.Deployment.PackageStatus status)
        {
            try
            {
                // The package full name arrives as a native string handle and is converted before
                // the call. A conversion failure is therefore caught the same way as a failure
                // inside ClearPackageStatus.
                ComWrappersSupport.FindObject<global::Windows.Management.Deployment.IPackageManager3>(thisPtr).ClearPackageStatus(MarshalString.FromAbi(packageFullName), status);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetPackageStatus_10(nint thisPtr, nint packageFullName, global::Windows.Management.Deployment.PackageStatus status)
        {
            try
            {
                // This has the same shape as ClearPackageStatus: the string is converted and the
                // status enum is passed through. The managed method returns nothing, so success is
                // just the 0 HRESULT.
                ComWrappersSupport.FindObject<global::Windows.Management.Deployment.IPackageManager3>(thisPtr).SetPackageStatus(MarshalString.FromAbi(packageFullName), status);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9A7D4B65-5E8F-4FC7-A2E5-7F6925CB8B53")]
    interface IPackageManager : global::Windows.Management.Deployment.IPackageManager
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetPackageState_10(nint thisPtr, nint packageFullName, global::Windows.Management.Deployment.PackageState packageState)
        {
            try
            {
                // The state enum is handed over as received, so any numeric value, named or not,
                // reaches SetPackageState unchanged.
                ComWrappersSupport.FindObject<global::Windows.Management.Deployment.IPackageManager>(thisPtr).SetPackageState(MarshalString.FromAbi(packageFullName), packageState);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1AA79035-CC71-4B2E-80A6-C7041D8579A7")]
    interface IPackageManager9 : global::Windows.Management.Deployment.IPackageManager9
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetPackageStubPreference_5(nint thisPtr, nint packageFamilyName, global::Windows.Management.Deployment.PackageStubPreference useStub)
        {
            try
            {
                // This takes a package family name rather than a full name, but marshals it the
                // same way before the call.
                ComWrappersSupport.FindObject<global::Windows.Management.Deployment.IPackageManager9>(thisPtr).SetPackageStubPreference(MarshalString.FromAbi(packageFamilyName), useStub);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetPackageStubPreference_6(nint thisPtr, nint packageFamilyName, global::Windows.Management.Deployment.PackageStubPreference* value)
        {
            // The stub-preference slot is zeroed first, so on failure the caller reads the enum's
            // zero value.
            global::Windows.Management.Deployment.PackageStubPreference __value = default;
            *value = default;
            try
            {
                // The family name is converted inside the try, so a failed conversion and a failed
                // lookup both end in the catch.
                __value = ComWrappersSupport.FindObject<global::Windows.Management.Deployment.IPackageManager9>(thisPtr).GetPackageStubPreference(MarshalString.FromAbi(packageFamilyName));
                *value = __value;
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

namespace ABI.Windows.Management.Deployment
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F6383423-FA09-4CBC-9055-15CA275E2E7E")]
    interface IPackageUserInformation : global::Windows.Management.Deployment.IPackageUserInformation
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InstallState_1(nint thisPtr, global::Windows.Management.Deployment.PackageInstallState* value)
        {
            // The install state is copied out directly on success; after an exception, the zero
            // value written here remains.
            global::Windows.Management.Deployment.PackageInstallState __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Management.Deployment.IPackageUserInformation>(thisPtr).InstallState;
                *value = __value;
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
