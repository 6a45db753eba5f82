/*
 * Lets native callers reach a managed text-selection object through the Windows Runtime ABI, and
 * adds helpers that marshal rich-edit range and document objects as plain inspectable references.
 * Each native entry point receives a raw this pointer, maps it back to the managed object with
 * ComWrappersSupport.FindObject, makes one property or method call, writes any result through the
 * caller's pointer, and returns 0 or a failure code. The interface's explicit ITextRange members
 * do no marshaling of their own: each forwards the call through IWinRTObject to the object's own
 * ITextRange implementation. The two structs at the end hold only static helpers that hand null
 * and non-null references to the WinRT marshaling library.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Storage.Streams;
using WinRT;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 169 // The field 'xxx' is never used
#pragma warning disable 649 // Field 'xxx' is never assigned to, and will always have its default value null
namespace ABI.Windows.UI.Text
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// Because this interface carries DynamicInterfaceCastableImplementation, its members run when
    /// an object that resolves interfaces at run time is cast to ITextSelection, with this bound to
    /// that object. The Guid gives the interface identifier that native code uses to ask an object
    /// for this interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("A6D36724-F28F-430A-B2CF-C343671EC0E9")]
    internal interface ITextSelection : global::Windows.UI.Text.ITextSelection, global::Windows.UI.Text.ITextRange
    {
        /// <summary>
        /// Static field on an interface, so there is one pointer-sized value for the whole process,
        /// shared by every object rather than held per instance.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Native code can only reach this method through a function pointer using the stdcall
        /// convention, never by a managed call. An exception must not cross back into native code,
        /// so the catch turns every failure into an int status.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Options_0(IntPtr thisPtr, global::Windows.UI.Text.SelectionOptions* value)
        {
            // Local copy of the result, so the caller's slot is written only once the getter has
            // returned a value.
            global::Windows.UI.Text.SelectionOptions __value = default;
            *value = default;

            // The caller must pass a writable pointer: it is written before the try, so the slot
            // holds the enum's default even when the getter throws and a failure code is returned.
            try
            {
                // Maps the native this pointer back to the managed ITextSelection it stands for.
                // Any exception thrown by this lookup or by the Options getter lands in the catch.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextSelection>(thisPtr).Options;
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                // Records the exception as the thread's error information before the numeric code
                // goes back, so native callers can get more than the bare code.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                // Converts the exception into the status value the native caller receives in place
                // of 0.
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // Zero is the success status; the caller should read *value only after seeing it.
            return 0;
        }
        /// <summary>
        /// The setter needs no pointer because the enum arrives by value. An exception from the
        /// setter leaves the selection as the managed implementation left it and becomes the
        /// returned status.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Options_1(IntPtr thisPtr, global::Windows.UI.Text.SelectionOptions value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextSelection>(thisPtr).Options = value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Same steps as the Options getter: default into the caller's slot first, then the real
        /// value only after the Type getter returns.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Type_2(IntPtr thisPtr, global::Windows.UI.Text.SelectionType* value)
        {
            global::Windows.UI.Text.SelectionType __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextSelection>(thisPtr).Type;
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
        /// The ABI passes a boolean as a byte, so extend is tested against zero. For example 1 or
        /// 255 become true and 0 becomes false. The int result goes out through a pointer, because
        /// the return value carries the status.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_EndKey_3(IntPtr thisPtr, global::Windows.UI.Text.TextRangeUnit unit, byte extend, int* result)
        {
            int __result = 0;
            *result = default;

            try
            {
                // The result is copied into *result only after EndKey returns. If it throws,
                // *result keeps the 0 written before the try.
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextSelection>(thisPtr).EndKey(unit, extend != 0);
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
        /// Same pattern as EndKey: extend is tested against zero, the returned int goes to *result,
        /// and the status is returned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_HomeKey_4(IntPtr thisPtr, global::Windows.UI.Text.TextRangeUnit unit, byte extend, int* result)
        {
            int __result = 0;
            *result = default;

            try
            {
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextSelection>(thisPtr).HomeKey(unit, extend != 0);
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
        /// The count is passed to MoveDown unchanged, so negative or zero values reach the managed
        /// implementation as sent.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_MoveDown_5(IntPtr thisPtr, global::Windows.UI.Text.TextRangeUnit unit, int count, byte extend, int* result)
        {
            int __result = 0;
            *result = default;

            try
            {
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextSelection>(thisPtr).MoveDown(unit, count, extend != 0);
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
        /// The left, right, up and down entries differ only in the managed method they call. Each
        /// takes the unit, the count and the byte flag in the same order.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_MoveLeft_6(IntPtr thisPtr, global::Windows.UI.Text.TextRangeUnit unit, int count, byte extend, int* result)
        {
            int __result = 0;
            *result = default;

            try
            {
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextSelection>(thisPtr).MoveLeft(unit, count, extend != 0);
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
        /// Like MoveLeft, the returned int goes to *result only on success; on failure that slot
        /// stays 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_MoveRight_7(IntPtr thisPtr, global::Windows.UI.Text.TextRangeUnit unit, int count, byte extend, int* result)
        {
            int __result = 0;
            *result = default;

            try
            {
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextSelection>(thisPtr).MoveRight(unit, count, extend != 0);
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
        /// Last of the movement entries. The byte flag is decoded the same way, and the result is
        /// handled the same way as in MoveDown.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_MoveUp_8(IntPtr thisPtr, global::Windows.UI.Text.TextRangeUnit unit, int count, byte extend, int* result)
        {
            int __result = 0;
            *result = default;

            try
            {
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextSelection>(thisPtr).MoveUp(unit, count, extend != 0);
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
        /// The text arrives as a native string handle rather than a managed string. Nothing is
        /// returned, so there is no out pointer to set to a default first.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_TypeText_9(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // FromAbi turns the handle into a managed string before TypeText runs. A failure
                // in either the conversion or TypeText goes to the catch.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextSelection>(thisPtr).TypeText(global::WinRT.MarshalString.FromAbi(value));
            }
            catch (Exception ex)
            {
                // Same error handling as the other entries, reached here through the unqualified
                // names that the using directives bring in.
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
        /// <summary>
        /// Explicit ITextRange members resolve nothing here. The double cast sends each call to
        /// whatever ITextRange implementation the underlying WinRT object provides, so the range
        /// behaviour of a selection comes from the object itself and not from this interface.
        /// </summary>
        bool global::Windows.UI.Text.ITextRange.CanPaste(int format) => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).CanPaste(format);

        void global::Windows.UI.Text.ITextRange.ChangeCase(global::Windows.UI.Text.LetterCase value) => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).ChangeCase(value);

        void global::Windows.UI.Text.ITextRange.Collapse(bool value) => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).Collapse(value);

        void global::Windows.UI.Text.ITextRange.Copy() => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).Copy();

        void global::Windows.UI.Text.ITextRange.Cut() => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).Cut();

        /// <summary>
        /// Arguments and return values pass through unchanged in both directions, so delete and
        /// move counts follow the underlying object's own rules.
        /// </summary>
        int global::Windows.UI.Text.ITextRange.Delete(global::Windows.UI.Text.TextRangeUnit unit, int count) => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).Delete(unit, count);

        int global::Windows.UI.Text.ITextRange.EndOf(global::Windows.UI.Text.TextRangeUnit unit, bool extend) => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).EndOf(unit, extend);

        int global::Windows.UI.Text.ITextRange.Expand(global::Windows.UI.Text.TextRangeUnit unit) => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).Expand(unit);

        int global::Windows.UI.Text.ITextRange.FindText(string value, int scanLength, global::Windows.UI.Text.FindOptions options) => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).FindText(value, scanLength, options);

        /// <summary>
        /// The out parameter is forwarded straight to the target's own out parameter, so the value
        /// is set by that implementation alone.
        /// </summary>
        void global::Windows.UI.Text.ITextRange.GetCharacterUtf32(out uint value, int offset) => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).GetCharacterUtf32(out value, offset);

        /// <summary>
        /// The clone comes back from the target as an ITextRange. Nothing here wraps it or converts
        /// it to a selection.
        /// </summary>
        global::Windows.UI.Text.ITextRange global::Windows.UI.Text.ITextRange.GetClone() => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).GetClone();

        int global::Windows.UI.Text.ITextRange.GetIndex(global::Windows.UI.Text.TextRangeUnit unit) => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).GetIndex(unit);

        /// <summary>
        /// Both out values come from the forwarded call; this member adds no defaults and does not
        /// check the alignment or option values.
        /// </summary>
        void global::Windows.UI.Text.ITextRange.GetPoint(global::Windows.UI.Text.HorizontalCharacterAlignment horizontalAlign, global::Windows.UI.Text.VerticalCharacterAlignment verticalAlign, global::Windows.UI.Text.PointOptions options, out global::Windows.Foundation.Point point) => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).GetPoint(horizontalAlign, verticalAlign, options, out point);

        void global::Windows.UI.Text.ITextRange.GetRect(global::Windows.UI.Text.PointOptions options, out global::Windows.Foundation.Rect rect, out int hit) => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).GetRect(options, out rect, out hit);

        void global::Windows.UI.Text.ITextRange.GetText(global::Windows.UI.Text.TextGetOptions options, out string value) => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).GetText(options, out value);

        /// <summary>
        /// The stream object is passed through as given, so the target reads or writes it directly.
        /// </summary>
        void global::Windows.UI.Text.ITextRange.GetTextViaStream(global::Windows.UI.Text.TextGetOptions options, IRandomAccessStream value) => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).GetTextViaStream(options, value);

        bool global::Windows.UI.Text.ITextRange.InRange(global::Windows.UI.Text.ITextRange range) => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).InRange(range);

        void global::Windows.UI.Text.ITextRange.InsertImage(int width, int height, int ascent, global::Windows.UI.Text.VerticalCharacterAlignment verticalAlign, string alternateText, IRandomAccessStream value) => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).InsertImage(width, height, ascent, verticalAlign, alternateText, value);

        bool global::Windows.UI.Text.ITextRange.InStory(global::Windows.UI.Text.ITextRange range) => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).InStory(range);

        bool global::Windows.UI.Text.ITextRange.IsEqual(global::Windows.UI.Text.ITextRange range) => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).IsEqual(range);

        int global::Windows.UI.Text.ITextRange.Move(global::Windows.UI.Text.TextRangeUnit unit, int count) => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).Move(unit, count);

        int global::Windows.UI.Text.ITextRange.MoveEnd(global::Windows.UI.Text.TextRangeUnit unit, int count) => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).MoveEnd(unit, count);

        int global::Windows.UI.Text.ITextRange.MoveStart(global::Windows.UI.Text.TextRangeUnit unit, int count) => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).MoveStart(unit, count);

        void global::Windows.UI.Text.ITextRange.Paste(int format) => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).Paste(format);

        void global::Windows.UI.Text.ITextRange.ScrollIntoView(global::Windows.UI.Text.PointOptions value) => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).ScrollIntoView(value);

        void global::Windows.UI.Text.ITextRange.MatchSelection() => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).MatchSelection();

        void global::Windows.UI.Text.ITextRange.SetIndex(global::Windows.UI.Text.TextRangeUnit unit, int index, bool extend) => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).SetIndex(unit, index, extend);

        void global::Windows.UI.Text.ITextRange.SetPoint(global::Windows.Foundation.Point point, global::Windows.UI.Text.PointOptions options, bool extend) => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).SetPoint(point, options, extend);

        void global::Windows.UI.Text.ITextRange.SetRange(int startPosition, int endPosition) => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).SetRange(startPosition, endPosition);

        void global::Windows.UI.Text.ITextRange.SetText(global::Windows.UI.Text.TextSetOptions options, string value) => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).SetText(options, value);

        void global::Windows.UI.Text.ITextRange.SetTextViaStream(global::Windows.UI.Text.TextSetOptions options, IRandomAccessStream value) => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).SetTextViaStream(options, value);

        int global::Windows.UI.Text.ITextRange.StartOf(global::Windows.UI.Text.TextRangeUnit unit, bool extend) => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).StartOf(unit, extend);

        /// <summary>
        /// Getters and setters both forward, so every write goes to the underlying object and
        /// nothing is cached on the managed side.
        /// </summary>
        char global::Windows.UI.Text.ITextRange.Character { get => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).Character; set => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).Character = value; }

        global::Windows.UI.Text.ITextCharacterFormat global::Windows.UI.Text.ITextRange.CharacterFormat { get => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).CharacterFormat; set => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).CharacterFormat = value; }

        int global::Windows.UI.Text.ITextRange.EndPosition { get => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).EndPosition; set => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).EndPosition = value; }

        global::Windows.UI.Text.ITextRange global::Windows.UI.Text.ITextRange.FormattedText { get => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).FormattedText; set => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).FormattedText = value; }

        global::Windows.UI.Text.RangeGravity global::Windows.UI.Text.ITextRange.Gravity { get => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).Gravity; set => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).Gravity = value; }

        /// <summary>
        /// Length and StoryLength have only getters, matching the read-only members of ITextRange.
        /// </summary>
        int global::Windows.UI.Text.ITextRange.Length { get => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).Length; }

        string global::Windows.UI.Text.ITextRange.Link { get => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).Link; set => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).Link = value; }

        global::Windows.UI.Text.ITextParagraphFormat global::Windows.UI.Text.ITextRange.ParagraphFormat { get => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).ParagraphFormat; set => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).ParagraphFormat = value; }

        int global::Windows.UI.Text.ITextRange.StartPosition { get => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).StartPosition; set => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).StartPosition = value; }

        int global::Windows.UI.Text.ITextRange.StoryLength { get => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).StoryLength; }

        string global::Windows.UI.Text.ITextRange.Text { get => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).Text; set => ((global::Windows.UI.Text.ITextRange)(IWinRTObject)this).Text = value; }
    }
    /// <summary>
    /// Holds only static helpers and no instance data. The range is marshaled as an untyped
    /// inspectable object rather than through a typed interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct RichEditTextRange
    {
        /// <summary>
        /// A null reference becomes IntPtr.Zero without calling the helper. Any other reference has
        /// its ABI pointer taken from MarshalInterfaceHelper&lt;object&gt;.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a native pointer previously produced for this type, by handing it to the
        /// inspectable marshaler.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Follows the same layout as RichEditTextRange: the document is marshaled as a plain
    /// inspectable object through identical static forwards.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct RichEditTextDocument
    {
        /// <summary>
        /// A null document maps to a null native pointer, so native code sees no object at all
        /// rather than an empty one.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Cleans up a marshaled array held in a box, again through the object-typed inspectable
        /// helper.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
