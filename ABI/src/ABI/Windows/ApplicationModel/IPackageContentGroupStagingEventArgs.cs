/*
 * Native-callable getters for a content-group staging event: progress as a double and two flags,
 * completion and whether the group is required. Each stub resolves the COM pointer to the managed
 * event args, reads one property and writes it to the caller's out slot, with success reported as
 * 0 and any exception as its HRESULT. Each call looks the object up afresh.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable CS1173 // Warning CS1734 on attributes is not visible because of https://github.com/dotnet/roslyn/issues/47986

namespace ABI.Windows.ApplicationModel
{
    [Guid("3D7BC27E-6F27-446C-986E-D4733D4D9113")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IPackageContentGroupStagingEventArgs : global::Windows.ApplicationModel.IPackageContentGroupStagingEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Progress_2(IntPtr thisPtr, double* value)
        {
            // Progress is copied as a double unchanged, so 0.5 stays 0.5; the preset 0 remains if
            // the getter throws.
            var __value = default(double);
            *value = 0;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageContentGroupStagingEventArgs>(thisPtr).Progress;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsComplete_3(IntPtr thisPtr, byte* value)
        {
            // Flags go out as one byte, 1 or 0, cleared first so a failure reads as false.
            var __value = default(bool);
            *value = 0;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageContentGroupStagingEventArgs>(thisPtr).IsComplete;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Error info is stored before the HRESULT is returned so native code can inspect
                // the failure.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsContentGroupRequired_6(IntPtr thisPtr, byte* value)
        {
            // Same byte convention as the completion flag: 1 when required, 0 otherwise or on
            // failure.
            var __value = default(bool);
            *value = 0;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageContentGroupStagingEventArgs>(thisPtr).IsContentGroupRequired;
                *value = (byte)(__value ? 1 : 0);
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
