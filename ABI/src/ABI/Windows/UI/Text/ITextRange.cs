/*
 * Lets native code call a managed Windows.UI.Text.ITextRange implementation through stdcall entry
 * points that return HRESULT codes. Each entry point takes the native this pointer and maps it
 * back to its managed object with ComWrappersSupport.FindObject. It then converts the incoming ABI
 * values: bytes become bools, HSTRING handles become strings, and interface pointers become
 * projected objects. After calling the matching method or property on that object, it writes any
 * result through the caller's out pointer. Each call stands alone and keeps no state between
 * calls. An exception inside the try never unwinds into native code; it becomes an error return.
 */
namespace ABI.Windows.UI.Text
{
    using WinRT = global::WinRT;
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets an object implementing IDynamicInterfaceCastable
    /// be cast to this interface at run time, so these static entry points belong to the cast
    /// target. The Guid attribute fixes the interface identifier that native callers use when
    /// asking for this interface, so changing it breaks that lookup.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5B9E4E57-C072-42A0-8945-AF503EE54768")]
    internal unsafe interface ITextRange : global::Windows.UI.Text.ITextRange
    {
        /// <summary>
        /// One static IntPtr shared by every object seen through this interface, not one per
        /// instance. It holds IntPtr.Zero until something assigns it.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly means this method can only be reached through a native function
        /// pointer and cannot be called directly from C#. Stdcall matches the COM calling
        /// convention. The int it returns is an HRESULT rather than a managed result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_CanPaste_20(global::System.IntPtr thisPtr, int format, byte* result)
        {
            // The managed bool is kept apart from the caller's byte so the native slot is written
            // only once CanPaste has returned.
            bool __result = default;
            *result = default;
            // Both the object lookup and the call sit inside the try, so any exception they raise
            // is turned into an HRESULT here.
            try
            {
                
                // FindObject turns the raw this pointer back into the managed ITextRange that owns
                // it. If that lookup throws, the catch below handles it like an exception from
                // CanPaste itself. The format integer is forwarded unchanged.
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextRange>(thisPtr).CanPaste(format);
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception)
            {
                // The exception's error details are recorded first so the native caller can
                // retrieve more than a bare code. Only then is the matching HRESULT returned.
                // Dropping this call would still report failure but lose that detail.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                // The failure HRESULT comes from the exception itself, so different exception
                // types give native code different codes.
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // 0 is S_OK, the success code. It is returned only when the whole try block completed.
            return 0;
        }
        /// <summary>
        /// LetterCase arrives as the enum type itself, so it is passed along with no range check. A
        /// value outside the named members reaches ChangeCase as is.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ChangeCase_21(global::System.IntPtr thisPtr, global::Windows.UI.Text.LetterCase value)
        {
            try
            {
                
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextRange>(thisPtr).ChangeCase(value);
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// The flag arrives as a byte and any nonzero value means true: 1 and 255 both pass true to
        /// Collapse, and only 0 passes false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Collapse_22(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextRange>(thisPtr).Collapse(value != 0);
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Copy takes no arguments and returns nothing, so the HRESULT is the only thing native
        /// code learns about the outcome.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Copy_23(global::System.IntPtr thisPtr)
        {
            try
            {
                
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextRange>(thisPtr).Copy();
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Same shape as Copy: no arguments, no out value, and success or failure is carried only
        /// by the return code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Cut_24(global::System.IntPtr thisPtr)
        {
            try
            {
                
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextRange>(thisPtr).Cut();
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Unit and count go to Delete unchanged. The integer Delete returns is written to the
        /// caller only after the call succeeds.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Delete_25(global::System.IntPtr thisPtr, global::Windows.UI.Text.TextRangeUnit unit, int count, int* result)
        {
            // The local holds Delete's return value until the call is known to have succeeded. If
            // Delete throws, *result keeps the 0 written just below.
            int __result = default;
            *result = default;
            try
            {
                
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextRange>(thisPtr).Delete(unit, count);
                *result = __result;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// The unit enum is forwarded as is. The extend byte becomes a bool with the same
        /// nonzero-is-true rule: 0 gives false, and 1 or 2 give true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_EndOf_26(global::System.IntPtr thisPtr, global::Windows.UI.Text.TextRangeUnit unit, byte extend, int* result)
        {
            // EndOf's integer result is staged here and copied out only on success. A thrown
            // exception therefore leaves *result at 0.
            int __result = default;
            *result = default;
            try
            {
                
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextRange>(thisPtr).EndOf(unit, extend != 0);
                *result = __result;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Expand takes only the unit and returns an integer, which follows the same zero-first,
        /// copy-on-success path as Delete and EndOf.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Expand_27(global::System.IntPtr thisPtr, global::Windows.UI.Text.TextRangeUnit unit, int* result)
        {
            int __result = default;
            *result = default;
            try
            {
                
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextRange>(thisPtr).Expand(unit);
                *result = __result;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// The text to find arrives as an HSTRING handle and is turned into a managed string by
        /// MarshalString.FromAbi. Because C# evaluates the receiver before the arguments,
        /// FindObject runs first, then the string conversion, then FindText. A failure in any of
        /// the three still lands in the catch.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_FindText_28(global::System.IntPtr thisPtr, global::System.IntPtr value, int scanLength, global::Windows.UI.Text.FindOptions options, int* result)
        {
            // On failure the caller sees *result as 0 rather than any partial FindText value.
            int __result = default;
            *result = default;
            try
            {
                
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextRange>(thisPtr).FindText(WinRT.MarshalString.FromAbi(value), scanLength, options);
                *result = __result;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// In this method the out pointer comes before offset, matching the managed signature
        /// GetCharacterUtf32(out uint, int). This differs from the methods here that place their
        /// out pointer last.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetCharacterUtf32_29(global::System.IntPtr thisPtr, uint* value, int offset)
        {
            *value = default;
            // The managed out parameter needs a real variable, so the value goes into this local
            // first. It is copied to *value only after the call returns without throwing.
            uint __value = default;
            try
            {
                
                // Offset is passed through as a signed integer with no bounds check here. Whether
                // a given offset is valid is decided by GetCharacterUtf32.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextRange>(thisPtr).GetCharacterUtf32(out __value, offset);
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// GetIndex returns an integer for the given unit. It uses the same staging local and
        /// zeroed out slot as the other integer-returning entry points.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetIndex_31(global::System.IntPtr thisPtr, global::Windows.UI.Text.TextRangeUnit unit, int* result)
        {
            int __result = default;
            *result = default;
            try
            {
                
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextRange>(thisPtr).GetIndex(unit);
                *result = __result;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// The stream pointer is wrapped as a projected IRandomAccessStream and handed to
        /// GetTextViaStream to work with. Nothing comes back through this entry point except the
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetTextViaStream_35(global::System.IntPtr thisPtr, global::Windows.UI.Text.TextGetOptions options, global::System.IntPtr value)
        {
            try
            {
                
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextRange>(thisPtr).GetTextViaStream(options, WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromAbi(value));
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// The second range arrives as a raw interface pointer, is wrapped by MarshalInterface, and
        /// is then given to InRange. The bool answer is written back as a 1 or 0 byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_InRange_36(global::System.IntPtr thisPtr, global::System.IntPtr range, byte* result)
        {
            // Clearing *result before the call means a failed call reads as false (0) on the
            // native side.
            bool __result = default;
            *result = default;
            try
            {
                
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextRange>(thisPtr).InRange(WinRT.MarshalInterface<global::Windows.UI.Text.ITextRange>.FromAbi(range));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// InsertImage takes six values. Width, height, ascent and the alignment enum are forwarded
        /// as they are. The alternate text is converted from its HSTRING and the image data is
        /// wrapped as a stream. Those two conversions run left to right after FindObject.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_InsertImage_37(global::System.IntPtr thisPtr, int width, int height, int ascent, global::Windows.UI.Text.VerticalCharacterAlignment verticalAlign, global::System.IntPtr alternateText, global::System.IntPtr value)
        {
            try
            {
                
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextRange>(thisPtr).InsertImage(width, height, ascent, verticalAlign, WinRT.MarshalString.FromAbi(alternateText), WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromAbi(value));
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// InStory follows the same shape as InRange: the other range is wrapped from its native
        /// pointer, and the bool result is reduced to a 1 or 0 byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_InStory_38(global::System.IntPtr thisPtr, global::System.IntPtr range, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextRange>(thisPtr).InStory(WinRT.MarshalInterface<global::Windows.UI.Text.ITextRange>.FromAbi(range));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// IsEqual compares against a range wrapped from a native pointer. The byte written is 1
        /// only when IsEqual returns true, and stays 0 on any failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_IsEqual_39(global::System.IntPtr thisPtr, global::System.IntPtr range, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextRange>(thisPtr).IsEqual(WinRT.MarshalInterface<global::Windows.UI.Text.ITextRange>.FromAbi(range));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Move receives the unit and a signed count unchanged. The integer Move returns is passed
        /// back to the caller through *result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Move_40(global::System.IntPtr thisPtr, global::Windows.UI.Text.TextRangeUnit unit, int count, int* result)
        {
            int __result = default;
            *result = default;
            try
            {
                
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextRange>(thisPtr).Move(unit, count);
                *result = __result;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// MoveEnd has the same argument shape as Move. Its integer result is copied out only if
        /// the call completes.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_MoveEnd_41(global::System.IntPtr thisPtr, global::Windows.UI.Text.TextRangeUnit unit, int count, int* result)
        {
            int __result = default;
            *result = default;
            try
            {
                
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextRange>(thisPtr).MoveEnd(unit, count);
                *result = __result;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// MoveStart mirrors MoveEnd. Unit and count are forwarded untouched, and the integer
        /// result is written after success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_MoveStart_42(global::System.IntPtr thisPtr, global::Windows.UI.Text.TextRangeUnit unit, int count, int* result)
        {
            int __result = default;
            *result = default;
            try
            {
                
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextRange>(thisPtr).MoveStart(unit, count);
                *result = __result;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// The paste format integer is forwarded unchanged. Paste has no return value, so only the
        /// HRESULT reports the outcome.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Paste_43(global::System.IntPtr thisPtr, int format)
        {
            try
            {
                
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextRange>(thisPtr).Paste(format);
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// The PointOptions value goes straight through to ScrollIntoView, with no result beyond
        /// the status code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ScrollIntoView_44(global::System.IntPtr thisPtr, global::Windows.UI.Text.PointOptions value)
        {
            try
            {
                
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextRange>(thisPtr).ScrollIntoView(value);
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// MatchSelection takes no arguments. Only an exception from the lookup or the call changes
        /// the return code from 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_MatchSelection_45(global::System.IntPtr thisPtr)
        {
            try
            {
                
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextRange>(thisPtr).MatchSelection();
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Index and unit are forwarded as given. The extend byte is reduced to a bool, so only 0
        /// means false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetIndex_46(global::System.IntPtr thisPtr, global::Windows.UI.Text.TextRangeUnit unit, int index, byte extend)
        {
            try
            {
                
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextRange>(thisPtr).SetIndex(unit, index, extend != 0);
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// The Point struct is received by value and passed on as is. Options are forwarded, and
        /// the extend byte follows the nonzero-is-true rule.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetPoint_47(global::System.IntPtr thisPtr, global::Windows.Foundation.Point point, global::Windows.UI.Text.PointOptions options, byte extend)
        {
            try
            {
                
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextRange>(thisPtr).SetPoint(point, options, extend != 0);
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Start and end positions are forwarded in that order. Nothing here checks that start is
        /// not past end; any such rule belongs to SetRange.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetRange_48(global::System.IntPtr thisPtr, int startPosition, int endPosition)
        {
            try
            {
                
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextRange>(thisPtr).SetRange(startPosition, endPosition);
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// The text arrives as an HSTRING handle and is converted to a managed string before
        /// SetText runs. The options enum is passed through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetText_49(global::System.IntPtr thisPtr, global::Windows.UI.Text.TextSetOptions options, global::System.IntPtr value)
        {
            try
            {
                
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextRange>(thisPtr).SetText(options, WinRT.MarshalString.FromAbi(value));
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Same as GetTextViaStream but in the other direction: the stream is wrapped as an
        /// IRandomAccessStream and given to SetTextViaStream along with the options.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetTextViaStream_50(global::System.IntPtr thisPtr, global::Windows.UI.Text.TextSetOptions options, global::System.IntPtr value)
        {
            try
            {
                
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextRange>(thisPtr).SetTextViaStream(options, WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromAbi(value));
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// StartOf mirrors EndOf. Unit plus an extend flag go in, and an integer comes back through
        /// *result only on success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_StartOf_51(global::System.IntPtr thisPtr, global::Windows.UI.Text.TextRangeUnit unit, byte extend, int* result)
        {
            int __result = default;
            *result = default;
            try
            {
                
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextRange>(thisPtr).StartOf(unit, extend != 0);
                *result = __result;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// The character arrives as a 16-bit ushort and is cast directly to char with no
        /// conversion. For example, 0x0041 becomes 'A', and a lone surrogate value passes through
        /// unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Character_1(global::System.IntPtr thisPtr, ushort value)
        {
            try
            {
                
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextRange>(thisPtr).Character = (char)(value);
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Getter for the same property. The managed char is written into the caller's ushort slot
        /// as the same 16-bit value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Character_0(global::System.IntPtr thisPtr, ushort* value)
        {
            // The slot is zeroed before the property is read, so a failing getter leaves the
            // character 0 behind.
            char __value = default;
            *value = default;
            try
            {
                
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextRange>(thisPtr).Character;
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// The format object arrives as a native interface pointer. It is wrapped as a projected
        /// ITextCharacterFormat before being assigned to CharacterFormat.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_CharacterFormat_3(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextRange>(thisPtr).CharacterFormat = WinRT.MarshalInterface<global::Windows.UI.Text.ITextCharacterFormat>.FromAbi(value);
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// The new end position is assigned as is. Any clamping or validation is left to the
        /// EndPosition setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_EndPosition_7(global::System.IntPtr thisPtr, int value)
        {
            try
            {
                
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextRange>(thisPtr).EndPosition = value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Reads EndPosition into a local and copies it out only once the getter has returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_EndPosition_6(global::System.IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextRange>(thisPtr).EndPosition;
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// FormattedText takes another range, wrapped from its native pointer like the arguments of
        /// InRange and IsEqual.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_FormattedText_5(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextRange>(thisPtr).FormattedText = WinRT.MarshalInterface<global::Windows.UI.Text.ITextRange>.FromAbi(value);
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// The RangeGravity enum value is assigned directly to the Gravity property.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Gravity_9(global::System.IntPtr thisPtr, global::Windows.UI.Text.RangeGravity value)
        {
            try
            {
                
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextRange>(thisPtr).Gravity = value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// The caller's slot is treated as a 4-byte int, so the enum is written as its underlying
        /// integer value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Gravity_8(global::System.IntPtr thisPtr, global::Windows.UI.Text.RangeGravity* value)
        {
            // The managed enum is staged here and cast to int only when it is written out. The
            // slot is cleared through the same int view first, so a failure reads back as 0.
            global::Windows.UI.Text.RangeGravity __value = default;
            *(int*)value = default;
            try
            {
                
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextRange>(thisPtr).Gravity;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Length is read-only through this interface: only a getter entry point is defined. The
        /// value comes back through the usual zeroed out slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Length_10(global::System.IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextRange>(thisPtr).Length;
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// The link text is converted from its HSTRING before being assigned to the Link property.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Link_12(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextRange>(thisPtr).Link = WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// The paragraph format is wrapped from its native pointer as ITextParagraphFormat and then
        /// assigned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ParagraphFormat_14(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextRange>(thisPtr).ParagraphFormat = WinRT.MarshalInterface<global::Windows.UI.Text.ITextParagraphFormat>.FromAbi(value);
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Sets StartPosition to the given integer without any range check here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_StartPosition_16(global::System.IntPtr thisPtr, int value)
        {
            try
            {
                
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextRange>(thisPtr).StartPosition = value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Reads StartPosition and writes it to *value only after the getter returns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_StartPosition_15(global::System.IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextRange>(thisPtr).StartPosition;
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// StoryLength is exposed only as a getter. Its integer value follows the same zero-first,
        /// copy-on-success path.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_StoryLength_17(global::System.IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextRange>(thisPtr).StoryLength;
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// The text arrives as an HSTRING, is converted with MarshalString.FromAbi, and is assigned
        /// to Text. A failure in either step becomes the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Text_19(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextRange>(thisPtr).Text = WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }
}
