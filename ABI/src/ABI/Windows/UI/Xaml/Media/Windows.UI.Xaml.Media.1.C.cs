/*
 * Lets native code set the Marker of a managed timeline-marker event-args object. The stdcall
 * entry point finds the managed target for thisPtr, wraps the incoming pointer with
 * TimelineMarker.FromAbi and assigns the result. Any exception is reported as error info plus an
 * HRESULT rather than thrown.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7C3B3EF3-2C88-4D9C-99B6-46CDBD48D4C1")]
    internal unsafe interface ITimelineMarkerRoutedEventArgs : global::Windows.UI.Xaml.Media.ITimelineMarkerRoutedEventArgs
    {
        /// <summary>
        /// Static, so one vtable address serves every instance.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Marker_1(nint thisPtr, nint value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ITimelineMarkerRoutedEventArgs>(thisPtr).Marker = TimelineMarker.FromAbi(value);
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
