/*
 * Lets native code read whether a managed web view contains a full-screen element. The single
 * entry point finds the managed object behind the this pointer, reads ContainsFullScreenElement
 * and writes it to the caller's byte as 1 or 0. It returns 0 on success, or records error info and
 * returns a failure HRESULT.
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
    [Guid("C497789B-B499-4D69-B5C2-AE9D5D6D594E")]
    internal unsafe interface IWebView3 : global::Windows.UI.Xaml.Controls.IWebView3
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The caller's byte is cleared before the try, so it reads false whenever the lookup or
        /// the getter fails.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_ContainsFullScreenElement_0(IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                bool __value = default;
                // Reading into a local and converting afterwards leaves the out byte at 0 if the
                // getter throws.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebView3>(thisPtr).ContainsFullScreenElement;
                *value = __value ? (byte)1 : (byte)0;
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
