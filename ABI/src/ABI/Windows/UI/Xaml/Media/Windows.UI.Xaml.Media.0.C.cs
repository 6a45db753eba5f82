/*
 * Native-to-managed entry points for the three setters of a timeline marker (Text, Time and Type).
 * Native code calls each one through a function table using the stdcall convention. The entry
 * point looks up the managed object behind thisPtr, converts the ABI argument to its .NET form and
 * assigns the property. Exceptions never cross back to the native caller: they are recorded as
 * error info and turned into an HRESULT, and success returns 0 (S_OK).
 */
namespace ABI.Windows.UI.Xaml.Media
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A68EF02D-45BA-4E50-8CAD-AAEA3A227AF5")]
    internal unsafe interface ITimelineMarker : global::Windows.UI.Xaml.Media.ITimelineMarker
    {
        /// <summary>
        /// A single static vtable address for the interface, shared by every object that implements
        /// it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Text_5(nint thisPtr, nint value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ITimelineMarker>(thisPtr).Text = WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as the thread's error info, then maps it to a failing
                // HRESULT. An exception escaping an UnmanagedCallersOnly method would end the
                // process instead.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Time_1(nint thisPtr, global::ABI.System.TimeSpan value)
        {
            try
            {
                // The ABI TimeSpan is converted to System.TimeSpan before assignment, so a
                // conversion that throws lands in the same catch as a setter that throws.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ITimelineMarker>(thisPtr).Time = global::ABI.System.TimeSpan.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Type_3(nint thisPtr, nint value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ITimelineMarker>(thisPtr).Type = WinRT.MarshalString.FromAbi(value);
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
