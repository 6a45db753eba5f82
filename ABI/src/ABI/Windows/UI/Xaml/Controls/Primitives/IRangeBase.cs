/*
 * Routes native get and put calls for a managed range control's Minimum, Maximum, Value,
 * SmallChange and LargeChange onto the managed object behind the interface pointer. Each property
 * has one setter and one getter entry point, and both look the object up again on every call. Each
 * converts any exception into a failing HRESULT after recording error info. Doubles cross
 * unchanged, so any validation or clamping belongs to the managed object, and the order in which
 * native code writes the bounds and the value is passed straight through.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Controls.Primitives;

    [DynamicInterfaceCastableImplementation]
    [Guid("FA002C1A-494E-46CF-91D4-E14A8D798675")]
    internal interface IRangeBase : global::Windows.UI.Xaml.Controls.Primitives.IRangeBase
    {
        /// <summary>
        /// Native-pointer-sized static, declared `new` to hide a same-named member reachable
        /// through the base interface.
        /// </summary>
        public static new nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LargeChange_7(IntPtr thisPtr, double value)
        {
            try
            {
                // Forwarded without checks: a LargeChange of 0 or -1 reaches the object exactly as
                // given, and only its setter can reject it.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IRangeBase>(thisPtr).LargeChange = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LargeChange_6(IntPtr thisPtr, double* value)
        {
            // Zeroed first so a failed read leaves 0.0 rather than the caller's previous value.
            double __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IRangeBase>(thisPtr).LargeChange;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Maximum_3(IntPtr thisPtr, double value)
        {
            try
            {
                // Setting Maximum below the current Minimum is not prevented here. For example,
                // Minimum = 10 followed by Maximum = 5 arrives as two separate calls, and each is
                // accepted or rejected only by the object's own setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IRangeBase>(thisPtr).Maximum = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Maximum_2(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IRangeBase>(thisPtr).Maximum;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Minimum_1(IntPtr thisPtr, double value)
        {
            try
            {
                // Each bound is written by its own call, so native code moving a range from 0..100
                // to 200..300 chooses the write order itself; this layer neither batches nor
                // reorders the writes.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IRangeBase>(thisPtr).Minimum = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Minimum_0(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                // Read fresh from the object on each call, so a Minimum changed by an earlier put
                // is visible immediately.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IRangeBase>(thisPtr).Minimum;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SmallChange_5(IntPtr thisPtr, double value)
        {
            try
            {
                // SmallChange goes through the same unchecked path as LargeChange; no relation
                // between the two is enforced here.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IRangeBase>(thisPtr).SmallChange = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SmallChange_4(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IRangeBase>(thisPtr).SmallChange;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Value_9(IntPtr thisPtr, double value)
        {
            try
            {
                // Value is handed to the object exactly as received. A later get_Value reads the
                // property fresh, so it reports whatever the object keeps after this write, which
                // need not equal the number written.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IRangeBase>(thisPtr).Value = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Value_8(IntPtr thisPtr, double* value)
        {
            // Zeroing first means a throwing lookup or getter leaves 0.0 in the caller's slot
            // alongside the failing HRESULT.
            double __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IRangeBase>(thisPtr).Value;
                *value = __value;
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
