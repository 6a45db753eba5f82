/*
 * Exposes the read-only Kind of a managed drawing-attributes object to native callers. The method
 * zeroes the out slot, finds the managed object behind the pointer, copies Kind out and returns 0.
 * If anything throws, it records the exception and returns its HRESULT instead.
 */
namespace ABI.Windows.UI.Input.Inking
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.Guid("72020002-7D5B-4690-8AF4-E664CBE2B74F")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IInkDrawingAttributes3 : global::Windows.UI.Input.Inking.IInkDrawingAttributes3
    {
        static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Kind_0(global::System.IntPtr thisPtr, global::Windows.UI.Input.Inking.InkDrawingAttributesKind* value)
        {
            // On failure the slot keeps the default enum value written here, not whatever Kind
            // might have been.
            global::Windows.UI.Input.Inking.InkDrawingAttributesKind __value = default;
            *value = default;

            try
            {
                // The enum is copied with no conversion, since its layout is the same on both
                // sides.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkDrawingAttributes3>(thisPtr).Kind;
                *value = __value;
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
