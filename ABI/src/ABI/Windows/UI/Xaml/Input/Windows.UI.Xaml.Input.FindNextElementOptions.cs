/*
 * Gives native callers access to settings on a managed find-next-element options object. These are
 * setters for an exclusion rectangle and a hint rectangle, plus a setter and a getter for the XY
 * focus navigation strategy override. Rectangles and the enum travel by value, so each setter
 * stores what it receives on the managed object. All four entry points follow the same steps: find
 * the managed object for the this pointer and forward to the property. On an exception they record
 * error info and return its HRESULT instead of 0.
 */
namespace ABI.Windows.UI.Xaml.Input
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.UI.Xaml.Input;
    using static global::WinRT.ExceptionHelpers;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D88AE22B-46C2-41FC-897E-B5961977B89D")]
    internal interface IFindNextElementOptions : global::Windows.UI.Xaml.Input.IFindNextElementOptions
            {
            public static IntPtr AbiToProjectionVftablePtr;
            [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
            private unsafe static int Do_Abi_put_ExclusionRect_3(IntPtr thisPtr, global::Windows.Foundation.Rect value)
            {

                try
                {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IFindNextElementOptions>(thisPtr);

                    // The Rect arrives as a struct passed by value, so the setter works on its own
                    // copy and cannot change the caller's.
                    __this.ExclusionRect = value;

                }
                catch (Exception __exception__)
                {
                    // A throw from the lookup or the setter becomes a failure HRESULT, and the
                    // property keeps whatever value it had.
                    WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                    return 0;
            }

            [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
            private unsafe static int Do_Abi_put_HintRect_5(IntPtr thisPtr, global::Windows.Foundation.Rect value)
            {

                try
                {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IFindNextElementOptions>(thisPtr);

                    // The hint rectangle takes the same path as ExclusionRect and is stored as
                    // received, with no check in this method.
                    __this.HintRect = value;

                }
                catch (Exception __exception__)
                {
                    WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                    return 0;
            }

            [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
            private unsafe static int Do_Abi_put_XYFocusNavigationStrategyOverride_7(IntPtr thisPtr, global::Windows.UI.Xaml.Input.XYFocusNavigationStrategyOverride value)
            {

                try
                {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IFindNextElementOptions>(thisPtr);

                    // The enum value is stored as received; this method does no range check, so
                    // any underlying value the caller passes reaches the property.
                    __this.XYFocusNavigationStrategyOverride = value;

                }
                catch (Exception __exception__)
                {
                    WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                    return 0;
            }

            [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
            private unsafe static int Do_Abi_get_XYFocusNavigationStrategyOverride_6(IntPtr thisPtr, global::Windows.UI.Xaml.Input.XYFocusNavigationStrategyOverride* value)
            {
                    // The output starts at the enum's zero value, so a throw still leaves a
                    // defined result at the caller's address.
                    var __return_value__ = default(global::Windows.UI.Xaml.Input.XYFocusNavigationStrategyOverride);
            *value = default;

                try
                {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IFindNextElementOptions>(thisPtr);

                    // The enum is written to the caller's address as is, with no conversion step.
                    __return_value__ = __this.XYFocusNavigationStrategyOverride;

                    *value = __return_value__;
                }
                catch (Exception __exception__)
                {
                    WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                    return 0;
            }
    }
}
