/*
 * Native-facing wrapper for a managed IFileSavePicker. Each stdcall entry point takes the COM this
 * pointer, maps it to the managed object with ComWrappersSupport.FindObject, and sets or reads one
 * property. String values come in as ABI handles converted by MarshalString.FromAbi, and enum
 * values are used as received. Every entry catches all exceptions, stores error info, and returns
 * an HRESULT, so nothing throws across the boundary. Success returns 0.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Storage.Pickers;
namespace ABI.Windows.Storage.Pickers
{
    /// <summary>
    /// Marks this as the implementation the runtime uses for dynamically castable objects. The Guid
    /// identifies the native interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("3286FFCB-617F-4CC5-AF6A-B3FDF29AD145")]
    internal interface IFileSavePicker : global::Windows.Storage.Pickers.IFileSavePicker
    {
        /// <summary>
        /// Static, so shared by every exposed object. It holds IntPtr.Zero until set elsewhere.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Callable only from native code through a function pointer, using stdcall.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_CommitButtonText_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Storage.Pickers.IFileSavePicker>(thisPtr).CommitButtonText = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_DefaultFileExtension_8(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // FindObject runs before the string is converted, and the setter runs last. A
                // failure at any step stops the steps after it.
                ComWrappersSupport.FindObject<global::Windows.Storage.Pickers.IFileSavePicker>(thisPtr).DefaultFileExtension = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_SettingsIdentifier_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Storage.Pickers.IFileSavePicker>(thisPtr).SettingsIdentifier = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_SuggestedFileName_12(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The converted string is assigned directly. Any check on the name happens inside
                // the managed setter, not here.
                ComWrappersSupport.FindObject<global::Windows.Storage.Pickers.IFileSavePicker>(thisPtr).SuggestedFileName = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_SuggestedStartLocation_3(IntPtr thisPtr, global::Windows.Storage.Pickers.PickerLocationId value)
        {
            try
            {
                // The enum is passed as received, with no range check at this layer.
                ComWrappersSupport.FindObject<global::Windows.Storage.Pickers.IFileSavePicker>(thisPtr).SuggestedStartLocation = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SuggestedStartLocation_2(IntPtr thisPtr, global::Windows.Storage.Pickers.PickerLocationId* value)
        {
            // Zeroing *value first means a caller that ignores a failing HRESULT still reads a
            // defined default location.
            var __retval = default(global::Windows.Storage.Pickers.PickerLocationId);
            *value = default;
            try
            {
                // The out value is written only once the getter returns. If it throws, the default
                // from above remains.
                __retval = ComWrappersSupport.FindObject<global::Windows.Storage.Pickers.IFileSavePicker>(thisPtr).SuggestedStartLocation;
                *value = __retval;
            }
            catch (Exception __exception__)
            {
                // The exception is recorded as error info before being converted to the HRESULT
                // returned to native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
