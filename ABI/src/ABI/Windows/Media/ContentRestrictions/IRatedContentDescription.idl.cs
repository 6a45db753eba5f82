/*
 * Native-callable entry points that let code outside the CLR read and write properties of a
 * managed IRatedContentDescription implementation. Each static method receives the native this
 * pointer and resolves it to the managed object through ComWrappersSupport.FindObject. It then
 * converts its argument from ABI form (HSTRING handle, interface pointer or 32-bit enum) and sets
 * or reads the property. Every method catches all exceptions, records error info and returns the
 * matching HRESULT, or 0 on success, so no exception escapes into the native caller.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Media.ContentRestrictions;
using Windows.Storage.Streams;

namespace ABI.Windows.Media.ContentRestrictions
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("694866DF-66B2-4DC3-96B1-F090EEDEE255")]
    internal interface IRatedContentDescription : global::Windows.Media.ContentRestrictions.IRatedContentDescription
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall makes this method callable only through a native
        /// function pointer, not from managed code; the category arrives as its enum value and is
        /// assigned with no conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Category_7(nint thisPtr, RatedContentCategory value)
        {
			try
			{
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.ContentRestrictions.IRatedContentDescription>((IntPtr)thisPtr);
                __this.Category = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Storing the exception as error info before returning lets the native caller
                // retrieve details beyond the bare HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Category_6(nint thisPtr, RatedContentCategory* value)
        {
            // The out slot is cleared through an int* before the try, so a caller that gets a
            // failure HRESULT still reads 0 rather than stale memory; the enum is written as a
            // 32-bit integer.
            var __result = default(RatedContentCategory);
            *(int*)value = default;

            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.ContentRestrictions.IRatedContentDescription>((IntPtr)thisPtr);
                __result = __this.Category;
                *(int*)value = (int)__result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Id_1(nint thisPtr, nint value)
        {
			try
			{
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.ContentRestrictions.IRatedContentDescription>((IntPtr)thisPtr);
                // The incoming nint is an HSTRING handle, converted to a managed string before the
                // setter runs, so a conversion failure throws before the property is touched.
                __this.Id = global::WinRT.MarshalString.FromAbi((IntPtr)value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Image_5(nint thisPtr, nint value)
        {
			try
			{
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.ContentRestrictions.IRatedContentDescription>((IntPtr)thisPtr);
                // MarshalInterface.FromAbi wraps the raw interface pointer in a projected
                // IRandomAccessStreamReference, so the setter receives a managed object rather
                // than the pointer.
                __this.Image = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromAbi((IntPtr)value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Ratings_9(nint thisPtr, nint value)
        {
			try
			{
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.ContentRestrictions.IRatedContentDescription>((IntPtr)thisPtr);
                // Ratings arrive as a native pointer and are projected to IList<string> before
                // assignment.
                __this.Ratings = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.FromAbi((IntPtr)value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Title_3(nint thisPtr, nint value)
        {
			try
			{
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.ContentRestrictions.IRatedContentDescription>((IntPtr)thisPtr);
                // Title uses the same HSTRING-to-string conversion as Id.
                __this.Title = global::WinRT.MarshalString.FromAbi((IntPtr)value);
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
