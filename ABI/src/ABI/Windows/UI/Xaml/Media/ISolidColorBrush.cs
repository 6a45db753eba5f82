/*
 * Lets native callers set a brush's Color on a managed object, resolving the native this pointer
 * with ComWrappersSupport.FindObject and returning any exception as an HRESULT.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media
{
    using Color = global::Windows.UI.Color;

    [Guid("9D850850-66F3-48DF-9A8F-824BD5E070AF")]
    [DynamicInterfaceCastableImplementation]
    internal interface ISolidColorBrush : global::Windows.UI.Xaml.Media.ISolidColorBrush
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The Color struct arrives by value and is assigned without conversion. If the setter
        /// throws, the caller receives the failure HRESULT instead of 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Color_1(IntPtr thisPtr, Color value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ISolidColorBrush>(thisPtr).Color = value;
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
