/*
 * Exposes a managed ink drawing-attributes object to native WinRT callers. Each static method here
 * is an entry point that native code calls with a raw interface pointer. It looks up the managed
 * object behind that pointer and reads or writes one property on it. Every method returns 0 on
 * success and turns any exception into stored error info plus a returned HRESULT, so no managed
 * exception leaves the method. Booleans cross the boundary as a byte, while Color, PenTipShape and
 * Size values pass through unchanged, and getters zero their out pointer before doing any work.
 */
namespace ABI.Windows.UI.Input.Inking
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The GUID is the interface ID native callers use for this interface. The
    /// DynamicInterfaceCastableImplementation attribute lets an object that implements
    /// IDynamicInterfaceCastable be cast to the projected IInkDrawingAttributes, with this type
    /// supplying the implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("97A2176C-6774-48AD-84F0-48F5A9BE74F9")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IInkDrawingAttributes : global::Windows.UI.Input.Inking.IInkDrawingAttributes
    {
        /// <summary>
        /// Static pointer field that belongs to the interface type as a whole rather than to any
        /// one object; none of the methods below read it.
        /// </summary>
        static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means this method is reached through a native function
        /// pointer, not called from C#. An exception escaping such a method ends the process, which
        /// is why the body catches everything.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Color_1(global::System.IntPtr thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                // FindObject maps the native this pointer back to the managed object that
                // implements the projected interface. A failure in that lookup or in the setter is
                // reported through the catch below.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkDrawingAttributes>(thisPtr).Color = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as the thread's error info so the native caller can
                // retrieve its details.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the exception's HRESULT, so the caller sees a failure code instead of 0.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, reached only when both the lookup and the assignment finished without
            // throwing.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_FitToCurve_9(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Any non-zero byte counts as true: 1 and 255 both set FitToCurve to true, and
                // only 0 sets it false.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkDrawingAttributes>(thisPtr).FitToCurve = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_FitToCurve_8(global::System.IntPtr thisPtr, byte* value)
        {
            // The out slot is cleared before the lookup, so if an exception is caught the caller
            // still finds false (0) there rather than stale memory.
            bool __value = default;
            *value = default;

            try
            {
                // The bool is narrowed to exactly 1 or 0 on the way out, so true becomes 1.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkDrawingAttributes>(thisPtr).FitToCurve;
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
        private static int Do_Abi_put_IgnorePressure_7(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Uses the same byte rule as FitToCurve: 0 is false and anything else is true.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkDrawingAttributes>(thisPtr).IgnorePressure = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IgnorePressure_6(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkDrawingAttributes>(thisPtr).IgnorePressure;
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
        private static int Do_Abi_put_PenTip_3(global::System.IntPtr thisPtr, global::Windows.UI.Input.Inking.PenTipShape value)
        {
            try
            {
                // The enum value is assigned as received, and nothing here checks that it names a
                // defined PenTipShape member.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkDrawingAttributes>(thisPtr).PenTip = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_PenTip_2(global::System.IntPtr thisPtr, global::Windows.UI.Input.Inking.PenTipShape* value)
        {
            // PenTip is read into a local and then copied to the caller's slot. The slot is set to
            // the default enum value first, so a failure still leaves a defined value.
            global::Windows.UI.Input.Inking.PenTipShape __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkDrawingAttributes>(thisPtr).PenTip;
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
        private static int Do_Abi_put_Size_5(global::System.IntPtr thisPtr, global::Windows.Foundation.Size value)
        {
            try
            {
                // The Size struct passes through as is, with no width or height check here; a
                // setter that throws becomes a failing HRESULT.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkDrawingAttributes>(thisPtr).Size = value;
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
