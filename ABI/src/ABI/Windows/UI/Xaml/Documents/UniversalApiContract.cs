/*
 * Lets native WinRT code drive managed implementations of several XAML document interfaces:
 * content links and their invoked-event args, glyph runs (two interface versions) and hyperlinks
 * (two interface versions). Each nested interface carries the interface Guid and a set of static
 * stdcall entry points that native callers reach through function pointers. Every entry point
 * resolves the incoming thisPtr to its managed object with ComWrappersSupport.FindObject, then
 * reads or writes one property or calls one method on the projected interface. Results return
 * through caller-supplied pointers, with bools carried as bytes. Exceptions never leave an entry
 * point: each is recorded with SetErrorInfo and returned as an HRESULT, and 0 means success.
 */
namespace ABI.Windows.UI.Xaml.Documents
{
    using global::System;
    using global::System.IO;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.UI.Xaml.Documents;


#pragma warning disable CA2002
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734
    /// <summary>
    /// The Guid is the interface identifier a native caller uses to ask for this interface.
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface as the
    /// implementation for objects that resolve interface casts at run time. The static methods
    /// below forward each native call to the projected Windows.UI.Xaml.Documents.IContentLink on
    /// the managed object.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("6c60c3e1-528c-42f8-92be-34b8c68be304")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface IContentLink : global::Windows.UI.Xaml.Documents.IContentLink
    {
        /// <summary>
        /// Static, so there is one value per interface type, shared by every object exposed through
        /// it rather than held per instance. As a nint it holds a native address and stays zero
        /// until something assigns it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly means managed code cannot call this method directly; only native
        /// code can reach it, through a function pointer with the stdcall convention. That is why
        /// the signature uses only blittable types: enums and ints by value, and raw pointers for
        /// outputs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Cursor_5(nint thisPtr, global::Windows.UI.Core.CoreCursorType value)
        {
            // The catch-all is required because an exception cannot unwind out of an
            // UnmanagedCallersOnly method into its native caller, and one that tried would end the
            // process. Every entry point in this file follows the same try/catch shape.
            try
            {
                // FindObject maps the native thisPtr back to the managed object it wraps. The enum
                // arrives by value with no range check, so any CoreCursorType bit pattern the
                // caller sends reaches the Cursor setter as-is, and that setter decides whether to
                // reject it.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IContentLink>((IntPtr)thisPtr).Cursor = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Recording the exception before converting it means the native caller can
                // retrieve descriptive error information, not just the bare failure code returned
                // on the next line.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // GetHRForException turns the exception into a failing HRESULT, which is a
                // negative int. For example, a setter throwing ArgumentException yields a failure
                // code rather than 0, and the property is left in whatever state the setter
                // reached before it threw.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK. It is the only success value any entry point here returns, so callers
            // can treat any other value as failure.
            return 0;
        }
        /// <summary>
        /// Getter slot. The property value goes out through the caller's pointer, while the int
        /// return carries only success or failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Cursor_4(nint thisPtr, global::Windows.UI.Core.CoreCursorType* value)
        {
            // The result is held in a local first, and *value is zeroed before the try. If the
            // getter throws, the caller's slot therefore holds default (enum value 0) rather than
            // whatever memory it held before.
            global::Windows.UI.Core.CoreCursorType __value = default;
            *value = default;
            try
            {
                // value is a raw native pointer and is dereferenced without a null check. The
                // caller must pass writable storage of the enum's size, and this precondition
                // holds for every getter in this file.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IContentLink>((IntPtr)thisPtr).Cursor;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The same conversion as in the setter. The zeroed output stays in place, so a
                // caller that ignores the HRESULT reads 0.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter for ElementSoundMode. The enum passes straight through, like Cursor above.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ElementSoundMode_15(nint thisPtr, global::Windows.UI.Xaml.ElementSoundMode value)
        {
            try
            {
                // Any exception from resolving thisPtr or from the setter itself is caught below,
                // so a failed lookup also returns an HRESULT rather than crashing the caller.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IContentLink>((IntPtr)thisPtr).ElementSoundMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for ElementSoundMode, using the same zero-first, write-on-success pattern as the
        /// Cursor getter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ElementSoundMode_14(nint thisPtr, global::Windows.UI.Xaml.ElementSoundMode* value)
        {
            global::Windows.UI.Xaml.ElementSoundMode __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IContentLink>((IntPtr)thisPtr).ElementSoundMode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// FocusState has only a get entry point in this interface, so native callers can read it
        /// but not set it through this table.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FocusState_16(nint thisPtr, global::Windows.UI.Xaml.FocusState* value)
        {
            global::Windows.UI.Xaml.FocusState __value = default;
            *value = default;
            try
            {
                // The focus state is read live on each call. Nothing is cached between calls, so
                // two calls can return different values.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IContentLink>((IntPtr)thisPtr).FocusState;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Booleans cross the boundary as a single byte, because bool has no fixed native size
        /// while byte does.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsTabStop_26(nint thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true. For example, 1 and 255 both set IsTabStop to
                // true, and only 0 sets it to false.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IContentLink>((IntPtr)thisPtr).IsTabStop = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for IsTabStop, returning the flag as a byte.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsTabStop_25(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // The bool is narrowed to exactly 1 or 0, so a native caller comparing against 1
                // gets the right answer. After a throw, the byte stays 0 from the zeroing above.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IContentLink>((IntPtr)thisPtr).IsTabStop;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// TabIndex is a plain int and passes through unchanged, including negative values and
        /// int.MinValue. Any range rules belong to the property setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_TabIndex_28(nint thisPtr, int value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IContentLink>((IntPtr)thisPtr).TabIndex = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for TabIndex. A failed call leaves *value at 0, which is also a legitimate tab
        /// index, so callers must check the HRESULT to tell the two apart.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TabIndex_27(nint thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IContentLink>((IntPtr)thisPtr).TabIndex;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter for the downward XY-focus strategy. The four direction properties (up, down,
        /// left, right) each get an identical put/get pair.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_XYFocusDownNavigationStrategy_20(nint thisPtr, global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy value)
        {
            try
            {
                // Only the Down property changes. The other three directions are independent
                // properties, and setting one does not touch the others.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IContentLink>((IntPtr)thisPtr).XYFocusDownNavigationStrategy = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for the downward strategy, returned through the pointer using the zero-first
        /// pattern.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_XYFocusDownNavigationStrategy_19(nint thisPtr, global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy* value)
        {
            global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IContentLink>((IntPtr)thisPtr).XYFocusDownNavigationStrategy;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter for the leftward XY-focus strategy. It has the same shape as the Down setter,
        /// with only the target property differing.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_XYFocusLeftNavigationStrategy_22(nint thisPtr, global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IContentLink>((IntPtr)thisPtr).XYFocusLeftNavigationStrategy = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for the leftward strategy. On failure, *value is 0 and the HRESULT is negative.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_XYFocusLeftNavigationStrategy_21(nint thisPtr, global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy* value)
        {
            global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IContentLink>((IntPtr)thisPtr).XYFocusLeftNavigationStrategy;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter for the rightward XY-focus strategy.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_XYFocusRightNavigationStrategy_24(nint thisPtr, global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IContentLink>((IntPtr)thisPtr).XYFocusRightNavigationStrategy = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for the rightward strategy.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_XYFocusRightNavigationStrategy_23(nint thisPtr, global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy* value)
        {
            global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IContentLink>((IntPtr)thisPtr).XYFocusRightNavigationStrategy;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter for the upward XY-focus strategy, the last of the four direction setters.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_XYFocusUpNavigationStrategy_18(nint thisPtr, global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IContentLink>((IntPtr)thisPtr).XYFocusUpNavigationStrategy = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for the upward strategy, completing the four direction pairs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_XYFocusUpNavigationStrategy_17(nint thisPtr, global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy* value)
        {
            global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IContentLink>((IntPtr)thisPtr).XYFocusUpNavigationStrategy;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The only method call in IContentLink rather than a property access. It takes the
        /// requested FocusState by value and reports Focus's bool answer through result.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Focus_35(nint thisPtr, global::Windows.UI.Xaml.FocusState value, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                // The answer is converted as in the IsTabStop getter: true becomes 1 and false
                // becomes 0. If Focus throws, *result stays 0, so a caller that skips the HRESULT
                // check would misread the failure as "focus not taken".
                __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IContentLink>((IntPtr)thisPtr).Focus(value);
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Exposes the args object of a content-link invoked event. Its only property, Handled, is
    /// readable and writable as a byte.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("546717c1-e8df-4593-9639-97595fdf8310")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface IContentLinkInvokedEventArgs : global::Windows.UI.Xaml.Documents.IContentLinkInvokedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Handled_2(nint thisPtr, byte value)
        {
            try
            {
                // A native handler sets Handled by passing any nonzero byte. For example, 1 marks
                // the event handled and 0 clears it.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IContentLinkInvokedEventArgs>((IntPtr)thisPtr).Handled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for Handled, returning 1 or 0. After a failure it returns 0 together with a
        /// negative HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Handled_1(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IContentLinkInvokedEventArgs>((IntPtr)thisPtr).Handled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Glyph-run interface. It mixes numeric properties, which have put/get pairs, with the font
    /// URI and two strings, which have put entry points only in this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("d079498b-f2b1-4281-99a2-e4d05932b2b5")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface IGlyphs : global::Windows.UI.Xaml.Documents.IGlyphs
    {
        public static nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_FontRenderingEmSize_9(nint thisPtr, double value)
        {
            try
            {
                // The double passes through unchanged, with no check here for NaN, infinity or
                // negatives. Validation, if any, happens in the FontRenderingEmSize setter.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IGlyphs>((IntPtr)thisPtr).FontRenderingEmSize = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for the font's em size. On failure, *value is 0.0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FontRenderingEmSize_8(nint thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IGlyphs>((IntPtr)thisPtr).FontRenderingEmSize;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// value is a pointer to a native URI object rather than a string, so it must be converted
        /// before the managed setter can use it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_FontUri_5(nint thisPtr, void* value)
        {
            try
            {
                // Uri.FromAbi builds the managed System.Uri before the setter runs. If the
                // conversion throws, the setter is never called and the failure returns as an
                // HRESULT.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IGlyphs>((IntPtr)thisPtr).FontUri = global::ABI.System.Uri.FromAbi((IntPtr)value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// value is a native string handle. The glyph indices arrive as text and are converted to a
        /// managed string here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Indices_3(nint thisPtr, void* value)
        {
            try
            {
                // MarshalString.FromAbi performs the conversion before assignment, so a conversion
                // failure, like a setter failure, returns an HRESULT instead of changing Indices.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IGlyphs>((IntPtr)thisPtr).Indices = global::WinRT.MarshalString.FromAbi((IntPtr)value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// OriginX is a double, passed by value without conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_OriginX_11(nint thisPtr, double value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IGlyphs>((IntPtr)thisPtr).OriginX = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for OriginX, using the zero-first pattern with 0.0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OriginX_10(nint thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IGlyphs>((IntPtr)thisPtr).OriginX;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// OriginY mirrors OriginX. The two coordinates are set independently, one call each.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_OriginY_13(nint thisPtr, double value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IGlyphs>((IntPtr)thisPtr).OriginY = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for OriginY.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OriginY_12(nint thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IGlyphs>((IntPtr)thisPtr).OriginY;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// StyleSimulations is an enum passed by value. The value is not checked here, so combined
        /// or unknown values reach the setter unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_StyleSimulations_7(nint thisPtr, global::Windows.UI.Xaml.Media.StyleSimulations value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IGlyphs>((IntPtr)thisPtr).StyleSimulations = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for StyleSimulations. On failure, *value is enum value 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_StyleSimulations_6(nint thisPtr, global::Windows.UI.Xaml.Media.StyleSimulations* value)
        {
            global::Windows.UI.Xaml.Media.StyleSimulations __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IGlyphs>((IntPtr)thisPtr).StyleSimulations;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Put-only entry for the glyph run's Unicode text, taking a native string handle like
        /// Indices.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_UnicodeString_1(nint thisPtr, void* value)
        {
            try
            {
                // The string is converted before the setter runs, so the setter always receives a
                // managed string and never the raw handle.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IGlyphs>((IntPtr)thisPtr).UnicodeString = global::WinRT.MarshalString.FromAbi((IntPtr)value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Second-version glyph interface. It adds color-font settings on top of IGlyphs, through its
    /// own Guid and its own static field.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("aa8bfe5c-3754-4bee-bbe1-4403ee9b86f0")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface IGlyphs2 : global::Windows.UI.Xaml.Documents.IGlyphs2
    {
        public static nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ColorFontPaletteIndex_3(nint thisPtr, int value)
        {
            try
            {
                // The palette index is a plain int and is forwarded unchanged, including negative
                // values. Any limit is up to the property setter.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IGlyphs2>((IntPtr)thisPtr).ColorFontPaletteIndex = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for ColorFontPaletteIndex. A failed call reports 0, which is also a valid index,
        /// so callers must rely on the HRESULT to detect failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ColorFontPaletteIndex_2(nint thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IGlyphs2>((IntPtr)thisPtr).ColorFontPaletteIndex;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Color-font switch, carried as a byte like the other flags in this file.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsColorFontEnabled_1(nint thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte enables color fonts. For example, 0x01 and 0xFF both set
                // IsColorFontEnabled to true.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IGlyphs2>((IntPtr)thisPtr).IsColorFontEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for IsColorFontEnabled, returning exactly 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsColorFontEnabled_0(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // The bool is converted to 1 or 0 only after the getter returns, so a throwing
                // getter leaves the zeroed byte in place.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IGlyphs2>((IntPtr)thisPtr).IsColorFontEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Hyperlink interface. Only NavigateUri's put entry point appears here.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("0fe2363b-14e9-4152-9e58-5aea5b21f08d")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface IHyperlink : global::Windows.UI.Xaml.Documents.IHyperlink
    {
        public static nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_NavigateUri_1(nint thisPtr, void* value)
        {
            try
            {
                // As with FontUri, the native URI object is converted to System.Uri before
                // assignment. A failure at either step returns an HRESULT and leaves NavigateUri
                // as it was before the call.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IHyperlink>((IntPtr)thisPtr).NavigateUri = global::ABI.System.Uri.FromAbi((IntPtr)value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Second-version hyperlink interface, holding the underline style as a put/get pair.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("4ce9da5f-7cff-4291-b78f-dfec72490576")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface IHyperlink2 : global::Windows.UI.Xaml.Documents.IHyperlink2
    {
        public static nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_UnderlineStyle_1(nint thisPtr, global::Windows.UI.Xaml.Documents.UnderlineStyle value)
        {
            try
            {
                // UnderlineStyle is an enum forwarded by value, with no mapping between the native
                // and managed values.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IHyperlink2>((IntPtr)thisPtr).UnderlineStyle = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for UnderlineStyle, writing through the caller's pointer only after a successful
        /// read.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UnderlineStyle_0(nint thisPtr, global::Windows.UI.Xaml.Documents.UnderlineStyle* value)
        {
            global::Windows.UI.Xaml.Documents.UnderlineStyle __value = default;
            *value = default;
            try
            {
                // The projected IHyperlink2 object is looked up again on every call. No reference
                // is kept between calls, so each call depends only on thisPtr.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IHyperlink2>((IntPtr)thisPtr).UnderlineStyle;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // As everywhere in this file, the exception becomes error info plus an HRESULT,
                // and the output keeps its default value of 0.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
#pragma warning restore CA2002
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS1734
}
