/*
 * Lets native callers read and write properties on managed objects that implement the
 * rich-edit-box interfaces, through one interop interface per interface version. Each static
 * method receives a native object pointer and looks up the managed object behind it with
 * ComWrappersSupport.FindObject. It then reads or writes one property, converting between native
 * and managed forms: bytes to bools, 32-bit integers to enums, and native pointers to strings or
 * objects. Exceptions never leave a method; each one is caught, recorded with SetErrorInfo and
 * returned as a status code, while success returns 0. Getters clear their output slot before doing
 * any work, so a failed call leaves zero there.
 */
using System;

namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets this interface's members serve as the
    /// implementation when an object implementing IDynamicInterfaceCastable is cast to the
    /// projected IRichEditBox. The Guid attribute attaches the interface ID shown here to the type.
    /// Its methods cover the bool properties and the two text-layout enums of the first interface
    /// version.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("90A57A40-80B6-4FCE-B1EC-E3C616284B6A")]
    interface IRichEditBox : global::Windows.UI.Xaml.Controls.IRichEditBox
    {
        /// <summary>
        /// Static, so a single value is shared process-wide rather than stored per object, and
        /// public, so code outside the interface can read or set it; like any IntPtr field it reads
        /// as IntPtr.Zero until assigned.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with the stdcall convention means this method can be reached only
        /// through a native function pointer, never by a direct managed call. It must keep a
        /// signature of blittable types, which is why the bool arrives as a byte and the result is
        /// an int status code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AcceptsReturn_3(IntPtr thisPtr, byte value)
        {
            // Every exception has to be stopped inside the method. One escaping a method entered
            // from native code is not passed back to the caller as a managed exception and ends
            // the process instead.
            try
            {
                // Any nonzero byte counts as true, not only 1: a caller passing 2 or 255 sets
                // AcceptsReturn to true, and only 0 sets it false. If FindObject cannot map the
                // pointer or the setter throws, control moves to the catch.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox>(thisPtr).AcceptsReturn = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info for the current thread so a native caller
                // receiving the failure code can query details. It must run before the return,
                // because the call is over once the code is handed back.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Converts the exception into the status code the native caller sees in place of
                // the 0 used for success.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is the success status (S_OK) that native callers test for.
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AcceptsReturn_2(IntPtr thisPtr, byte* value)
        {
            // Keeps the property value apart from the output pointer, so the pointer is written
            // only after the read has finished.
            bool __value = default;
            *value = default;
            // The output byte was cleared to 0 just above, so a throw anywhere in this block
            // leaves the native caller reading false rather than whatever was already in its
            // buffer.
            try
            {
                // The next line maps true to exactly 1 and false to 0. Unlike the setter, which
                // accepts any nonzero byte, this getter only ever produces those two values.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox>(thisPtr).AcceptsReturn;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsReadOnly_1(IntPtr thisPtr, byte value)
        {
            try
            {
                // Example: a byte of 1 makes IsReadOnly true and a byte of 0 makes it false. No
                // other check is made on the value before the setter runs.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox>(thisPtr).IsReadOnly = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The caller owns the byte that value points at; this method only writes to it and never
        /// reads what was there before.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsReadOnly_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // If FindObject or the getter throws, the catch returns before the byte is stored,
                // so *value keeps the 0 written before the try.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox>(thisPtr).IsReadOnly;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsSpellCheckEnabled_9(IntPtr thisPtr, byte value)
        {
            try
            {
                // Converting with value != 0 rather than a plain cast keeps every nonzero byte
                // meaning true, whatever nonzero value the native side uses.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox>(thisPtr).IsSpellCheckEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSpellCheckEnabled_8(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // The property is read into __value first; the conversion on the following line
                // then stores 1 for true and 0 for false.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox>(thisPtr).IsSpellCheckEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsTextPredictionEnabled_11(IntPtr thisPtr, byte value)
        {
            try
            {
                // The managed object is looked up again on every call; nothing here caches it
                // between calls.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox>(thisPtr).IsTextPredictionEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsTextPredictionEnabled_10(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // Same clear-then-write order as the other bool getters: a failed read leaves 0 at
                // *value, and the nonzero return tells the caller not to use it.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox>(thisPtr).IsTextPredictionEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_TextAlignment_5(IntPtr thisPtr, global::Windows.UI.Xaml.TextAlignment value)
        {
            try
            {
                // The enum arrives already typed as TextAlignment and is assigned with no range
                // check here, so a number outside the named members still reaches the setter.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox>(thisPtr).TextAlignment = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TextAlignment_4(IntPtr thisPtr, global::Windows.UI.Xaml.TextAlignment* value)
        {
            // The output is handled as a 32-bit integer through an int pointer, both when it is
            // cleared and when it is written. For example, an alignment whose numeric value is 2
            // is stored as the int 2.
            global::Windows.UI.Xaml.TextAlignment __value = default;
            *(int*)value = default;
            try
            {
                // Throwing here skips the cast-and-store below, leaving the integer 0 in the
                // caller's slot.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox>(thisPtr).TextAlignment;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_TextWrapping_7(IntPtr thisPtr, global::Windows.UI.Xaml.TextWrapping value)
        {
            try
            {
                // The parameter is already declared as the enum type, so the value is assigned
                // with no conversion step.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox>(thisPtr).TextWrapping = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TextWrapping_6(IntPtr thisPtr, global::Windows.UI.Xaml.TextWrapping* value)
        {
            global::Windows.UI.Xaml.TextWrapping __value = default;
            *(int*)value = default;
            try
            {
                // Cast to int before storing, to match the int-sized write used when the slot was
                // cleared.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox>(thisPtr).TextWrapping;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Entry points for the second interface version: the Header object, the PlaceholderText
    /// string, and two bool properties. The same attributes as on IRichEditBox make it usable for
    /// dynamic casts under its own interface ID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("BBEA6EAD-E805-47A4-BBE7-47E59B8F74A7")]
    interface IRichEditBox2 : global::Windows.UI.Xaml.Controls.IRichEditBox2
    {
        /// <summary>
        /// A separate field from the one in IRichEditBox: static fields declared in different
        /// interfaces are distinct, so each interface keeps its own value.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Header_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // Header takes an arbitrary object. MarshalInspectable<object>.FromAbi turns the
                // native object pointer into a managed object before the setter runs, so a failure
                // in that conversion is caught and reported like a failure in the setter.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox2>(thisPtr).Header = WinRT.MarshalInspectable<global::System.Object>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsColorFontEnabled_11(IntPtr thisPtr, byte value)
        {
            try
            {
                // Example: a native byte of 0 turns IsColorFontEnabled off and a byte of 1 turns
                // it on.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox2>(thisPtr).IsColorFontEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsColorFontEnabled_10(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // Looks the object up as IRichEditBox2, not IRichEditBox, because this property
                // belongs to the second interface version; the byte written afterwards is 1 or 0.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox2>(thisPtr).IsColorFontEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_PlaceholderText_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // MarshalString.FromAbi converts the native string handle into a managed string
                // before assignment. An exception during that conversion returns a status code
                // just as a setter exception would.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox2>(thisPtr).PlaceholderText = WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_PreventKeyboardDisplayOnProgrammaticFocus_9(IntPtr thisPtr, byte value)
        {
            try
            {
                // The byte-to-bool rule is value != 0, so only an all-zero byte leaves
                // PreventKeyboardDisplayOnProgrammaticFocus false.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox2>(thisPtr).PreventKeyboardDisplayOnProgrammaticFocus = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PreventKeyboardDisplayOnProgrammaticFocus_8(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // On success the caller's byte becomes 1 or 0; on failure it stays at the 0
                // written before the try.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox2>(thisPtr).PreventKeyboardDisplayOnProgrammaticFocus;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Entry points for the third interface version, which carries only two enum-valued properties:
    /// DesiredCandidateWindowAlignment and TextReadingOrder, each with a setter and a getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6B17A462-FBB6-4FFF-9991-9399CB9C0B90")]
    interface IRichEditBox3 : global::Windows.UI.Xaml.Controls.IRichEditBox3
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_DesiredCandidateWindowAlignment_9(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.CandidateWindowAlignment value)
        {
            try
            {
                // The CandidateWindowAlignment value passes straight through; whatever integer the
                // native side sent is what the setter receives.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox3>(thisPtr).DesiredCandidateWindowAlignment = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DesiredCandidateWindowAlignment_8(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.CandidateWindowAlignment* value)
        {
            // Both the local and the caller's slot start at zero; the slot is treated as an int,
            // so four bytes are cleared regardless of which named member zero corresponds to.
            global::Windows.UI.Xaml.Controls.CandidateWindowAlignment __value = default;
            *(int*)value = default;
            try
            {
                // The property read runs inside the try, so an exception from the lookup or the
                // getter becomes a status code and the zeroed slot is left unchanged.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox3>(thisPtr).DesiredCandidateWindowAlignment;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_TextReadingOrder_7(IntPtr thisPtr, global::Windows.UI.Xaml.TextReadingOrder value)
        {
            try
            {
                // The lookup goes through IRichEditBox3, so the object found for thisPtr must
                // implement that interface for the assignment to succeed.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox3>(thisPtr).TextReadingOrder = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TextReadingOrder_6(IntPtr thisPtr, global::Windows.UI.Xaml.TextReadingOrder* value)
        {
            global::Windows.UI.Xaml.TextReadingOrder __value = default;
            *(int*)value = default;
            try
            {
                // Example trace: if TextReadingOrder reads back as a member with numeric value 1,
                // the next line writes the int 1 and the method returns 0.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox3>(thisPtr).TextReadingOrder;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Entry points for the fourth interface version, covering a single enum-valued property,
    /// ClipboardCopyFormat.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5CAA8D35-C838-4BAD-A07C-204183BB751F")]
    interface IRichEditBox4 : global::Windows.UI.Xaml.Controls.IRichEditBox4
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ClipboardCopyFormat_2(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.RichEditClipboardFormat value)
        {
            try
            {
                // The clipboard format is assigned exactly as received; this method adds no
                // validation or mapping between native and managed values.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox4>(thisPtr).ClipboardCopyFormat = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ClipboardCopyFormat_1(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.RichEditClipboardFormat* value)
        {
            // The zero written to the caller's int slot before the try is what a native caller
            // sees whenever this method returns a failure code.
            global::Windows.UI.Xaml.Controls.RichEditClipboardFormat __value = default;
            *(int*)value = default;
            try
            {
                // Read first, then stored as an int on the next line, so the caller's slot is
                // written at most twice: once with 0 and, on success, once with the real value.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox4>(thisPtr).ClipboardCopyFormat;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Entry points for the fifth interface version, covering MaxLength, the one plain-integer
    /// property in this set.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A66D9CEA-6391-4F3B-9FD3-1FD01F49F327")]
    interface IRichEditBox5 : global::Windows.UI.Xaml.Controls.IRichEditBox5
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_MaxLength_3(IntPtr thisPtr, int value)
        {
            try
            {
                // Any int, including 0 or a negative number, is passed to MaxLength as it is; this
                // method performs no range check.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox5>(thisPtr).MaxLength = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxLength_2(IntPtr thisPtr, int* value)
        {
            // MaxLength is already an int, so unlike the enum and bool getters its value is stored
            // through value directly, with no cast.
            int __value = default;
            *value = default;
            try
            {
                // Example: a MaxLength of 500 is written to *value as 500 and the method returns
                // 0; if the read throws, *value stays 0.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox5>(thisPtr).MaxLength;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Entry points for the sixth interface version: CharacterCasing,
    /// DisabledFormattingAccelerators and HorizontalTextAlignment, all enum-valued, each with a
    /// setter and a getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0C89D500-E8D8-4EAE-8804-33649205D7D2")]
    interface IRichEditBox6 : global::Windows.UI.Xaml.Controls.IRichEditBox6
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_CharacterCasing_3(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.CharacterCasing value)
        {
            try
            {
                // The CharacterCasing value arrives typed as the enum and is assigned as is; an
                // exception from the lookup or the setter becomes the returned status code.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox6>(thisPtr).CharacterCasing = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CharacterCasing_2(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.CharacterCasing* value)
        {
            // The caller's slot is zeroed through an int pointer, so a failure leaves the numeric
            // value 0 there rather than stale memory.
            global::Windows.UI.Xaml.Controls.CharacterCasing __value = default;
            *(int*)value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox6>(thisPtr).CharacterCasing;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_DisabledFormattingAccelerators_5(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.DisabledFormattingAccelerators value)
        {
            try
            {
                // The DisabledFormattingAccelerators value is forwarded unchanged, so any
                // combination of bits the native side sends reaches the setter intact.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox6>(thisPtr).DisabledFormattingAccelerators = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DisabledFormattingAccelerators_4(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.DisabledFormattingAccelerators* value)
        {
            // Zeroes the local and the caller's int slot first, following the same pattern as the
            // other enum getters in this file.
            global::Windows.UI.Xaml.Controls.DisabledFormattingAccelerators __value = default;
            *(int*)value = default;
            try
            {
                // Whatever numeric value the property holds is copied bit-for-bit into the
                // caller's int by the cast on the next line.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox6>(thisPtr).DisabledFormattingAccelerators;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_HorizontalTextAlignment_1(IntPtr thisPtr, global::Windows.UI.Xaml.TextAlignment value)
        {
            try
            {
                // Sets HorizontalTextAlignment through the IRichEditBox6 view, which is separate
                // from the TextAlignment setter in IRichEditBox even though both take
                // TextAlignment values.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox6>(thisPtr).HorizontalTextAlignment = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HorizontalTextAlignment_0(IntPtr thisPtr, global::Windows.UI.Xaml.TextAlignment* value)
        {
            global::Windows.UI.Xaml.TextAlignment __value = default;
            *(int*)value = default;
            try
            {
                // Example: a HorizontalTextAlignment whose numeric value is 3 is stored as the int
                // 3; a throw during the read leaves 0 and returns the error code instead.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox6>(thisPtr).HorizontalTextAlignment;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Entry points for the seventh interface version, covering one bool property,
    /// IsHandwritingViewEnabled.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("980C93EA-241F-4F6A-A539-9D185C8CF18A")]
    interface IRichEditBox7 : global::Windows.UI.Xaml.Controls.IRichEditBox7
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsHandwritingViewEnabled_9(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte enables the handwriting view and 0 disables it; the setter is
                // reached only if FindObject succeeds first.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox7>(thisPtr).IsHandwritingViewEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsHandwritingViewEnabled_8(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // The getter writes 1 or 0 into the caller's byte only after this read returns, so
                // a throw leaves the earlier 0 in place.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox7>(thisPtr).IsHandwritingViewEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Entry points for the eighth interface version, which here consist of a single setter for
    /// Description.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A098E0B8-18E2-513E-9D8D-4E9703410C03")]
    interface IRichEditBox8 : global::Windows.UI.Xaml.Controls.IRichEditBox8
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Description_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // Description, like Header, takes an arbitrary object: the native pointer is
                // converted with MarshalInspectable<object>.FromAbi, and any exception from that
                // conversion or from the setter is turned into the returned status code.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox8>(thisPtr).Description = WinRT.MarshalInspectable<global::System.Object>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
