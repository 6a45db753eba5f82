/*
 * Receives native calls on the nine-grid brush interface and forwards each one to the managed
 * object behind the incoming pointer. Every entry point follows the same path. It resolves the
 * managed object from thisPtr, makes one method call, property read or property write on it, and
 * returns 0 on success or an HRESULT built from any exception it caught. Getters report through a
 * pointer supplied by the caller, and that pointer is zeroed first so a failed read still leaves a
 * defined value. The methods keep no state between calls; the only shared member is the static
 * vtable pointer field.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;
using Windows.Foundation;
using Windows.Foundation.Collections;
#nullable enable
namespace ABI.Windows.UI.Composition
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// Marks this interface as one the runtime may use to implement casts for objects that
    /// implement IDynamicInterfaceCastable. The Guid attribute below gives the interface ID that
    /// this ABI shape answers to.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F25154E4-BC8C-4BE7-B80F-8685B83C0186")]
    interface ICompositionNineGridBrush : global::Windows.UI.Composition.ICompositionNineGridBrush
    {
        /// <summary>
        /// Being static, this one native address serves every object exposed through this interface
        /// rather than being stored per instance.
        /// </summary>
        public static unsafe nint AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly means native code enters this method only through a stdcall
        /// function pointer, and C# never calls it directly. An exception must not cross back into
        /// the native caller, which is why the whole body sits in try/catch. The single inset value
        /// is forwarded unchanged, with no range check at this layer.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_SetInsets_20(IntPtr thisPtr, float inset)
        {
            // The FindObject lookup is inside the try as well, so failing to resolve thisPtr is
            // reported as an HRESULT exactly like a failure inside SetInsets.
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionNineGridBrush>(thisPtr).SetInsets(inset);
            }
            catch (Exception __exception__)
            {
                // The exception is stored as the thread's error information before the HRESULT is
                // returned, so a native caller that asks for error details after a failed call
                // finds this exception's details.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception is turned into the failure HRESULT that replaces the success value
                // as this method's result.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the HRESULT that native callers read as success.
            return 0;
        }
        /// <summary>
        /// Four-float overload: the arguments keep their left, top, right, bottom order on the way
        /// through. Reordering the parameters here would silently assign values to the wrong edges
        /// without raising any error.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_SetInsets_21(IntPtr thisPtr, float left, float top, float right, float bottom)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionNineGridBrush>(thisPtr).SetInsets(left, top, right, bottom);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Single-value SetInsetScales bridge. A float needs no conversion across the boundary, so
        /// a native 2.0f arrives as 2.0f on the managed call.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_SetInsetScales_22(IntPtr thisPtr, float scale)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionNineGridBrush>(thisPtr).SetInsetScales(scale);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Four-edge scale setter, using the same left, top, right, bottom ordering as the
        /// four-float SetInsets bridge.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_SetInsetScales_23(IntPtr thisPtr, float left, float top, float right, float bottom)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionNineGridBrush>(thisPtr).SetInsetScales(left, top, right, bottom);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Property setter bridge: a native put becomes an assignment to BottomInset. Any
        /// validation or exception comes from that setter and is turned into an HRESULT by the
        /// catch below.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_put_BottomInset_1(IntPtr thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionNineGridBrush>(thisPtr).BottomInset = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter bridge: the property value goes out through the float pointer, while the return
        /// value carries only the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_BottomInset_0(IntPtr thisPtr, float* value)
        {
            // The result is staged in a local, and the out pointer is zeroed before the try. On
            // any failure the caller therefore reads 0.0f next to the error code instead of
            // whatever the memory held before.
            float __value = default;
            *value = default;
            try
            {
                // The out pointer is written only after the property read completes, so a throwing
                // getter leaves the zero written earlier.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionNineGridBrush>(thisPtr).BottomInset;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Put bridge for BottomInsetScale, following the same path as the BottomInset setter.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_put_BottomInsetScale_3(IntPtr thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionNineGridBrush>(thisPtr).BottomInsetScale = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Get bridge for BottomInsetScale; the output is zeroed up front, so the failure case
        /// yields 0.0f.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_BottomInsetScale_2(IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionNineGridBrush>(thisPtr).BottomInsetScale;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// A native boolean arrives as a byte, and any nonzero byte counts as true. For example, 1
        /// and 255 both set IsCenterHollow to true, and only 0 sets it to false.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_put_IsCenterHollow_5(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionNineGridBrush>(thisPtr).IsCenterHollow = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The bool is written back as exactly 1 or 0, so native code always receives a canonical
        /// byte. On failure the byte stays 0, which reads as false.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_IsCenterHollow_4(IntPtr thisPtr, byte* value)
        {
            // The local is a managed bool, while the pointer is a byte; the conversion happens
            // only at the write inside the try.
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionNineGridBrush>(thisPtr).IsCenterHollow;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// LeftInset put bridge: the float is assigned as received, and exceptions from the setter
        /// become the returned HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_put_LeftInset_7(IntPtr thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionNineGridBrush>(thisPtr).LeftInset = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// LeftInset get bridge, using the zero-then-write pattern on the float pointer.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_LeftInset_6(IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionNineGridBrush>(thisPtr).LeftInset;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// LeftInsetScale put bridge.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_put_LeftInsetScale_9(IntPtr thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionNineGridBrush>(thisPtr).LeftInsetScale = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// LeftInsetScale get bridge; the caller's float is 0.0f whenever the HRESULT is a failure.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_LeftInsetScale_8(IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionNineGridBrush>(thisPtr).LeftInsetScale;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// RightInset put bridge.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_put_RightInset_11(IntPtr thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionNineGridBrush>(thisPtr).RightInset = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// RightInset get bridge, written through the caller's pointer only after a successful
        /// read.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_RightInset_10(IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionNineGridBrush>(thisPtr).RightInset;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// RightInsetScale put bridge.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_put_RightInsetScale_13(IntPtr thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionNineGridBrush>(thisPtr).RightInsetScale = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// RightInsetScale get bridge.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_RightInsetScale_12(IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionNineGridBrush>(thisPtr).RightInsetScale;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// TopInset put bridge.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_put_TopInset_17(IntPtr thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionNineGridBrush>(thisPtr).TopInset = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// TopInset get bridge.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_TopInset_16(IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionNineGridBrush>(thisPtr).TopInset;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// TopInsetScale put bridge.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_put_TopInsetScale_19(IntPtr thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionNineGridBrush>(thisPtr).TopInsetScale = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// TopInsetScale get bridge, the last of the edge getters that share the zeroed-output
        /// pattern.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_TopInsetScale_18(IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionNineGridBrush>(thisPtr).TopInsetScale;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
