/*
 * Native entry points for the second drawing-attributes interface. Each method resolves the
 * managed object behind the incoming pointer and then reads or writes DrawAsHighlighter or sets
 * PenTipTransform. Any exception is turned into stored error info plus a returned HRESULT, and the
 * method returns 0 on success.
 */
namespace ABI.Windows.UI.Input.Inking
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.Guid("7CAB6508-8EC4-42FD-A5A5-E4B7D1D5316D")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IInkDrawingAttributes2 : global::Windows.UI.Input.Inking.IInkDrawingAttributes2
    {
        /// <summary>
        /// Type-level static pointer; no method in this interface reads it.
        /// </summary>
        static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_DrawAsHighlighter_3(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // A byte of 0 means false and any other value means true.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkDrawingAttributes2>(thisPtr).DrawAsHighlighter = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_DrawAsHighlighter_2(global::System.IntPtr thisPtr, byte* value)
        {
            // The caller's byte is zeroed first, so a failed lookup reports false.
            bool __value = default;
            *value = default;

            try
            {
                // true is written as 1 and false as 0.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkDrawingAttributes2>(thisPtr).DrawAsHighlighter;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_PenTipTransform_1(global::System.IntPtr thisPtr, global::System.Numerics.Matrix3x2 value)
        {
            try
            {
                // The Matrix3x2 arrives by value in its System.Numerics layout and is assigned
                // directly, with no check that it is invertible.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkDrawingAttributes2>(thisPtr).PenTipTransform = value;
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
