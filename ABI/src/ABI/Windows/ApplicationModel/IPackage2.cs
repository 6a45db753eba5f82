/*
 * Three native-callable getters for package flags: resource package, bundle and development mode.
 * Each one maps the incoming pointer to the managed object with ComWrappersSupport.FindObject,
 * reads one bool property and writes it to the caller's byte as 1 or 0. None of them throws into
 * native code: any exception becomes stored error info plus a failing HRESULT, and 0 is returned
 * on success.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable CS1173 // Warning CS1734 on attributes is not visible because of https://github.com/dotnet/roslyn/issues/47986

namespace ABI.Windows.ApplicationModel
{
    [Guid("A6612FB6-7688-4ACE-95FB-359538E7AA01")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IPackage2 : global::Windows.ApplicationModel.IPackage2
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsResourcePackage_4(IntPtr thisPtr, byte* value)
        {
            // Clearing the byte first gives a defined false result if the lookup or the getter
            // throws.
            var __value = default(bool);
            *value = 0;
            try
            {
                // A true flag becomes 1, false becomes 0.
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackage2>(thisPtr).IsResourcePackage;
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
        private static int Do_Abi_get_IsBundle_5(IntPtr thisPtr, byte* value)
        {
            // Same preset as above: the caller sees 0 on any failure.
            var __value = default(bool);
            *value = 0;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackage2>(thisPtr).IsBundle;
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
        private static int Do_Abi_get_IsDevelopmentMode_6(IntPtr thisPtr, byte* value)
        {
            // Each getter resolves the object again; nothing is cached between calls.
            var __value = default(bool);
            *value = 0;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackage2>(thisPtr).IsDevelopmentMode;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // The exception becomes error info and its HRESULT, so native code never sees a
                // managed exception.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
