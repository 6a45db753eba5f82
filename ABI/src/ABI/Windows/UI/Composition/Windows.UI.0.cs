/*
 * Exposes managed implementations of several Windows.UI.Composition interfaces to native callers.
 * Each nested interface pairs an interface ID with static entry points that native code reaches
 * through function pointers using the stdcall convention. Every entry point follows the same path:
 * resolve the native this pointer to the managed object with ComWrappersSupport.FindObject, read
 * or write one property on it, and report the outcome as an HRESULT, 0 on success. Exceptions are
 * caught inside each entry point and become error info plus the exception's HRESULT. Getters write
 * a default into the caller's out slot before anything else, and booleans cross the boundary as a
 * single byte.
 */
namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// The Guid attribute supplies the interface ID that native code uses for this interface.
    /// DynamicInterfaceCastableImplementation marks it as an interface the runtime may supply when
    /// an object implementing IDynamicInterfaceCastable is cast to the projected
    /// ICompositionSpriteShape.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("401B61BB-0007-4363-B1F3-6BCC003FB83E")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICompositionSpriteShape : global::Windows.UI.Composition.ICompositionSpriteShape
    {
        /// <summary>
        /// A public static pointer-sized slot. Because it is static on the interface, there is
        /// exactly one value for this interface type, shared by every object, and any code that can
        /// see the interface may read or set it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly means managed code cannot call this method directly; it is reached
        /// only through a function pointer from native code, using the stdcall convention named
        /// here. An exception escaping such a method ends the process, so the try/catch below must
        /// wrap all work done in it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsStrokeNonScaling_5(global::System.IntPtr thisPtr, byte value)
        {
            // The setter shape used throughout this file: resolve the target, assign the converted
            // value, then return 0, or catch the exception and return its HRESULT.
            try
            {
                // FindObject maps the native this pointer back to the managed object it stands
                // for, typed as the projected interface. The byte becomes a bool by a nonzero
                // test, so 0 gives false while 1 and 255 both give true.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionSpriteShape>(thisPtr).IsStrokeNonScaling = value != 0;
            }
            catch (global::System.Exception ex)
            {
                // Records the exception as error information for the current thread, so the native
                // caller can get more detail than the bare HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                // The exception's HRESULT is returned in place of success; the property may or may
                // not have changed, depending on where the setter threw.
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            // 0 is S_OK, the success HRESULT the native caller checks for.
            return 0;
        }
        /// <summary>
        /// Getter counterpart of the setter above; native code passes the address of a byte that
        /// receives the result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsStrokeNonScaling_4(global::System.IntPtr thisPtr, byte* value)
        {
            *value = 0;
            // The out byte was zeroed just before this try, so if the lookup or the property read
            // throws, the caller still finds 0 (false) there next to the failing HRESULT, never
            // leftover memory.
            try
            {
                // The bool goes into a local first and is then narrowed to exactly 1 or 0, so
                // native code sees only those two byte values. For example, true writes 1, never
                // another nonzero value.
                bool result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionSpriteShape>(thisPtr).IsStrokeNonScaling;
                *value = (byte)(result ? 1 : 0);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
        /// <summary>
        /// Enum parameters arrive as their underlying integer. No range check happens in this
        /// adapter, so a number matching no named CompositionStrokeCap member reaches the setter
        /// unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_StrokeDashCap_10(global::System.IntPtr thisPtr, global::Windows.UI.Composition.CompositionStrokeCap value)
        {
            try
            {
                // Any validation of the cap value comes from the managed setter. If it throws, the
                // catch below reports that exception's HRESULT instead of 0.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionSpriteShape>(thisPtr).StrokeDashCap = value;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_StrokeDashCap_9(global::System.IntPtr thisPtr, global::Windows.UI.Composition.CompositionStrokeCap* value)
        {
            *value = default;
            // Until this read succeeds, the slot holds default, the enum's zero value. A caller
            // that ignores a failing HRESULT reads that zero as if it were a real cap.
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionSpriteShape>(thisPtr).StrokeDashCap;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
        /// <summary>
        /// Floats pass through untouched. NaN, infinity or a negative offset reach the setter
        /// exactly as native code sent them.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_StrokeDashOffset_12(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                // Only StrokeDashOffset is written here; the other dash settings are set through
                // their own entry points.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionSpriteShape>(thisPtr).StrokeDashOffset = value;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_StrokeDashOffset_11(global::System.IntPtr thisPtr, float* value)
        {
            *value = 0f;
            // The slot was set to 0f just before this try, so a failed read reports an offset of
            // zero. Check the HRESULT before trusting the number.
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionSpriteShape>(thisPtr).StrokeDashOffset;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
        /// <summary>
        /// Same shape as the dash-cap setter, but it writes only StrokeEndCap, so native code sets
        /// each cap with a separate call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_StrokeEndCap_14(global::System.IntPtr thisPtr, global::Windows.UI.Composition.CompositionStrokeCap value)
        {
            try
            {
                // An exception from FindObject or from the setter lands in the same catch, so the
                // native caller cannot tell from the HRESULT alone which step failed.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionSpriteShape>(thisPtr).StrokeEndCap = value;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_StrokeEndCap_13(global::System.IntPtr thisPtr, global::Windows.UI.Composition.CompositionStrokeCap* value)
        {
            *value = default;
            // Works like the other enum getters: default is written first and replaced only when
            // the property read returns normally.
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionSpriteShape>(thisPtr).StrokeEndCap;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
        /// <summary>
        /// CompositionStrokeLineJoin crosses as its integer value, like the cap enums; this adapter
        /// adds no conversion or mapping of its own.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_StrokeLineJoin_16(global::System.IntPtr thisPtr, global::Windows.UI.Composition.CompositionStrokeLineJoin value)
        {
            try
            {
                // Example: native code passes the integer of some CompositionStrokeLineJoin
                // member; it is assigned as that same member and the method returns 0.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionSpriteShape>(thisPtr).StrokeLineJoin = value;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_StrokeLineJoin_15(global::System.IntPtr thisPtr, global::Windows.UI.Composition.CompositionStrokeLineJoin* value)
        {
            *value = default;
            // On success the line join is written straight into the caller's slot. No local is
            // needed because the enum needs no narrowing, unlike the bool getters.
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionSpriteShape>(thisPtr).StrokeLineJoin;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
        /// <summary>
        /// The miter limit arrives as a plain float; the adapter neither clamps it nor rejects
        /// values below any threshold.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_StrokeMiterLimit_18(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                // Whatever the managed setter accepts is stored. If it throws for an out-of-range
                // limit, that exception's HRESULT is returned.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionSpriteShape>(thisPtr).StrokeMiterLimit = value;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_StrokeMiterLimit_17(global::System.IntPtr thisPtr, float* value)
        {
            *value = 0f;
            // If the read fails, the caller gets 0f rather than any previous limit, because the
            // slot is cleared before the try.
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionSpriteShape>(thisPtr).StrokeMiterLimit;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
        /// <summary>
        /// Writes only StrokeStartCap. Dash cap, end cap and start cap each have their own put and
        /// get pair in this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_StrokeStartCap_20(global::System.IntPtr thisPtr, global::Windows.UI.Composition.CompositionStrokeCap value)
        {
            try
            {
                // FindObject is called again on every call rather than cached, so each entry point
                // resolves thisPtr on its own.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionSpriteShape>(thisPtr).StrokeStartCap = value;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_StrokeStartCap_19(global::System.IntPtr thisPtr, global::Windows.UI.Composition.CompositionStrokeCap* value)
        {
            *value = default;
            // Same pattern as the end-cap getter: default first, then the current start cap if the
            // read succeeds.
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionSpriteShape>(thisPtr).StrokeStartCap;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
        /// <summary>
        /// Thickness is forwarded as given. For example, 2.5f from native code leads to
        /// StrokeThickness = 2.5f on the managed object and a return of 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_StrokeThickness_22(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                // Negative or NaN thickness is not filtered here; the outcome depends only on the
                // managed setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionSpriteShape>(thisPtr).StrokeThickness = value;
            }
            catch (global::System.Exception ex)
            {
                // Error info is set before the HRESULT is produced, and both happen inside the
                // catch, so nothing thrown here can escape to native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_StrokeThickness_21(global::System.IntPtr thisPtr, float* value)
        {
            *value = 0f;
            // Last getter of the sprite shape adapter. It leaves 0f behind when reading the
            // thickness throws.
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionSpriteShape>(thisPtr).StrokeThickness;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            // Returned only when the read and the write to the caller's slot both finished without
            // an exception.
            return 0;
        }
    }

    /// <summary>
    /// Applies the same scheme to the surface brush under its own interface ID, forwarding each
    /// call to the projected ICompositionSurfaceBrush.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("AD016D79-1E4C-4C0D-9C29-83338C87C162")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICompositionSurfaceBrush : global::Windows.UI.Composition.ICompositionSurfaceBrush
    {
        /// <summary>
        /// Separate from the sprite shape's field of the same name: static fields declared on
        /// different interfaces are distinct storage.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Entry point for setting the interpolation mode; the enum crosses as its integer value,
        /// without translation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_BitmapInterpolationMode_1(global::System.IntPtr thisPtr, global::Windows.UI.Composition.CompositionBitmapInterpolationMode value)
        {
            try
            {
                // The target is resolved as ICompositionSurfaceBrush, so the object behind thisPtr
                // must implement that projected interface for the assignment to run.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionSurfaceBrush>(thisPtr).BitmapInterpolationMode = value;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BitmapInterpolationMode_0(global::System.IntPtr thisPtr, global::Windows.UI.Composition.CompositionBitmapInterpolationMode* value)
        {
            *value = default;
            // default is the zero value of CompositionBitmapInterpolationMode, and it is what the
            // caller sees if this read throws.
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionSurfaceBrush>(thisPtr).BitmapInterpolationMode;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
        /// <summary>
        /// The horizontal ratio is forwarded unchanged. A value such as 0.5f is not clamped here,
        /// and neither is 2f or -1f.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_HorizontalAlignmentRatio_3(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                // Any range rule for the ratio lives in the managed setter, and its exception
                // becomes the returned HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionSurfaceBrush>(thisPtr).HorizontalAlignmentRatio = value;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HorizontalAlignmentRatio_2(global::System.IntPtr thisPtr, float* value)
        {
            *value = 0f;
            // A failed read leaves 0f in the slot, which is also a plausible ratio, so the HRESULT
            // is the only reliable sign of failure.
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionSurfaceBrush>(thisPtr).HorizontalAlignmentRatio;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
        /// <summary>
        /// Stretch crosses as its underlying integer, like the other enums in this file.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Stretch_5(global::System.IntPtr thisPtr, global::Windows.UI.Composition.CompositionStretch value)
        {
            try
            {
                // Assigns the stretch mode as received; no other brush property is touched by this
                // call.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionSurfaceBrush>(thisPtr).Stretch = value;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Stretch_4(global::System.IntPtr thisPtr, global::Windows.UI.Composition.CompositionStretch* value)
        {
            *value = default;
            // Writes the current stretch mode, or leaves default in place if resolving the object
            // or reading the property throws.
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionSurfaceBrush>(thisPtr).Stretch;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
        /// <summary>
        /// Unlike the other setters, this one receives a native interface pointer rather than a
        /// plain value, so it needs a conversion step before the assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Surface_7(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // MarshalInterface.FromAbi turns the native pointer into a managed
                // ICompositionSurface. It runs inside the try, so if the conversion throws,
                // nothing is assigned and the exception's HRESULT is returned.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionSurfaceBrush>(thisPtr).Surface = global::WinRT.MarshalInterface<global::Windows.UI.Composition.ICompositionSurface>.FromAbi(value);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
        /// <summary>
        /// The vertical ratio is handled exactly like the horizontal one: passed through as a
        /// float, with no clamping in this adapter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_VerticalAlignmentRatio_9(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                // Sets only the vertical ratio; each axis is written by its own call.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionSurfaceBrush>(thisPtr).VerticalAlignmentRatio = value;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VerticalAlignmentRatio_8(global::System.IntPtr thisPtr, float* value)
        {
            *value = 0f;
            // 0f stays in the slot if the read throws; otherwise it is replaced by the brush's
            // current vertical ratio.
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionSurfaceBrush>(thisPtr).VerticalAlignmentRatio;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
    }

    /// <summary>
    /// Adapter for the brush's transform-related properties, under its own interface ID and
    /// forwarding to the projected ICompositionSurfaceBrush2.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("D27174D5-64F5-4692-9DC7-71B61D7E5880")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICompositionSurfaceBrush2 : global::Windows.UI.Composition.ICompositionSurfaceBrush2
    {
        /// <summary>
        /// One slot for this interface type, independent of the same-named fields on the other
        /// adapters.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Vector2 is a blittable struct of two floats, so it arrives by value with no marshaling
        /// step.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AnchorPoint_1(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                // The vector is assigned whole. For example, (0.5, 0.5) arrives as one value and
                // is stored as one value, never component by component.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionSurfaceBrush2>(thisPtr).AnchorPoint = value;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
        /// <summary>
        /// Same by-value Vector2 handling as AnchorPoint, aimed at CenterPoint.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_CenterPoint_3(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                // A failure here leaves the outcome to the managed setter; the adapter only
                // reports the HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionSurfaceBrush2>(thisPtr).CenterPoint = value;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
        /// <summary>
        /// The offset vector arrives by value, like the other Vector2 properties in this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Offset_5(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                // Writes only Offset; AnchorPoint, CenterPoint and Scale are each set through
                // their own entry points.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionSurfaceBrush2>(thisPtr).Offset = value;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
        /// <summary>
        /// RotationAngle and RotationAngleInDegrees have separate entry points, and each forwards
        /// its float unchanged to its own property.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_RotationAngle_7(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                // No unit conversion happens in this adapter; the float goes straight to
                // RotationAngle.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionSurfaceBrush2>(thisPtr).RotationAngle = value;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RotationAngle_6(global::System.IntPtr thisPtr, float* value)
        {
            *value = 0f;
            // Clears the slot to 0f first, so a failed read reports an angle of zero alongside the
            // failing HRESULT.
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionSurfaceBrush2>(thisPtr).RotationAngle;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_RotationAngleInDegrees_9(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                // Assigns the degrees property directly. Any link between it and RotationAngle is
                // up to the managed implementation, not this adapter.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionSurfaceBrush2>(thisPtr).RotationAngleInDegrees = value;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RotationAngleInDegrees_8(global::System.IntPtr thisPtr, float* value)
        {
            *value = 0f;
            // Reports RotationAngleInDegrees as the managed getter returns it, or 0f if the read
            // throws.
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionSurfaceBrush2>(thisPtr).RotationAngleInDegrees;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
        /// <summary>
        /// The scale vector arrives by value. For example, (2, 1) is handed to the setter as given,
        /// with no check for zero or negative components.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Scale_11(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                // A failing Scale setter is reported through the same catch path as every other
                // entry point.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionSurfaceBrush2>(thisPtr).Scale = value;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
        /// <summary>
        /// Matrix3x2 is a blittable struct of six floats, so the whole matrix arrives by value in
        /// one parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_TransformMatrix_13(global::System.IntPtr thisPtr, global::System.Numerics.Matrix3x2 value)
        {
            try
            {
                // The matrix is assigned in a single step; no part of it is checked or adjusted
                // before it reaches the setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionSurfaceBrush2>(thisPtr).TransformMatrix = value;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
    }

    /// <summary>
    /// Adapter for the pixel-snapping flag, under its own interface ID and forwarding to the
    /// projected ICompositionSurfaceBrush3.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("550BB289-1FE0-42E5-8195-1EEFA87FF08E")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICompositionSurfaceBrush3 : global::Windows.UI.Composition.ICompositionSurfaceBrush3
    {
        /// <summary>
        /// Static storage for this interface type only, separate from the fields of the other three
        /// adapters.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Booleans arrive as a byte here too, so native code may send any byte value for the flag.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_SnapToPixels_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Only 0 turns snapping off; every other byte, such as 1 or 255, sets SnapToPixels
                // to true.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionSurfaceBrush3>(thisPtr).SnapToPixels = value != 0;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SnapToPixels_0(global::System.IntPtr thisPtr, byte* value)
        {
            *value = 0;
            // The out byte was zeroed before this try, so the caller reads false if resolving the
            // brush or reading the flag throws.
            try
            {
                // The flag is read into a local and then stored as exactly 1 or 0, matching the
                // encoding of the sprite shape's boolean getter.
                bool result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionSurfaceBrush3>(thisPtr).SnapToPixels;
                *value = (byte)(result ? 1 : 0);
            }
            catch (global::System.Exception ex)
            {
                // Same error path as the other entry points: record error info, then return the
                // exception's HRESULT instead of 0.
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
    }
}
