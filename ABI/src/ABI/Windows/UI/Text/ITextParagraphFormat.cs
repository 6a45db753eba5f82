/*
 * Exposes a managed paragraph-format object to native callers through static stdcall entry points,
 * one for each property read, property write and method of the Windows.UI.Text paragraph-format
 * interface. Each entry receives the raw native this pointer and resolves the managed object
 * behind it with ComWrappersSupport.FindObject. It then forwards exactly one call and reports the
 * outcome as an HRESULT: 0 on success, or a failure code from ExceptionHelpers.GetHRForException
 * after SetErrorInfo has recorded the exception. Results go back through caller-owned pointers
 * that are zeroed before any work starts, so a failed call never hands back uninitialized memory.
 * The entries keep no state of their own, and they impose no call order between one another.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.Windows.UI.Text;
using Windows.UI.Text;
using WinRT;

#pragma warning disable 0169

namespace ABI.Windows.UI.Text
{
    /// <summary>
    /// The Guid attribute ties this interface to its Windows Runtime interface ID.
    /// DynamicInterfaceCastableImplementation lets the runtime use it as the default implementation
    /// when an IDynamicInterfaceCastable object is cast to the projected ITextParagraphFormat.
    /// Every member in it is static, so it holds no per-object data. Its private entry points are
    /// marked UnmanagedCallersOnly, so managed code cannot call them directly; they can only be
    /// reached through their addresses.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("2CF8CFA6-4676-498A-93F5-BBDBFC0BD883"), global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface ITextParagraphFormat : global::Windows.UI.Text.ITextParagraphFormat
    {
/// <summary>
/// Writes Alignment. UnmanagedCallersOnly with stdcall means this can only be called from native
/// code through a function pointer. An exception escaping such a method tears down the process,
/// which is why every entry wraps its whole body in try/catch. The enum arrives as its underlying
/// integer and is assigned as is; any range check is up to the managed setter.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int put_Alignment_1(void* thisPtr, global::Windows.UI.Text.ParagraphAlignment value)
        {
            try
            {
                // FindObject maps the native this pointer back to the managed object it wraps. If
                // either the lookup or the setter throws, control jumps to the catch and nothing
                // is written back to the caller.
                ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((IntPtr)thisPtr).Alignment = value;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is produced, so a native caller that
                // sees the failure code can then ask for the exception's message. For example, an
                // ArgumentException thrown by the setter comes back as E_INVALIDARG.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK; it is returned only when the whole try block finished without an
            // exception.
            return 0;
        }
/// <summary>
/// Reads Alignment into a caller-owned slot. The slot is written twice: first with default before
/// anything can throw, then with the real value. So if the lookup or getter fails, the caller reads
/// the enum's zero value together with a failure HRESULT, never leftover memory.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int get_Alignment_0(void* thisPtr, global::Windows.UI.Text.ParagraphAlignment* value)
        {
            // The getter's result lands in this local first and reaches the caller's pointer only
            // after the getter has returned normally.
            global::Windows.UI.Text.ParagraphAlignment __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((IntPtr)thisPtr).Alignment;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
/// <summary>
/// Reads FirstLineIndent as a 32-bit float, which is blittable and crosses unchanged. If the getter
/// throws, the caller's float stays 0.0f and the return value is the negative HRESULT mapped from
/// the exception.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int get_FirstLineIndent_2(void* thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                // A value such as 18.5f from the managed getter is copied bit for bit to the
                // caller; no unit conversion or rounding happens here.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((IntPtr)thisPtr).FirstLineIndent;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
/// <summary>
/// Writes KeepTogether, a FormatEffect enum passed by value. Like every setter here, it has no out
/// slot to clear, so on failure the only signal is the returned HRESULT.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int put_KeepTogether_4(void* thisPtr, global::Windows.UI.Text.FormatEffect value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((IntPtr)thisPtr).KeepTogether = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
/// <summary>
/// Reads KeepTogether. It follows the same zero-first, copy-on-success pattern as the other
/// getters, so a failed call leaves FormatEffect's zero value in the caller's slot.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int get_KeepTogether_3(void* thisPtr, global::Windows.UI.Text.FormatEffect* value)
        {
            global::Windows.UI.Text.FormatEffect __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((IntPtr)thisPtr).KeepTogether;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
/// <summary>
/// Writes KeepWithNext. The value is handed straight to the managed setter; whatever that setter
/// does with an undefined enum value is visible to the native caller only as success or a failure
/// HRESULT.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int put_KeepWithNext_6(void* thisPtr, global::Windows.UI.Text.FormatEffect value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((IntPtr)thisPtr).KeepWithNext = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
/// <summary>
/// Reads KeepWithNext through the caller's FormatEffect pointer, which must point at writable
/// memory, because it is written before the try block begins.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int get_KeepWithNext_5(void* thisPtr, global::Windows.UI.Text.FormatEffect* value)
        {
            global::Windows.UI.Text.FormatEffect __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((IntPtr)thisPtr).KeepWithNext;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
/// <summary>
/// Reads LeftIndent as a float. The managed getter decides the unit and range; the value is passed
/// through unchanged.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int get_LeftIndent_7(void* thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((IntPtr)thisPtr).LeftIndent;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
/// <summary>
/// Reads LineSpacing. This float only has meaning together with the rule that LineSpacingRule
/// reports, and the two are read by separate calls, so a caller that needs both makes two round
/// trips.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int get_LineSpacing_8(void* thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((IntPtr)thisPtr).LineSpacing;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
/// <summary>
/// Reads LineSpacingRule, a LineSpacingRule enum returned through the pointer. It is zeroed first,
/// like every other out value in this interface.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int get_LineSpacingRule_9(void* thisPtr, global::Windows.UI.Text.LineSpacingRule* value)
        {
            global::Windows.UI.Text.LineSpacingRule __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((IntPtr)thisPtr).LineSpacingRule;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
/// <summary>
/// Writes ListAlignment, a MarkerAlignment enum passed by value and assigned without translation.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int put_ListAlignment_11(void* thisPtr, global::Windows.UI.Text.MarkerAlignment value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((IntPtr)thisPtr).ListAlignment = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
/// <summary>
/// Reads ListAlignment. On failure the caller's MarkerAlignment slot holds the enum's zero value,
/// because the default write at entry is never overwritten.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int get_ListAlignment_10(void* thisPtr, global::Windows.UI.Text.MarkerAlignment* value)
        {
            global::Windows.UI.Text.MarkerAlignment __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((IntPtr)thisPtr).ListAlignment;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
/// <summary>
/// Writes ListLevelIndex as a plain 32-bit int. Negative or very large values are not filtered
/// here; for example, -1 reaches the managed setter as -1.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int put_ListLevelIndex_13(void* thisPtr, int value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((IntPtr)thisPtr).ListLevelIndex = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
/// <summary>
/// Reads ListLevelIndex. The int is copied out only after the getter returns; otherwise the caller
/// sees 0.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int get_ListLevelIndex_12(void* thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((IntPtr)thisPtr).ListLevelIndex;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
/// <summary>
/// Writes ListStart, the int for the list's starting number. It is forwarded unchanged, so limits
/// are up to the managed implementation.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int put_ListStart_15(void* thisPtr, int value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((IntPtr)thisPtr).ListStart = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
/// <summary>
/// Reads ListStart into the caller's int. A throw during the lookup or the getter leaves 0 there
/// and returns the mapped HRESULT.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int get_ListStart_14(void* thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((IntPtr)thisPtr).ListStart;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
/// <summary>
/// Writes ListStyle, a MarkerStyle enum, by direct assignment to the managed property.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int put_ListStyle_17(void* thisPtr, global::Windows.UI.Text.MarkerStyle value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((IntPtr)thisPtr).ListStyle = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
/// <summary>
/// Reads ListStyle, using the same two-phase write as the other getters: default at entry, then the
/// real value after success.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int get_ListStyle_16(void* thisPtr, global::Windows.UI.Text.MarkerStyle* value)
        {
            global::Windows.UI.Text.MarkerStyle __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((IntPtr)thisPtr).ListStyle;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
/// <summary>
/// Writes ListTab, a float. NaN or infinity pass through unchanged to the managed setter, since no
/// check happens at this layer.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int put_ListTab_19(void* thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((IntPtr)thisPtr).ListTab = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
/// <summary>
/// Reads ListTab. If the managed getter throws, the caller gets 0.0f and a failure HRESULT instead
/// of a partially valid result.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int get_ListTab_18(void* thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((IntPtr)thisPtr).ListTab;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
/// <summary>
/// Writes ListType, a MarkerType enum assigned as received.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int put_ListType_21(void* thisPtr, global::Windows.UI.Text.MarkerType value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((IntPtr)thisPtr).ListType = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
/// <summary>
/// Reads ListType into the caller's MarkerType slot, which stays at the zero value on any failure.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int get_ListType_20(void* thisPtr, global::Windows.UI.Text.MarkerType* value)
        {
            global::Windows.UI.Text.MarkerType __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((IntPtr)thisPtr).ListType;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
/// <summary>
/// Writes NoLineNumber, another FormatEffect value forwarded to the managed setter.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int put_NoLineNumber_23(void* thisPtr, global::Windows.UI.Text.FormatEffect value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((IntPtr)thisPtr).NoLineNumber = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
/// <summary>
/// Reads NoLineNumber. Because the local is assigned inside try, a throw skips the second write,
/// and the earlier default stays in place.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int get_NoLineNumber_22(void* thisPtr, global::Windows.UI.Text.FormatEffect* value)
        {
            global::Windows.UI.Text.FormatEffect __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((IntPtr)thisPtr).NoLineNumber;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
/// <summary>
/// Writes PageBreakBefore. Like every setter here, a failure reported by the HRESULT says nothing
/// about whether the managed object partly changed before throwing.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int put_PageBreakBefore_25(void* thisPtr, global::Windows.UI.Text.FormatEffect value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((IntPtr)thisPtr).PageBreakBefore = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
/// <summary>
/// Reads PageBreakBefore through a FormatEffect pointer supplied by the caller.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int get_PageBreakBefore_24(void* thisPtr, global::Windows.UI.Text.FormatEffect* value)
        {
            global::Windows.UI.Text.FormatEffect __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((IntPtr)thisPtr).PageBreakBefore;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
/// <summary>
/// Writes RightIndent as a float forwarded unchanged.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int put_RightIndent_27(void* thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((IntPtr)thisPtr).RightIndent = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
/// <summary>
/// Reads RightIndent. The caller's float is zeroed before the lookup, so even a failed FindObject
/// leaves a defined value behind.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int get_RightIndent_26(void* thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((IntPtr)thisPtr).RightIndent;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
/// <summary>
/// Writes RightToLeft, a FormatEffect. Any layout effect of the change is handled by the managed
/// object, not here.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int put_RightToLeft_29(void* thisPtr, global::Windows.UI.Text.FormatEffect value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((IntPtr)thisPtr).RightToLeft = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
/// <summary>
/// Reads RightToLeft into the caller's FormatEffect slot, with the usual zero-on-failure rule.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int get_RightToLeft_28(void* thisPtr, global::Windows.UI.Text.FormatEffect* value)
        {
            global::Windows.UI.Text.FormatEffect __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((IntPtr)thisPtr).RightToLeft;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
/// <summary>
/// Writes SpaceAfter, a float passed straight to the managed property.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int put_SpaceAfter_33(void* thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((IntPtr)thisPtr).SpaceAfter = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
/// <summary>
/// Reads SpaceAfter. For example, a managed value of 6.0f is returned as 6.0f with HRESULT 0, while
/// an exception returns 0.0f with a negative HRESULT.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int get_SpaceAfter_32(void* thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((IntPtr)thisPtr).SpaceAfter;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
/// <summary>
/// Writes SpaceBefore, mirroring the SpaceAfter setter: the float is assigned unchanged.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int put_SpaceBefore_35(void* thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((IntPtr)thisPtr).SpaceBefore = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
/// <summary>
/// Reads SpaceBefore into the caller's float after the getter returns successfully.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int get_SpaceBefore_34(void* thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((IntPtr)thisPtr).SpaceBefore;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
/// <summary>
/// Writes Style, a ParagraphStyle enum assigned directly.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int put_Style_31(void* thisPtr, global::Windows.UI.Text.ParagraphStyle value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((IntPtr)thisPtr).Style = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
/// <summary>
/// Reads Style. The caller's ParagraphStyle slot is defaulted first, so it is never left
/// uninitialized.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int get_Style_30(void* thisPtr, global::Windows.UI.Text.ParagraphStyle* value)
        {
            global::Windows.UI.Text.ParagraphStyle __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((IntPtr)thisPtr).Style;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
/// <summary>
/// Reads TabCount, an int. Native callers can pair it with GetTab's index, but the bounds GetTab
/// accepts are decided by the managed implementation. An out-of-range index surfaces only as the
/// HRESULT its exception maps to.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int get_TabCount_38(void* thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((IntPtr)thisPtr).TabCount;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
/// <summary>
/// Writes WidowControl, a FormatEffect value forwarded to the managed setter.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int put_WidowControl_37(void* thisPtr, global::Windows.UI.Text.FormatEffect value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((IntPtr)thisPtr).WidowControl = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
/// <summary>
/// Reads WidowControl with the shared pattern: zero the slot, read into a local, copy out, and map
/// any exception to an HRESULT.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int get_WidowControl_36(void* thisPtr, global::Windows.UI.Text.FormatEffect* value)
        {
            global::Windows.UI.Text.FormatEffect __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((IntPtr)thisPtr).WidowControl;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    /// <summary>
    /// Forwards AddTab with its three by-value arguments in their original order: a float position,
    /// a TabAlignment and a TabLeader. Unlike the property entries, this one takes thisPtr as
    /// IntPtr, so it goes to FindObject without a cast. A tab at 72.0f with some alignment and
    /// leader reaches the managed AddTab exactly as sent.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private unsafe static int Do_Abi_AddTab_39(IntPtr thisPtr, float position, global::Windows.UI.Text.TabAlignment align, global::Windows.UI.Text.TabLeader leader)
    {
        try
        {
            ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>(thisPtr).AddTab(position, align, leader);
        }
        catch (Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
    /// <summary>
    /// Forwards ClearAllTabs, which takes no arguments besides the this pointer. Success or failure
    /// is reported only through the returned HRESULT.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private unsafe static int Do_Abi_ClearAllTabs_40(IntPtr thisPtr)
    {
        try
        {
            ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>(thisPtr).ClearAllTabs();
        }
        catch (Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
    /// <summary>
    /// Forwards DeleteTab with the float position exactly as received. The managed DeleteTab alone
    /// decides what happens when no tab sits at that position; if it throws, the native caller gets
    /// the mapped HRESULT.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private unsafe static int Do_Abi_DeleteTab_41(IntPtr thisPtr, float position)
    {
        try
        {
            ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>(thisPtr).DeleteTab(position);
        }
        catch (Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
    /// <summary>
    /// Returns one tab stop through three caller-owned pointers. All three are zeroed before the
    /// locals are declared and before the try block. That way every failure path, including a
    /// failed FindObject, leaves the position at 0.0f and both enums at their zero values.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private unsafe static int Do_Abi_GetTab_43(IntPtr thisPtr, int index, float* position, global::Windows.UI.Text.TabAlignment* align, global::Windows.UI.Text.TabLeader* leader)
    {
        *position = default;
        *align = default;
        *leader = default;
        // The managed GetTab writes its out arguments into these locals rather than into the
        // caller's memory. Nothing reaches the native side until the whole call has returned.
        float __position = default;
        global::Windows.UI.Text.TabAlignment __align = default;
        global::Windows.UI.Text.TabLeader __leader = default;
        try
        {
            // The index is forwarded unchecked. Only after GetTab returns are the three results
            // copied out together, so the caller never sees a mix of real and default values from
            // a call that threw halfway.
            ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>(thisPtr).GetTab(index, out __position, out __align, out __leader);
            *position = __position;
            *align = __align;
            *leader = __leader;
        }
        catch (Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
    /// <summary>
    /// Compares this format with another one passed as a native interface pointer. The bool result
    /// crosses as a single byte because bool has no fixed native size.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private unsafe static int Do_Abi_IsEqual_44(IntPtr thisPtr, IntPtr format, byte* result)
    {
        bool __result = default;
        *result = default;
        try
        {
            // MarshalInterface.FromAbi wraps the incoming native pointer as the projected managed
            // interface before IsEqual runs. Equal formats write 1 to the caller's byte, unequal
            // ones write 0, and a throw leaves the 0 written at entry.
            __result = ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>(thisPtr).IsEqual(MarshalInterface<global::Windows.UI.Text.ITextParagraphFormat>.FromAbi(format));
            *result = (byte)(__result ? 1 : 0);
        }
        catch (Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
    /// <summary>
    /// Forwards SetClone with the other format wrapped by MarshalInterface.FromAbi. Nothing comes
    /// back apart from the HRESULT, so any change is made only inside the managed object.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private unsafe static int Do_Abi_SetClone_45(IntPtr thisPtr, IntPtr format)
    {
        try
        {
            ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>(thisPtr).SetClone(MarshalInterface<global::Windows.UI.Text.ITextParagraphFormat>.FromAbi(format));
        }
        catch (Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
    /// <summary>
    /// Forwards SetIndents with start, left and right in that order. All three are floats, so a
    /// reordering here would compile cleanly yet silently assign each indent to the wrong edge.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private unsafe static int Do_Abi_SetIndents_46(IntPtr thisPtr, float start, float left, float right)
    {
        try
        {
            ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>(thisPtr).SetIndents(start, left, right);
        }
        catch (Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
    /// <summary>
    /// Forwards SetLineSpacing with the LineSpacingRule first and the float spacing second,
    /// matching the managed method's parameter order.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private unsafe static int Do_Abi_SetLineSpacing_47(IntPtr thisPtr, global::Windows.UI.Text.LineSpacingRule rule, float spacing)
    {
        try
        {
            ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>(thisPtr).SetLineSpacing(rule, spacing);
        }
        catch (Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
    /// <summary>
    /// Public static pointer-sized field shared by all uses of this interface. Its value is zero
    /// until something assigns it.
    /// </summary>
    public static nint AbiToProjectionVftablePtr;
    }
}
