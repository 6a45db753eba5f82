/*
 * Lets native code set the offset and size of a rectangle geometry on the managed object behind
 * the native this pointer. Each entry point finds that object, assigns the Vector2 it was given,
 * and returns 0. If anything throws, it records error info and returns an HRESULT instead.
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
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("0CD51428-5356-4246-AECF-7A0B76975400")]
    internal interface ICompositionRectangleGeometry : global::Windows.UI.Composition.ICompositionRectangleGeometry
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Only the setter side of Offset is handled here, and the value is assigned with no range
        /// check at this layer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_Offset_1(IntPtr thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                global::Windows.UI.Composition.ICompositionRectangleGeometry _this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionRectangleGeometry>(thisPtr);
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
        /// Size is assigned as received. For example, (100, 50) reaches the managed Size unchanged,
        /// and whether negative values are rejected is left to that setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_Size_3(IntPtr thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                global::Windows.UI.Composition.ICompositionRectangleGeometry _this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionRectangleGeometry>(thisPtr);
                _this.Size = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Success is reported as 0; a failed assignment never reaches this line because the
            // catch returns first.
            return 0;
        }
    }
}
