/*
 * Lets native WinRT callers drive managed implementations of the parallax-view and password-box
 * control interfaces. Each interface pairs an interface ID with static stdcall entry points. The
 * native caller passes its object pointer, `FindObject` turns that pointer back into the managed
 * object, and the call goes to the matching property or method. Setters convert native arguments
 * on the way in: a byte becomes a bool, a string handle becomes a string, and an inspectable
 * pointer becomes an object. Getters clear the caller's out slot before writing the result. Every
 * entry point returns 0 on success; on failure it records error info and returns the HRESULT of
 * the caught exception.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The Guid is the interface ID that native code uses to ask for this interface.
    /// `DynamicInterfaceCastableImplementation` lets the runtime use this interface's members when
    /// a managed wrapper is cast dynamically to the projected `IParallaxView`.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("6B84FCD4-4083-5B4B-BC40-D9204E19B41A")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface IParallaxView : global::Windows.UI.Xaml.Controls.IParallaxView
    {
        // Windows.UI.Xaml.Controls.IParallaxView
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// `UnmanagedCallersOnly` means the method can only be reached through a native function
        /// pointer, never called directly from C#, and it uses stdcall. An exception must not leave
        /// such a method, because the runtime ends the process instead of reporting an error, so
        /// the whole body runs inside a try.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RefreshAutomaticHorizontalOffsets_28(global::System.IntPtr thisPtr)
        {
            // Everything that can throw, including the lookup of `thisPtr`, sits inside this try.
            // That way each failure becomes a return code.
            try
            {
                // `thisPtr` is the native pointer the call came in on, and `FindObject` maps it
                // back to its managed object. The method takes no arguments and returns nothing,
                // so success means only that the call returned.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IParallaxView>((nint)thisPtr).RefreshAutomaticHorizontalOffsets();
                // 0 is `S_OK`, the success HRESULT that native callers test for.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as the thread's error info before returning, so a native
                // caller that sees the failure code can ask for details. This must happen before
                // the return below, because nothing runs after it.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Converts the exception to its HRESULT and hands it back as the call's result.
                // Exceptions carry failure HRESULTs, so the native caller's success check fails
                // instead of treating the call as done.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Same contract as the horizontal refresh above: no arguments, no output, and either 0 or
        /// an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RefreshAutomaticVerticalOffsets_29(global::System.IntPtr thisPtr)
        {
            try
            {
                // Only the vertical refresh runs here. Refreshing both axes takes two separate
                // native calls.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IParallaxView>((nint)thisPtr).RefreshAutomaticVerticalOffsets();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // As in every entry point here, the error info is recorded first and the HRESULT
                // is returned second.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// The double arrives by value and is forwarded unchanged, so any range rule for the shift
        /// lives in the object's own setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_HorizontalShift_3(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                // If the setter rejects the value by throwing, the catch below turns that into a
                // failure HRESULT and the property keeps whatever the setter left.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IParallaxView>((nint)thisPtr).HorizontalShift = value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Getter pattern: the native caller provides `value`, a pointer to a double slot, and the
        /// HRESULT reports whether the slot was filled.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HorizontalShift_2(global::System.IntPtr thisPtr, double* value)
        {
            // `__result` starts at 0 and is only read after the property returns, so this starting
            // value never reaches the caller.
            double __result = 0;
            *value = default;

            // The out slot was zeroed before this try. If `FindObject` or the getter throws, the
            // caller's double stays 0 rather than holding leftover memory.
            try
            {
                // Reading the property and writing through `value` are separate steps, so a
                // throwing getter never writes a partial result.
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IParallaxView>((nint)thisPtr).HorizontalShift;
                *value = __result;
                // Returned only after `*value` has been written, so success always means the slot
                // holds the current shift.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Forwards the end offset as-is. Its meaning depends on `HorizontalSourceOffsetKind`,
        /// which is set by a separate call, and this method does not check it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_HorizontalSourceEndOffset_5(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                // There is no conversion, because a double has the same layout on both sides of
                // the call.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IParallaxView>((nint)thisPtr).HorizontalSourceEndOffset = value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Reads the horizontal end offset back using the zero-then-write pattern described for the
        /// shift getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HorizontalSourceEndOffset_4(global::System.IntPtr thisPtr, double* value)
        {
            // Overwritten before use; only the 0 written to the caller's slot matters if the read
            // fails.
            double __result = 0;
            *value = default;

            try
            {
                // For example, after the matching setter stored 120.5, this reads 120.5 and the
                // next line copies it to the caller. On an exception the slot keeps 0.
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IParallaxView>((nint)thisPtr).HorizontalSourceEndOffset;
                *value = __result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// The enum arrives in its projected type, so the value the caller passes is assigned
        /// directly to `HorizontalSourceOffsetKind`.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_HorizontalSourceOffsetKind_7(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.ParallaxSourceOffsetKind value)
        {
            try
            {
                // No range check happens here. Any numeric value the caller sends is
                // cast-compatible and is forwarded to the setter.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IParallaxView>((nint)thisPtr).HorizontalSourceOffsetKind = value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// The out slot is typed as the enum but is written through `int*`, treating it as a 32-bit
        /// integer the native side understands.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HorizontalSourceOffsetKind_6(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.ParallaxSourceOffsetKind* value)
        {
            // The `Absolute` initializer is always replaced by the property's value before it is
            // written, so it never reaches the caller.
            global::Windows.UI.Xaml.Controls.ParallaxSourceOffsetKind __result = global::Windows.UI.Xaml.Controls.ParallaxSourceOffsetKind.Absolute;
            *(int*)value = default;

            try
            {
                // The next line stores `(int)__result`, the numeric value. For example, a kind
                // whose underlying value is 1 reaches the caller as the int 1.
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IParallaxView>((nint)thisPtr).HorizontalSourceOffsetKind;
                *(int*)value = (int)__result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Sets the start offset; it is paired with the end offset above and is also forwarded
        /// unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_HorizontalSourceStartOffset_9(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IParallaxView>((nint)thisPtr).HorizontalSourceStartOffset = value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Same zero-then-write getter as the other double properties.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HorizontalSourceStartOffset_8(global::System.IntPtr thisPtr, double* value)
        {
            double __result = 0;
            *value = default;

            try
            {
                // If this throws, the caller still gets a defined 0 in its slot along with the
                // failure HRESULT.
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IParallaxView>((nint)thisPtr).HorizontalSourceStartOffset;
                *value = __result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Native booleans arrive as one byte rather than a .NET bool, because the two have no
        /// shared layout guarantee.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsHorizontalShiftClamped_11(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true: 1 and 255 both set true, and only 0 sets false.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IParallaxView>((nint)thisPtr).IsHorizontalShiftClamped = value != 0;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Boolean getter: the caller's byte slot is zeroed first, so a failure leaves it reading
        /// as false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsHorizontalShiftClamped_10(global::System.IntPtr thisPtr, byte* value)
        {
            bool __result = false;
            *value = default;

            try
            {
                // The next line writes exactly 1 for true and 0 for false, never another nonzero
                // byte, so native code comparing against 1 matches.
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IParallaxView>((nint)thisPtr).IsHorizontalShiftClamped;
                *value = (byte)(__result ? 1 : 0);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Vertical clamp flag, with the same byte-to-bool rule: nonzero is true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsVerticalShiftClamped_13(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // For example, a byte of 2 sets `IsVerticalShiftClamped` to true.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IParallaxView>((nint)thisPtr).IsVerticalShiftClamped = value != 0;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// The byte slot holds 0 until the property read succeeds.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsVerticalShiftClamped_12(global::System.IntPtr thisPtr, byte* value)
        {
            bool __result = false;
            *value = default;

            try
            {
                // A failed read returns the HRESULT with the slot left at 0, which a caller
                // ignoring the HRESULT would see as false.
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IParallaxView>((nint)thisPtr).IsVerticalShiftClamped;
                *value = (byte)(__result ? 1 : 0);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// The ratio is passed through untouched; this method does not clamp or validate it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_MaxHorizontalShiftRatio_15(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                // Exceptions from the setter, such as a rejected ratio, are reported through the
                // catch below instead of reaching native code.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IParallaxView>((nint)thisPtr).MaxHorizontalShiftRatio = value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Reads the horizontal ratio using the zeroed-out-slot pattern.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxHorizontalShiftRatio_14(global::System.IntPtr thisPtr, double* value)
        {
            double __result = 0;
            *value = default;

            try
            {
                // On success the slot gets the property's value; on failure it stays at the 0
                // written before the try.
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IParallaxView>((nint)thisPtr).MaxHorizontalShiftRatio;
                *value = __result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Vertical ratio setter, mirroring the horizontal one.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_MaxVerticalShiftRatio_17(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                // The double reaches the setter unchanged.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IParallaxView>((nint)thisPtr).MaxVerticalShiftRatio = value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Vertical ratio getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxVerticalShiftRatio_16(global::System.IntPtr thisPtr, double* value)
        {
            double __result = 0;
            *value = default;

            try
            {
                // The same two-step read-then-write ordering keeps a throw from leaving a half-set
                // slot.
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IParallaxView>((nint)thisPtr).MaxVerticalShiftRatio;
                *value = __result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Sets the vertical shift, the counterpart of `HorizontalShift`.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_VerticalShift_21(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                // The value is forwarded unchanged.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IParallaxView>((nint)thisPtr).VerticalShift = value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Vertical shift getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VerticalShift_20(global::System.IntPtr thisPtr, double* value)
        {
            double __result = 0;
            *value = default;

            try
            {
                // The caller sees 0 here if the lookup of `thisPtr` or the getter fails.
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IParallaxView>((nint)thisPtr).VerticalShift;
                *value = __result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Vertical end offset setter, forwarded without conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_VerticalSourceEndOffset_23(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                // How it is read depends on `VerticalSourceOffsetKind`, which is set by its own
                // entry point.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IParallaxView>((nint)thisPtr).VerticalSourceEndOffset = value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Vertical end offset getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VerticalSourceEndOffset_22(global::System.IntPtr thisPtr, double* value)
        {
            double __result = 0;
            *value = default;

            try
            {
                // Written to the caller only after the read succeeds.
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IParallaxView>((nint)thisPtr).VerticalSourceEndOffset;
                *value = __result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Vertical offset kind setter, taking the enum directly, like its horizontal twin.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_VerticalSourceOffsetKind_25(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.ParallaxSourceOffsetKind value)
        {
            try
            {
                // No value check happens here; validation, if any, belongs to the setter.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IParallaxView>((nint)thisPtr).VerticalSourceOffsetKind = value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// The enum slot is cleared as an int before the try, so a failure leaves the caller
        /// holding 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VerticalSourceOffsetKind_24(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.ParallaxSourceOffsetKind* value)
        {
            global::Windows.UI.Xaml.Controls.ParallaxSourceOffsetKind __result = global::Windows.UI.Xaml.Controls.ParallaxSourceOffsetKind.Absolute;
            *(int*)value = default;

            try
            {
                // The next line casts to int before storing, matching the 32-bit view of the
                // caller's slot.
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IParallaxView>((nint)thisPtr).VerticalSourceOffsetKind;
                *(int*)value = (int)__result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Vertical start offset setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_VerticalSourceStartOffset_27(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                // The value passes through unchanged.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IParallaxView>((nint)thisPtr).VerticalSourceStartOffset = value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Vertical start offset getter, the last of the parallax getters; it keeps the same
        /// zero-then-write contract.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VerticalSourceStartOffset_26(global::System.IntPtr thisPtr, double* value)
        {
            double __result = 0;
            *value = default;

            try
            {
                // Returns 0 only after the slot holds the value.
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IParallaxView>((nint)thisPtr).VerticalSourceStartOffset;
                *value = __result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }

    /// <summary>
    /// Interface ID and dynamic-cast marker for the first password-box interface, served by the
    /// same entry-point scheme as the parallax view.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("02B9AA11-0B47-4E7D-AD91-3A4168ED230D")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface IPasswordBox : global::Windows.UI.Xaml.Controls.IPasswordBox
    {
        // Windows.UI.Xaml.Controls.IPasswordBox
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The int length is passed by value and forwarded as-is. Limits such as a non-negative
        /// length are left to the setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_MaxLength_7(global::System.IntPtr thisPtr, int value)
        {
            try
            {
                // A setter exception, for example from a value it refuses, turns into the returned
                // HRESULT.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IPasswordBox>((nint)thisPtr).MaxLength = value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Int getter: the slot is zeroed first, so a failed read reports length 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxLength_6(global::System.IntPtr thisPtr, int* value)
        {
            int __result = 0;
            *value = default;

            try
            {
                // For example, a box limited to 16 characters writes 16 into the caller's int.
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IPasswordBox>((nint)thisPtr).MaxLength;
                *value = __result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// The password arrives as a native string handle in an `IntPtr`, not as a managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Password_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // `MarshalString.FromAbi` builds a managed string from the handle before the
                // setter runs. Nothing in this method releases the handle itself.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IPasswordBox>((nint)thisPtr).Password = WinRT.MarshalString.FromAbi(value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// `PasswordChar` is received as a string handle, not as a single character, and is
        /// converted the same way as the password.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_PasswordChar_3(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // The converted string is assigned whole. This method does not check that it holds
                // exactly one character.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IPasswordBox>((nint)thisPtr).PasswordChar = WinRT.MarshalString.FromAbi(value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Reveal-button flag: the byte maps to bool, and any nonzero byte means enabled.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsPasswordRevealButtonEnabled_5(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // For example, a byte of 0 disables the reveal button and a byte of 1 enables it.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IPasswordBox>((nint)thisPtr).IsPasswordRevealButtonEnabled = value != 0;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// The byte slot starts at 0, so a failed read reports the button as disabled.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsPasswordRevealButtonEnabled_4(global::System.IntPtr thisPtr, byte* value)
        {
            bool __result = false;
            *value = default;

            try
            {
                // The bool is narrowed to 1 or 0 on the next line before it is stored.
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IPasswordBox>((nint)thisPtr).IsPasswordRevealButtonEnabled;
                *value = (byte)(__result ? 1 : 0);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Takes no input and produces no output; the HRESULT alone tells the caller whether
        /// selection succeeded.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SelectAll_12(global::System.IntPtr thisPtr)
        {
            try
            {
                // The selection runs on the object that `thisPtr` resolves to.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IPasswordBox>((nint)thisPtr).SelectAll();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // If `SelectAll` throws, the error info is stored and its HRESULT is returned.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }

    /// <summary>
    /// Interface ID and dynamic-cast marker for the second password-box interface, which adds
    /// header, placeholder and keyboard settings.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("5ED738DF-212F-4AEB-B5B8-2C219AEC3C0C")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface IPasswordBox2 : global::Windows.UI.Xaml.Controls.IPasswordBox2
    {
        // Windows.UI.Xaml.Controls.IPasswordBox2
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The header arrives as an inspectable pointer, so it can carry any WinRT object, not just
        /// text.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Header_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // `MarshalInspectable<object>.FromAbi` turns the pointer into a managed object,
                // which is then stored as the header.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IPasswordBox2>((nint)thisPtr).Header = WinRT.MarshalInspectable<object>.FromAbi(value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // A failure in marshaling or in the setter is reported the same way as in every
                // other entry point.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// The placeholder arrives as a native string handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_PlaceholderText_5(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // It is converted with `MarshalString.FromAbi`, like `Password`, before
                // assignment.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IPasswordBox2>((nint)thisPtr).PlaceholderText = WinRT.MarshalString.FromAbi(value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Keyboard flag setter; the byte follows the usual rule that nonzero is true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_PreventKeyboardDisplayOnProgrammaticFocus_9(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // For example, 1 sets `PreventKeyboardDisplayOnProgrammaticFocus` to true.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IPasswordBox2>((nint)thisPtr).PreventKeyboardDisplayOnProgrammaticFocus = value != 0;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// The byte slot is cleared to 0 before the read, so a failure reads as false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PreventKeyboardDisplayOnProgrammaticFocus_8(global::System.IntPtr thisPtr, byte* value)
        {
            bool __result = false;
            *value = default;

            try
            {
                // Only after this read succeeds does the next line write 1 or 0.
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IPasswordBox2>((nint)thisPtr).PreventKeyboardDisplayOnProgrammaticFocus;
                *value = (byte)(__result ? 1 : 0);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error info for the native caller before the failure code is returned.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }

    /// <summary>
    /// Interface ID and dynamic-cast marker for the third password-box interface, which covers
    /// reveal mode and reading order.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("6024D9D1-56B7-41F0-9558-3934C14244D6")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface IPasswordBox3 : global::Windows.UI.Xaml.Controls.IPasswordBox3
    {
        // Windows.UI.Xaml.Controls.IPasswordBox3
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The reveal mode arrives as the projected enum and is assigned without a range check.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_PasswordRevealMode_1(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.PasswordRevealMode value)
        {
            try
            {
                // Setter exceptions become HRESULTs in the catch below.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IPasswordBox3>((nint)thisPtr).PasswordRevealMode = value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Enum getter that writes through `int*`, like the offset-kind getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PasswordRevealMode_0(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.PasswordRevealMode* value)
        {
            // The `Peek` starting value is always replaced before the write, so only the zeroed
            // slot matters on failure.
            global::Windows.UI.Xaml.Controls.PasswordRevealMode __result = global::Windows.UI.Xaml.Controls.PasswordRevealMode.Peek;
            *(int*)value = default;

            try
            {
                // The next line stores `(int)__result`, the mode's numeric value.
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IPasswordBox3>((nint)thisPtr).PasswordRevealMode;
                *(int*)value = (int)__result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// `TextReadingOrder` is a type from `Windows.UI.Xaml`, not from the Controls namespace,
        /// but it is passed the same way as the other enums.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_TextReadingOrder_3(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.TextReadingOrder value)
        {
            try
            {
                // The value is forwarded to the setter unchanged.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IPasswordBox3>((nint)thisPtr).TextReadingOrder = value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Reading-order getter; the int slot is cleared before the try.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TextReadingOrder_2(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.TextReadingOrder* value)
        {
            // The `Default` initializer is overwritten before use and is never written to the
            // caller.
            global::Windows.UI.Xaml.TextReadingOrder __result = global::Windows.UI.Xaml.TextReadingOrder.Default;
            *(int*)value = default;

            try
            {
                // On success the next line stores the value as an int. On an exception the
                // caller's slot keeps the 0 written above.
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IPasswordBox3>((nint)thisPtr).TextReadingOrder;
                *(int*)value = (int)__result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The error info is set first, then the HRESULT is returned as the call's result,
                // the same as in every entry point here.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
}
