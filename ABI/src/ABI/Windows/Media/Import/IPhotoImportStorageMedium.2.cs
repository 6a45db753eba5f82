/*
 * Exposes a managed implementation of the photo-import storage-medium interface to native WinRT
 * callers through stdcall entry points. Each entry point maps the native this pointer back to its
 * managed object with ComWrappersSupport.FindObject, then reads one property or calls Refresh.
 * Getter results go through a caller-supplied pointer, and any exception becomes an HRESULT return
 * code with error info set. The entry points share no state and need no call order; each call
 * stands alone.
 */
using System;
using System.Dynamic;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
using WinRT.Interop;

#pragma warning disable 169 // warning CS0169: The field 'xxx' is never used
#pragma warning disable 219 // warning CS0219: The variable 'xxx' is assigned but its value is never used
#pragma warning disable 414 // warning CS0414: The field 'xxx' is assigned but its value is never used
#pragma warning disable 8019 // warning CS8019: Unnecessary using directive 
#pragma warning disable 618
namespace ABI.Windows.Media.Import
{
    /// <summary>
    /// Interface id and dynamic-castable marker let a native object be cast at run time to this
    /// interface, whose default members supply the implementation.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("F2B9B093-FC85-487F-87C2-58D675D05B07")]
    unsafe interface IPhotoImportStorageMedium : global::Windows.Media.Import.IPhotoImportStorageMedium
    {
        /// <summary>
        /// Public static pointer slot for the native vtable; none of the entry points here reads or
        /// writes it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Callable only through a native function pointer, so a failure must come back as an
        /// HRESULT rather than a thrown exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AvailableSpaceInBytes_6(IntPtr thisPtr, ulong* value)
        {
            ulong __value = default;
            *value = default;
            try
            {
                // The result is copied out only after the getter returns, so a throwing getter
                // leaves the 0 written above.
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Import.IPhotoImportStorageMedium>(thisPtr).AvailableSpaceInBytes;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so the native caller can
                // fetch details for this failed call.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK; reached only when the getter did not throw.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CapacityInBytes_5(IntPtr thisPtr, ulong* value)
        {
            // Same zero-first rule as the other getters: *value reads 0 on failure.
            ulong __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Import.IPhotoImportStorageMedium>(thisPtr).CapacityInBytes;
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
        private static unsafe int Do_Abi_get_StorageMediumType_3(IntPtr thisPtr, global::Windows.Media.Import.PhotoImportStorageMediumType* value)
        {
            global::Windows.Media.Import.PhotoImportStorageMediumType __value = default;
            *(global::Windows.Media.Import.PhotoImportStorageMediumType*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Import.IPhotoImportStorageMedium>(thisPtr).StorageMediumType;
                *(global::Windows.Media.Import.PhotoImportStorageMediumType*)value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SupportedAccessMode_4(IntPtr thisPtr, global::Windows.Media.Import.PhotoImportAccessMode* value)
        {
            global::Windows.Media.Import.PhotoImportAccessMode __value = default;
            *(global::Windows.Media.Import.PhotoImportAccessMode*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Import.IPhotoImportStorageMedium>(thisPtr).SupportedAccessMode;
                *(global::Windows.Media.Import.PhotoImportAccessMode*)value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Refresh returns nothing, so there is no out slot to preset; only the HRESULT tells the
        /// caller whether it failed.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Refresh_7(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Import.IPhotoImportStorageMedium>(thisPtr).Refresh();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Any exception from Refresh or from the object lookup ends here as a failing
                // HRESULT.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
#pragma warning restore 618
#pragma warning restore 8019
#pragma warning restore 414
#pragma warning restore 219
#pragma warning restore 169
