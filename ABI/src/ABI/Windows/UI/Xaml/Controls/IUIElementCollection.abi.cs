/*
 * Lets native callers invoke Move on a managed UI element collection. The single stdcall entry
 * resolves the native this pointer to its managed object, forwards both indexes unchanged, and
 * returns 0, or the HRESULT of any exception after recording its error info.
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
    [Guid("D6602D54-88F6-43F6-85D8-A9D914A6DD3B")]
    internal unsafe interface IUIElementCollection : global::Windows.UI.Xaml.Controls.IUIElementCollection
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Both indexes are unsigned 32-bit values passed straight through with no bounds check
        /// here. An out-of-range pair, such as 5 and 0 for a three-item collection, is handled or
        /// rejected by exception entirely inside the managed Move.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Move_0(IntPtr thisPtr, uint oldIndex, uint newIndex)
        {
            try {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IUIElementCollection>(thisPtr).Move(oldIndex, newIndex);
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
