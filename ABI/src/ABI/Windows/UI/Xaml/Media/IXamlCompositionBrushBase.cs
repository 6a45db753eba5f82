/*
 * Lets native callers set FallbackColor on a managed composition brush object. The native this
 * pointer is resolved with ComWrappersSupport.FindObject, and failures are returned as an HRESULT.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media
{
    using Color = global::Windows.UI.Color;

    [Guid("03E432D9-B35C-4A79-811C-C5652004DA0E")]
    [DynamicInterfaceCastableImplementation]
    internal interface IXamlCompositionBrushBase : global::Windows.UI.Xaml.Media.IXamlCompositionBrushBase
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The Color struct is passed by value and assigned without conversion. The method returns
        /// 0 only if the assignment completes.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_FallbackColor_1(IntPtr thisPtr, Color value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IXamlCompositionBrushBase>(thisPtr).FallbackColor = value;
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
