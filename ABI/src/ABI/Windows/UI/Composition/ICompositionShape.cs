/*
 * Connects native calls on a shape's transform properties to the managed object behind the native
 * this pointer. The setters take a Vector2, a float or a Matrix3x2 by value and assign it. The two
 * getters, for the rotation angle and the angle in degrees, write a float through a
 * caller-supplied pointer that is zeroed before any managed code runs. Every entry point resolves
 * the object, makes one property access, and returns 0, or records error info and returns the
 * HRESULT of any exception.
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
    /// Dynamic-cast implementation for the shape interface identified by the Guid below.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("B47CE2F7-9A88-42C4-9E87-2E500CA8688C")]
    internal interface ICompositionShape : global::Windows.UI.Composition.ICompositionShape
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Sets the center point as a Vector2 by value, with no checks at this layer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_CenterPoint_1(IntPtr thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                global::Windows.UI.Composition.ICompositionShape _this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionShape>(thisPtr);
                // A single property assignment; if it throws, the catch block converts the
                // exception instead of letting it reach native code.
                _this.CenterPoint = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Offset setter, following the same pattern as CenterPoint.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_Offset_3(IntPtr thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                global::Windows.UI.Composition.ICompositionShape _this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionShape>(thisPtr);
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
        /// Getter: the out pointer is written with 0.0 first, so if the lookup or the property read
        /// throws, the caller sees 0.0 alongside the failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_RotationAngle_4(IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                global::Windows.UI.Composition.ICompositionShape _this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionShape>(thisPtr);
                 // The float is copied out unchanged, and only after the read succeeds.
                 __value = _this.RotationAngle;

                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Assigns the angle as received. Neither this setter nor the degrees setter converts
        /// units, so any relation between the two angle properties is kept by the managed
        /// implementation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_RotationAngle_5(IntPtr thisPtr, float value)
        {
            try
            {
                global::Windows.UI.Composition.ICompositionShape _this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionShape>(thisPtr);
                _this.RotationAngle = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Mirrors the RotationAngle getter for the degrees property, including the zeroed output
        /// when the call fails.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_RotationAngleInDegrees_6(IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                global::Windows.UI.Composition.ICompositionShape _this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionShape>(thisPtr);
                 // Read once; the result is written out only if this read completes.
                 __value = _this.RotationAngleInDegrees;

                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Assigns the degrees value as given. For example, 90 is forwarded as 90.0 with no
        /// conversion here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_RotationAngleInDegrees_7(IntPtr thisPtr, float value)
        {
            try
            {
                global::Windows.UI.Composition.ICompositionShape _this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionShape>(thisPtr);
                _this.RotationAngleInDegrees = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Scale is a per-axis Vector2, so a value such as (2, 0.5) is assigned unchanged and
        /// stretches each axis separately.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_Scale_9(IntPtr thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                global::Windows.UI.Composition.ICompositionShape _this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionShape>(thisPtr);
                _this.Scale = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Takes a full 3x2 matrix by value and assigns it in one property write.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_TransformMatrix_11(IntPtr thisPtr, global::System.Numerics.Matrix3x2 value)
        {
            try
            {
                global::Windows.UI.Composition.ICompositionShape _this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionShape>(thisPtr);
                _this.TransformMatrix = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // 0 is returned only after the matrix setter completes without throwing.
            return 0;
        }
    }
}
