/*
 * Forwards two native calls to the managed object behind the this pointer: one registers a named
 * object with the web view, and one reports its execution mode. Arguments are converted from
 * native handles before the managed member runs, and the enum result is written back as a 32-bit
 * int. Any exception becomes error info and a failure HRESULT instead of crossing the boundary.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_Name'
namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::WinRT;

    [DynamicInterfaceCastableImplementation]
    [Guid("E28243BC-67F3-462A-B4E0-3BBF6C3DAB0B")]
    internal unsafe interface IWebView4 : global::Windows.UI.Xaml.Controls.IWebView4
    {
        public static nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_AddWebAllowedObject_9(IntPtr thisPtr, IntPtr name, IntPtr pObject)
        {
            try
            {
                // The name arrives as a native string handle and the object as an inspectable
                // pointer. Both are converted to managed values before AddWebAllowedObject is
                // called, so a conversion failure is caught and reported like any other.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebView4>(thisPtr).AddWebAllowedObject(MarshalString.FromAbi(name), MarshalInspectable<object>.FromAbi(pObject));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The out slot is written through an int pointer, treating the enum as 32 bits; it is
        /// zeroed first so a failed call leaves the enum's zero value behind.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_ExecutionMode_0(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.WebViewExecutionMode* value)
        {
            *(int*)value = default;
            try
            {
                global::Windows.UI.Xaml.Controls.WebViewExecutionMode __value = default;
                // The next line casts the enum to its underlying int, so a member whose value is 1
                // is stored as 1.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebView4>(thisPtr).ExecutionMode;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 1591
