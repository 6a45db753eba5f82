/*
 * Native-callable stdcall entry points for a managed IColorKeyFrameAnimation. They get and set
 * InterpolationColorSpace and insert a color key frame at a progress key. Each resolves thisPtr
 * with FindObject and forwards the call inside a try. It returns 0 on success, or an HRESULT after
 * recording error info.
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
    [Guid("93ADB5E9-8E05-4593-84A3-DCA152781E56")]
    internal unsafe interface IColorKeyFrameAnimation : global::Windows.UI.Composition.IColorKeyFrameAnimation
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InterpolationColorSpace_0(global::System.IntPtr thisPtr, global::Windows.UI.Composition.CompositionColorSpace* value)
        {
            // The local and the slot start at the enum's zero value, which is what the caller
            // reads back if the getter throws.
            global::Windows.UI.Composition.CompositionColorSpace __value = default(global::Windows.UI.Composition.CompositionColorSpace);
            *value = default(global::Windows.UI.Composition.CompositionColorSpace);
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Composition.IColorKeyFrameAnimation>(thisPtr).InterpolationColorSpace;
                *value = __value;
                return 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_InterpolationColorSpace_1(global::System.IntPtr thisPtr, global::Windows.UI.Composition.CompositionColorSpace value)
        {
            try
            {
                // The color space arrives as the enum itself and is assigned without checking that
                // it names a defined member.
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.IColorKeyFrameAnimation>(thisPtr).InterpolationColorSpace = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        /// <summary>
        /// The Color struct and the progress key both arrive by value and reach InsertKeyFrame
        /// unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_InsertKeyFrame_2(global::System.IntPtr thisPtr, float normalizedProgressKey, global::Windows.UI.Color value)
        {
            try
            {
                // normalizedProgressKey is not clamped here: a key such as 1.5 reaches the managed
                // method as 1.5, and any exception it raises returns to the caller as an HRESULT.
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.IColorKeyFrameAnimation>(thisPtr).InsertKeyFrame(normalizedProgressKey, value);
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
