/*
 * Native get and put entry points for Mode and RightDragAction on a managed ink input processing
 * configuration object. Both properties are enums that cross the boundary with no conversion.
 * Setters assign the received value, and getters copy the current value into the caller's slot
 * after first writing the default. Every method looks up the managed object from the native
 * pointer on each call and turns exceptions into error info plus an HRESULT, so the caller only
 * ever sees a status code, 0 on success.
 */
namespace ABI.Windows.UI.Input.Inking
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.Guid("2778D85E-33CA-4B06-A6D3-AC3945116D37")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IInkInputProcessingConfiguration : global::Windows.UI.Input.Inking.IInkInputProcessingConfiguration
    {
        static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Mode_1(global::System.IntPtr thisPtr, global::Windows.UI.Input.Inking.InkInputProcessingMode value)
        {
            try
            {
                // The enum value is assigned exactly as received, and this method does not check
                // that it is a defined InkInputProcessingMode member. Any rejection has to come
                // from the setter throwing.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkInputProcessingConfiguration>(thisPtr).Mode = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Mode_0(global::System.IntPtr thisPtr, global::Windows.UI.Input.Inking.InkInputProcessingMode* value)
        {
            // The slot holds the default enum value until the read succeeds.
            global::Windows.UI.Input.Inking.InkInputProcessingMode __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkInputProcessingConfiguration>(thisPtr).Mode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_RightDragAction_3(global::System.IntPtr thisPtr, global::Windows.UI.Input.Inking.InkInputRightDragAction value)
        {
            try
            {
                // RightDragAction is set to the received enum value without conversion.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkInputProcessingConfiguration>(thisPtr).RightDragAction = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_RightDragAction_2(global::System.IntPtr thisPtr, global::Windows.UI.Input.Inking.InkInputRightDragAction* value)
        {
            // Writing the default first keeps the slot defined if FindObject or the getter throws.
            global::Windows.UI.Input.Inking.InkInputRightDragAction __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkInputProcessingConfiguration>(thisPtr).RightDragAction;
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
