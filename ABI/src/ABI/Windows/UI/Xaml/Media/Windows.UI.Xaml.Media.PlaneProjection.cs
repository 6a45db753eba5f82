/*
 * Exposes a managed plane projection object's double properties to native callers as stdcall entry
 * points. Each entry point takes the native this pointer, resolves it to the managed
 * Windows.UI.Xaml.Media.IPlaneProjection object through ComWrappersSupport.FindObject, and reads
 * or writes exactly one property. Getters hand the value back through a caller-owned pointer,
 * while setters receive it by value. On success each method returns 0. On an exception it records
 * error info and returns the exception's HRESULT, so no exception crosses back into native code.
 * The methods keep no state of their own and may be called in any order.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    using WinRT = global::WinRT;
    /// <summary>
    /// DynamicInterfaceCastableImplementation marks this interface as one whose default
    /// implementations can back an object that implements IDynamicInterfaceCastable. The Guid
    /// attribute gives the interface identity that COM and WinRT casts use.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E6F82BFA-6726-469A-B259-A5188347CA8F")]
    internal interface IPlaneProjection : global::Windows.UI.Xaml.Media.IPlaneProjection
    {
        /// <summary>
        /// An interface static field exists once per interface type, so every object cast to this
        /// interface shares this single pointer value.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly with stdcall makes this method callable only through a native
        /// function pointer using that convention, not from C# code. The int it returns is an
        /// HRESULT, where 0 means success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CenterOfRotationX_12(global::System.IntPtr thisPtr, double* value)
        {
            *value = default;
            // Because the slot was zeroed first, a failure inside this try leaves the caller
            // reading 0.0, not whatever the buffer held, next to the failing HRESULT.
            try
            {
                // FindObject maps the native pointer back to its managed object as the interface
                // type, and the getter runs on that object. The result goes into a local first, so
                // *value is written only after the read has succeeded.
                var __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IPlaneProjection>(thisPtr).CenterOfRotationX;
                *value = __result;
            }
            catch (global::System.Exception __exception)
            {
                // The exception is recorded as error information before the code is computed, so a
                // native caller can fetch details along with the failure HRESULT.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                // Catching everything here is required, because an exception escaping an
                // UnmanagedCallersOnly method cannot unwind into native frames and ends the
                // process.
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // 0 is S_OK, and the double is already in *value.
            return 0;
        }
        /// <summary>
        /// Setter counterpart: the double arrives by value, so there is no out slot to clear on
        /// failure. The managed setter alone decides whether the value is accepted.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_CenterOfRotationX_13(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                // The whole work is this one assignment. If the lookup or the setter throws, the
                // property keeps whatever state the managed object left it in.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IPlaneProjection>(thisPtr).CenterOfRotationX = value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                // A failing setter returns a nonzero HRESULT, which native callers treat as
                // failure, while success returns 0.
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// value must point to 8 writable bytes owned by the caller. They are written twice on
        /// success: first with 0.0, then with the property value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CenterOfRotationY_14(global::System.IntPtr thisPtr, double* value)
        {
            *value = default;
            try
            {
                // If the lookup or the property getter throws, control jumps to the catch before
                // the assignment, and *value stays 0.0.
                var __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IPlaneProjection>(thisPtr).CenterOfRotationY;
                *value = __result;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// No range or NaN check happens at this layer. NaN, infinities and negative numbers all
        /// reach the managed setter exactly as native code passed them.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_CenterOfRotationY_15(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                // Each call repeats the lookup, so a native get followed by a put resolves thisPtr
                // twice and caches nothing in between.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IPlaneProjection>(thisPtr).CenterOfRotationY = value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Example: if CenterOfRotationZ is 0.5, *value ends as 0.5 and 0 is returned. If the
        /// getter throws, *value is 0.0 and the exception's HRESULT comes back instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CenterOfRotationZ_16(global::System.IntPtr thisPtr, double* value)
        {
            *value = default;
            try
            {
                // The double is copied straight across, since a .NET double and the native double
                // share the same 8-byte layout, so no conversion step is needed.
                var __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IPlaneProjection>(thisPtr).CenterOfRotationZ;
                *value = __result;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Example: passing 2.0 assigns 2.0 and returns 0. If the setter throws an
        /// ArgumentException, that exception's HRESULT is returned after its error info is
        /// recorded.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_CenterOfRotationZ_17(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IPlaneProjection>(thisPtr).CenterOfRotationZ = value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// GlobalOffsetX follows the same read path as the center-of-rotation getters, with the out
        /// slot zeroed, the value read into a local, and then the value copied out.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GlobalOffsetX_18(global::System.IntPtr thisPtr, double* value)
        {
            *value = default;
            try
            {
                // Whatever FindObject or the cast to IPlaneProjection throws is handled like a
                // getter failure, so a thisPtr the lookup cannot resolve yields an error HRESULT
                // rather than a crash.
                var __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IPlaneProjection>(thisPtr).GlobalOffsetX;
                *value = __result;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// The setter does not read the property back, so the native caller learns only whether the
        /// assignment threw, not what value the object ended up with.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_GlobalOffsetX_19(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                // The value is forwarded unchanged. For example, -15.25 reaches the managed
                // GlobalOffsetX as -15.25.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IPlaneProjection>(thisPtr).GlobalOffsetX = value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Getter for GlobalOffsetY. Zeroing before the try also means a caller that ignores the
        /// HRESULT still reads a defined 0.0 on failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GlobalOffsetY_20(global::System.IntPtr thisPtr, double* value)
        {
            *value = default;
            try
            {
                var __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IPlaneProjection>(thisPtr).GlobalOffsetY;
                *value = __result;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Setter for GlobalOffsetY. It has the same single-assignment body, and the same mapping
        /// of exceptions to HRESULTs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_GlobalOffsetY_21(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IPlaneProjection>(thisPtr).GlobalOffsetY = value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Getter for GlobalOffsetZ. The caller owns the value buffer, and this method never keeps
        /// the pointer after it returns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GlobalOffsetZ_22(global::System.IntPtr thisPtr, double* value)
        {
            *value = default;
            try
            {
                var __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IPlaneProjection>(thisPtr).GlobalOffsetZ;
                *value = __result;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Setter for GlobalOffsetZ. The try wraps both the lookup and the assignment, so a failure
        /// in either one produces the same error path.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_GlobalOffsetZ_23(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IPlaneProjection>(thisPtr).GlobalOffsetZ = value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// LocalOffsetX uses the same getter pattern as the global offsets. Reading a local offset
        /// and a global offset are separate calls with separate lookups.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LocalOffsetX_0(global::System.IntPtr thisPtr, double* value)
        {
            *value = default;
            try
            {
                var __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IPlaneProjection>(thisPtr).LocalOffsetX;
                *value = __result;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Setter for LocalOffsetX. The value goes to the managed property as given, and the result
        /// is 0 unless something throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_LocalOffsetX_1(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IPlaneProjection>(thisPtr).LocalOffsetX = value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Getter for LocalOffsetY. On success the value is written once more after the initial
        /// zeroing, and 0 is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LocalOffsetY_2(global::System.IntPtr thisPtr, double* value)
        {
            *value = default;
            try
            {
                var __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IPlaneProjection>(thisPtr).LocalOffsetY;
                *value = __result;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Setter for LocalOffsetY. Because the double is passed by value, native memory is not
        /// read beyond the argument itself.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_LocalOffsetY_3(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IPlaneProjection>(thisPtr).LocalOffsetY = value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Getter for LocalOffsetZ. An exception here leaves 0.0 in the slot and returns the
        /// HRESULT produced by GetHRForException.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LocalOffsetZ_4(global::System.IntPtr thisPtr, double* value)
        {
            *value = default;
            try
            {
                var __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IPlaneProjection>(thisPtr).LocalOffsetZ;
                *value = __result;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Setter for LocalOffsetZ. It mirrors the other setters: assign inside the try, and
        /// convert any exception into error info plus an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_LocalOffsetZ_5(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IPlaneProjection>(thisPtr).LocalOffsetZ = value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Rotation getters pass the angle back unmodified. For example, a stored 370 comes back as
        /// 370.0, because no normalization happens here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RotationX_6(global::System.IntPtr thisPtr, double* value)
        {
            *value = default;
            try
            {
                var __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IPlaneProjection>(thisPtr).RotationX;
                *value = __result;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// RotationX is assigned as given. Values such as -90 or 720 are not wrapped or clamped
        /// before reaching the managed setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_RotationX_7(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IPlaneProjection>(thisPtr).RotationX = value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Getter for RotationY. It uses the same zero-then-write contract for the caller-owned
        /// 8-byte slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RotationY_8(global::System.IntPtr thisPtr, double* value)
        {
            *value = default;
            try
            {
                var __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IPlaneProjection>(thisPtr).RotationY;
                *value = __result;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Setter for RotationY. The lookup result is used only for this single assignment and is
        /// not stored.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_RotationY_9(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IPlaneProjection>(thisPtr).RotationY = value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Getter for RotationZ. If the lookup or the getter throws, *value stays 0.0, and the
        /// exception's HRESULT is returned in place of 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RotationZ_10(global::System.IntPtr thisPtr, double* value)
        {
            *value = default;
            try
            {
                var __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IPlaneProjection>(thisPtr).RotationZ;
                *value = __result;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Setter for RotationZ. It is the last entry point of the set, and it follows the same
        /// HRESULT contract as every setter above.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_RotationZ_11(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IPlaneProjection>(thisPtr).RotationZ = value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // 0 is returned only when the assignment completed without an exception.
            return 0;
        }
    }
}
