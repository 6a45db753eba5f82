/*
 * Exposes a managed casting-connection object to native callers. A stdcall entry point looks up
 * the managed object behind the native this pointer, reads its State and writes it to the caller's
 * slot. It turns any exception into an HRESULT with error info recorded. IDisposable.Dispose is
 * forwarded to the underlying WinRT object.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;

namespace ABI.Windows.Media.Casting
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CD951653-C2F1-4498-8B78-5FB4CD3640DD")]
    internal interface ICastingConnection : global::Windows.Media.Casting.ICastingConnection, global::System.IDisposable
    {
        public static IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_State_0(IntPtr thisPtr, global::Windows.Media.Casting.CastingConnectionState* value)
        {
            // The caller's slot is zeroed before the lookup, so a caller that receives a failure
            // HRESULT reads zero rather than whatever its memory held.
            global::Windows.Media.Casting.CastingConnectionState __value = global::Windows.Media.Casting.CastingConnectionState.Disconnected;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Casting.ICastingConnection>(thisPtr).State;
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(object)((WinRT.IWinRTObject)this)).Dispose();
        }
    }
}
