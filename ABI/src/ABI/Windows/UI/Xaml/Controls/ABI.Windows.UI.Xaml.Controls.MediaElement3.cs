/*
 * Exposes SetPlaybackSource of the managed IMediaElement3 to native stdcall callers. The entry
 * point resolves the this pointer with FindObject, converts the source pointer to an
 * IMediaPlaybackSource through MarshalInterface, and calls the method. It returns 0 on success;
 * any exception is recorded with SetErrorInfo and its HRESULT is returned.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("479F6F13-0FDB-4ED8-928A-4D39169C3CD2")]
    internal interface IMediaElement3 : global::Windows.UI.Xaml.Controls.IMediaElement3
    {
        public static new global::System.IntPtr AbiToProjectionVftablePtr;


        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetPlaybackSource_4(global::System.IntPtr thisPtr, global::System.IntPtr source)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaElement3>(thisPtr).SetPlaybackSource(WinRT.MarshalInterface<global::Windows.Media.Playback.IMediaPlaybackSource>.FromAbi(source));
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
