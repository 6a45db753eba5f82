/*
 * Exposes a managed object's composite-transform properties to native WinRT callers through stub
 * methods. Each private static method is an unmanaged entry point that receives the COM this
 * pointer, finds the managed object behind it with ComWrappersSupport.FindObject, and reads or
 * writes one double property (center, rotation, scale, skew or translation). Setters receive the
 * value directly; getters receive a pointer to storage owned by the caller and fill it. No method
 * lets an exception escape: each one records error info, returns the HRESULT built from the
 * exception, and returns 0 on success. The methods share no state with one another, so their call
 * order does not matter.
 */
#pragma warning disable

using System;

namespace ABI.Windows.UI.Xaml.Media
{
    /// <summary>
    /// The Guid is the interface identifier that native code uses for this interface.
    /// DynamicInterfaceCastableImplementation lets the runtime supply these members to any object
    /// that implements IDynamicInterfaceCastable, not only to a class that declares the interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("C8A4385B-F24A-4701-A265-A78846F142B9")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface ICompositeTransform : global::Windows.UI.Xaml.Media.ICompositeTransform
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with the stdcall convention means this method can only be reached
        /// through a native function pointer, never by a managed call. An exception escaping such a
        /// method would end the process, so every body here catches all exceptions.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_CenterX_1(IntPtr thisPtr, double value)
        {
            // The try covers both the object lookup and the setter call. A failure in either one
            // becomes an HRESULT instead of an exception that escapes.
            try
            {
                // The double arrives by value and is assigned unchanged, so 12.5 is stored as
                // 12.5. Any range or validation rule is left to the managed setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ICompositeTransform>(thisPtr).CenterX = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so the native caller can
                // get details of the failure along with the failing code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The return value is the HRESULT for this exception. A native caller detects
                // failure only through this value.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the success HRESULT, and is reached only when the assignment completed.
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_CenterX_0(IntPtr thisPtr, double* value)
        {
            // The output slot is zeroed before the try, so if the lookup or the getter throws,
            // native code reads 0.0 instead of leftover bytes. This write happens outside the try,
            // so value must point to writable storage.
            double __value = default;
            *value = default;
            try
            {
                // The property is read into a local and copied to *value only after the getter
                // returns. If the getter throws, the 0.0 written above stays in place.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ICompositeTransform>(thisPtr).CenterX;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reached only after both the read and the write through the pointer succeeded.
            return 0;
        }
        /// <summary>
        /// Uses the same pattern as the CenterX setter: the double is forwarded unchanged and
        /// failure is reported only through the returned code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_CenterY_3(IntPtr thisPtr, double value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ICompositeTransform>(thisPtr).CenterY = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_CenterY_2(IntPtr thisPtr, double* value)
        {
            // Zeroed first, as in the CenterX getter, so a caller that ignores a failing HRESULT
            // sees 0.0 and not a stale value.
            double __value = default;
            *value = default;
            try
            {
                // Reads CenterY from the resolved object. The value is written out only once this
                // read returns.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ICompositeTransform>(thisPtr).CenterY;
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
        /// The rotation value is forwarded untouched. Whether 370 stays 370 or becomes 10 is
        /// decided by the managed setter, not by this stub.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Rotation_13(IntPtr thisPtr, double value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ICompositeTransform>(thisPtr).Rotation = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Rotation_12(IntPtr thisPtr, double* value)
        {
            // Zeroed before the lookup, so a failed Rotation read leaves 0.0 in the caller's
            // buffer.
            double __value = default;
            *value = default;
            try
            {
                // Rotation is read into the local first, so a throwing getter never writes a
                // partial result.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ICompositeTransform>(thisPtr).Rotation;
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
        /// No check happens here, so 0 or a negative scale such as -1 reaches the managed ScaleX
        /// setter as given.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ScaleX_5(IntPtr thisPtr, double value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ICompositeTransform>(thisPtr).ScaleX = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_ScaleX_4(IntPtr thisPtr, double* value)
        {
            // The ScaleX output starts at 0.0. After a failure the caller reads 0, not a scale of
            // 1.
            double __value = default;
            *value = default;
            try
            {
                // Reads ScaleX, then copies it through the pointer on the next line.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ICompositeTransform>(thisPtr).ScaleX;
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
        /// Same as ScaleX: the value goes straight to ScaleY, and any exception becomes the
        /// returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ScaleY_7(IntPtr thisPtr, double value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ICompositeTransform>(thisPtr).ScaleY = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_ScaleY_6(IntPtr thisPtr, double* value)
        {
            // The default written here is what the caller sees if reading ScaleY throws.
            double __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ICompositeTransform>(thisPtr).ScaleY;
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
        /// SkewX is forwarded with no range or unit handling in this stub.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_SkewX_9(IntPtr thisPtr, double value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ICompositeTransform>(thisPtr).SkewX = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_SkewX_8(IntPtr thisPtr, double* value)
        {
            // Zeroing first keeps the failure contract of the other getters: the caller gets 0.0
            // plus a failing HRESULT.
            double __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ICompositeTransform>(thisPtr).SkewX;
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
        /// SkewY setter; the exception is converted the same way as in the other setters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_SkewY_11(IntPtr thisPtr, double value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ICompositeTransform>(thisPtr).SkewY = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_SkewY_10(IntPtr thisPtr, double* value)
        {
            // Output is zeroed before the try, for the same reason as in the other getters.
            double __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ICompositeTransform>(thisPtr).SkewY;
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
        /// The TranslateX offset is forwarded unchanged. Large or negative values are not clamped
        /// here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_TranslateX_15(IntPtr thisPtr, double value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ICompositeTransform>(thisPtr).TranslateX = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_TranslateX_14(IntPtr thisPtr, double* value)
        {
            // A failed TranslateX read leaves 0.0 in the caller's buffer.
            double __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ICompositeTransform>(thisPtr).TranslateX;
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
        /// TranslateY setter; failure is reported only through the returned code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_TranslateY_17(IntPtr thisPtr, double value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ICompositeTransform>(thisPtr).TranslateY = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_TranslateY_16(IntPtr thisPtr, double* value)
        {
            // Zeroed before the lookup, like every getter in this type.
            double __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ICompositeTransform>(thisPtr).TranslateY;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error info for the native caller before the HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success code, returned after TranslateY has been written through the pointer.
            return 0;
        }
    }
}
