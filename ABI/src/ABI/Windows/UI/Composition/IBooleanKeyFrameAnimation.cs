/*
 * Native-callable stdcall entry point that adds a key frame to a managed
 * IBooleanKeyFrameAnimation. It resolves thisPtr with FindObject and converts the boolean, which
 * arrives as a byte. It returns 0, or an HRESULT built from any exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#pragma warning disable CS1591
#nullable enable

namespace ABI.Windows.UI.Composition
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("95E23A08-D1F4-4972-9770-3EFE68D82E14")]
    internal unsafe interface IBooleanKeyFrameAnimation : global::Windows.UI.Composition.IBooleanKeyFrameAnimation
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_InsertKeyFrame_0(global::System.IntPtr thisPtr, float normalizedProgressKey, byte value)
        {
            try
            {
                // Any nonzero byte counts as true: 1 and 255 both insert true, and only 0 inserts
                // false.
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.IBooleanKeyFrameAnimation>(thisPtr).InsertKeyFrame(normalizedProgressKey, value != 0);
                return 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
}
