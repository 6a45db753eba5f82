/*
 * Native get and put entry points for IgnoreTilt on a managed drawing-attributes object. Each one
 * looks up the object from the raw pointer, converts between byte and bool, and maps any exception
 * to error info plus an HRESULT, returning 0 on success.
 */
namespace ABI.Windows.UI.Input.Inking
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.Guid("EF65DC25-9F19-456D-91A3-BC3A3D91C5FB")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IInkDrawingAttributes4 : global::Windows.UI.Input.Inking.IInkDrawingAttributes4
    {
        static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IgnoreTilt_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Every non-zero byte means true, so both 1 and 2 turn tilt ignoring on.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkDrawingAttributes4>(thisPtr).IgnoreTilt = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IgnoreTilt_0(global::System.IntPtr thisPtr, byte* value)
        {
            // Zeroing the out byte before the try guarantees a defined false if the lookup throws.
            bool __value = default;
            *value = default;

            try
            {
                // Reads the bool and stores 1 for true or 0 for false.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkDrawingAttributes4>(thisPtr).IgnoreTilt;
                *value = (byte)(__value ? 1 : 0);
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
