/*
 * Gives native callers a way to set the Storyboard of a visual state held by a managed object. The
 * entry point finds that object from the native this pointer, turns the storyboard pointer into a
 * projected Storyboard with FromAbi, and assigns it. It returns 0, or records error info and
 * returns the exception's HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169, CS0649 // unused field in projection

namespace ABI.Windows.UI.Xaml
{
    [global::System.Runtime.InteropServices.Guid("6320affc-c31a-4450-afde-f6ea7bd1f586")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IVisualState : global::Windows.UI.Xaml.IVisualState
    {
        /// <summary>
        /// Static pointer-sized slot for the native vtable of this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Storyboard_2(global::System.IntPtr thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IVisualState>(thisPtr).Storyboard = global::ABI.Windows.UI.Xaml.Media.Animation.Storyboard.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
