/*
 * Lets native callers read and write which edge a managed pane transition uses. The enum crosses
 * the boundary unchanged in both directions, so no conversion step is needed. Each entry point
 * resolves the managed object from the native this pointer and turns any exception into error info
 * plus a returned status.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("4708EB8E-4BFC-EE46-D4F9-708DEF3FBB2B")]
    interface IPaneThemeTransition : global::Windows.UI.Xaml.Media.Animation.IPaneThemeTransition
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_Edge_1(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Primitives.EdgeTransitionLocation value)
        {
                try
                {
                global::Windows.UI.Xaml.Media.Animation.IPaneThemeTransition obj = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IPaneThemeTransition>(thisPtr);
                    // The enum is assigned as received. No check here limits it to the named
                    // members; that is left to the managed setter.
                    obj.Edge = value;
                }
                catch (Exception ex)
                {
                    ExceptionHelpers.SetErrorInfo(ex);
                    return ExceptionHelpers.GetHRForException(ex);
                }

                return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Edge_0(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Primitives.EdgeTransitionLocation* value)
        {
            // The out slot gets the enum default before the try, so it holds a defined value even
            // when the lookup or the getter throws.
            global::Windows.UI.Xaml.Controls.Primitives.EdgeTransitionLocation edge = default;
            *value = default;
                try
                {
                global::Windows.UI.Xaml.Media.Animation.IPaneThemeTransition obj = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IPaneThemeTransition>(thisPtr);
                    // Reading into a local first keeps the caller's slot at its default until the
                    // getter has returned successfully.
                    edge = obj.Edge;
                *value = edge;
                }
                catch (Exception ex)
                {
                    ExceptionHelpers.SetErrorInfo(ex);
                    return ExceptionHelpers.GetHRForException(ex);
                }

                return 0;
        }
    }
}
