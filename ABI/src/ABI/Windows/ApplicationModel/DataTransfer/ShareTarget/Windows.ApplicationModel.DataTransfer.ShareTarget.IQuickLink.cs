/*
 * Lets native WinRT callers set the Id, Thumbnail and Title properties of a managed IQuickLink
 * implementation. Each entry point resolves thisPtr to its managed object, converts the incoming
 * native value and assigns the property. Any exception is turned into an HRESULT instead of being
 * allowed to reach native code.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Numerics;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.DataTransfer.ShareTarget
{
    // interface Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLink
    [DynamicInterfaceCastableImplementation]
    [Guid("603E4308-F0BE-4ADC-ACC9-8B27AB9CF556")]
    internal interface IQuickLink : global::Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLink
    {
        /// <summary>
        /// One pointer is shared by the whole interface, not stored per object; the entry points
        /// below are static and recover their target object from thisPtr.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly with stdcall makes this reachable only through a native function
        /// pointer, and an exception escaping it would end the process, so the body catches
        /// everything.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Id_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The receiver is found before the HSTRING is converted to a string. A failure in
                // either step lands in the catch, and the property is then left unchanged.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLink>(thisPtr).Id = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is returned, so the native caller can
                // retrieve details after it sees the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, which tells the caller the setter ran without throwing.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Thumbnail_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // RandomAccessStreamReference.FromAbi wraps the native pointer as the projected
                // stream reference before the setter receives it.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLink>(thisPtr).Thumbnail = global::ABI.Windows.Storage.Streams.RandomAccessStreamReference.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Title_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLink>(thisPtr).Title = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
