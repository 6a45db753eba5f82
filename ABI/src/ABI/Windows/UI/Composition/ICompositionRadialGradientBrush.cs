/*
 * Exposes the setters of a radial gradient brush to native callers and forwards each one to the
 * managed object found from the native this pointer. The three entry points each take a Vector2 by
 * value and assign it to the matching property; none of them reads anything back. Each returns 0
 * on success. If the lookup or the assignment throws, it records error info and returns the
 * HRESULT for that exception.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Numerics;
using WinRT;
using Windows.Foundation;
using ABI.System.Numerics;
#pragma warning disable CS0108
namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Provides the dynamic-cast implementation for the brush interface identified by the Guid
    /// below.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("3D3B50C5-E3FA-4CE2-B9FC-3EE12561788F")]
    internal interface ICompositionRadialGradientBrush : global::Windows.UI.Composition.ICompositionRadialGradientBrush
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Takes the center as a two-float struct by value, so no marshalling step is needed before
        /// the assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_EllipseCenter_1(IntPtr thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                global::Windows.UI.Composition.ICompositionRadialGradientBrush _this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionRadialGradientBrush>(thisPtr);
                // A single property write; if the setter throws, the catch converts it rather than
                // letting it reach native code.
                _this.EllipseCenter = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Radius setter; nothing here checks for zero or negative components, so that decision
        /// rests entirely with the managed setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_EllipseRadius_3(IntPtr thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                global::Windows.UI.Composition.ICompositionRadialGradientBrush _this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionRadialGradientBrush>(thisPtr);
                _this.EllipseRadius = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Assigns the gradient origin offset following the same pattern, with no transformation of
        /// the vector.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_GradientOriginOffset_5(IntPtr thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                global::Windows.UI.Composition.ICompositionRadialGradientBrush _this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionRadialGradientBrush>(thisPtr);
                _this.GradientOriginOffset = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // 0 is returned only once the offset has been assigned without an exception.
            return 0;
        }
    }
}
