/*
 * Gives native callers the DecryptorSetup and EncryptionType properties of a managed PlayReady
 * content header. Each getter clears the output pointer, reads the property from the object found
 * for thisPtr and copies the enum value out. It returns 0, or the HRESULT of the exception if the
 * read throws.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Protection.PlayReady
{
    using global::System;
    using global::WinRT;

    [Guid("9A438A6A-7F4C-452E-88BD-0148C6387A2C")]
    [DynamicInterfaceCastableImplementation]
    interface IPlayReadyContentHeader : global::Windows.Media.Protection.PlayReady.IPlayReadyContentHeader
    {
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DecryptorSetup_7(IntPtr thisPtr, global::Windows.Media.Protection.PlayReady.PlayReadyDecryptorSetup* value)
        {
            // Clearing *value before the try means a throwing getter leaves the enum's zero value
            // for the caller instead of stale memory.
            global::Windows.Media.Protection.PlayReady.PlayReadyDecryptorSetup __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyContentHeader>(thisPtr).DecryptorSetup;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_EncryptionType_5(IntPtr thisPtr, global::Windows.Media.Protection.PlayReady.PlayReadyEncryptionAlgorithm* value)
        {
            global::Windows.Media.Protection.PlayReady.PlayReadyEncryptionAlgorithm __value = default;
            *value = default;
            try
            {
                // EncryptionType uses the same steps as DecryptorSetup; the enum value crosses the
                // boundary as-is, with no conversion.
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyContentHeader>(thisPtr).EncryptionType;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Static field shared by all objects reached through this interface type.
        /// </summary>
        static IntPtr AbiToProjectionVftablePtr;
    }
}
