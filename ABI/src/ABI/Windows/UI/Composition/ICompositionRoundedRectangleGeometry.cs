/*
 * Lets native code set the corner radius, offset and size of a rounded rectangle geometry. Each
 * entry point resolves the managed implementation from the native this pointer and assigns the
 * Vector2 argument to one property. It converts any exception into error info plus an HRESULT, so
 * nothing is thrown back across the native boundary. The three setters are independent of each
 * other, and no call order among them is required.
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
    /// Dynamic-cast implementation for the rounded rectangle geometry interface named by the Guid
    /// below.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("8770C822-1D50-4B8B-B013-7C9A0E46935F")]
    internal interface ICompositionRoundedRectangleGeometry : global::Windows.UI.Composition.ICompositionRoundedRectangleGeometry
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The radius is a Vector2, so the x and y radii can differ; both components are assigned
        /// together in one property write.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_CornerRadius_1(IntPtr thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                global::Windows.UI.Composition.ICompositionRoundedRectangleGeometry _this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionRoundedRectangleGeometry>(thisPtr);
                _this.CornerRadius = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Same pattern for the offset, which is assigned without validation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_Offset_3(IntPtr thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                global::Windows.UI.Composition.ICompositionRoundedRectangleGeometry _this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionRoundedRectangleGeometry>(thisPtr);
                _this.Offset = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Size setter; a failure in the managed setter reaches the caller only as the returned
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_Size_5(IntPtr thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                global::Windows.UI.Composition.ICompositionRoundedRectangleGeometry _this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionRoundedRectangleGeometry>(thisPtr);
                _this.Size = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Returning 0 tells the native caller that the size was applied.
            return 0;
        }
    }
}
