/*
 * Lets native callers ask a managed virtualizing panel to remove a range of its internal children.
 * The one stdcall entry resolves the this pointer through FindObject, forwards both integers, and
 * reports 0, or the HRESULT of any exception after recording its error info.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Interop;
    using global::Windows.UI.Xaml.Markup;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Controls.Primitives;
    

    [DynamicInterfaceCastableImplementation]
    [Guid("C9C9AB42-C232-479D-A7C9-5E7611196A45")]
    internal unsafe interface IVirtualizingPanelProtected : global::Windows.UI.Xaml.Controls.IVirtualizingPanelProtected
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Index and range are forwarded as given: index 3 with range 2 arrives as exactly 3 and 2.
        /// Nothing here checks that they fit the child count or that index plus range stays within
        /// int, so any rejection comes from the managed method as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_RemoveInternalChildRange_2(IntPtr thisPtr, int index, int range)
        {
            try {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IVirtualizingPanelProtected>(thisPtr).RemoveInternalChildRange(index, range);
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 8305
