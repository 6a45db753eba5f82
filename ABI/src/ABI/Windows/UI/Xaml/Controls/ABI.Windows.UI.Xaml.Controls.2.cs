/*
 * Native-callable entry points that let WinRT code drive managed objects implementing the
 * projected text-control interfaces declared below: text box settings and commands, plus the
 * argument objects of text, selection, composition and clipboard events. Each entry point receives
 * a raw interface pointer, resolves it to the managed object with ComWrappersSupport.FindObject,
 * then reads, writes or invokes one member on it. Values cross the boundary in ABI form: booleans
 * as a single byte, ints and enums unchanged, objects as inspectable pointers. Every entry point
 * returns an HRESULT, 0 on success, and turns any exception thrown inside it into recorded error
 * info plus a failure code, so the exception never escapes to the native caller.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
namespace ABI.Windows.UI.Xaml.Controls
{        
    /// <summary>
    /// Implementation interface for the projected ITextBox6. The Guid attribute carries its
    /// interface ID. DynamicInterfaceCastableImplementation lets the runtime use this interface
    /// when an object is cast dynamically to the projected one. Its static methods marshal the
    /// CharacterCasing and HorizontalTextAlignment properties across the ABI.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("41FF2D07-5085-4E52-A51C-F94B06CD558B")]
    internal interface ITextBox6 : global::Windows.UI.Xaml.Controls.ITextBox6
    {
        /// <summary>
        /// Public and static, so there is one value per implementation interface, shared by all
        /// callers and assignable from outside the interface; until it is assigned it holds
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Setter entry point. UnmanagedCallersOnly with the stdcall convention means native code
        /// reaches it through a function pointer and managed code cannot call it directly.
        /// CharacterCasing is an enum, so the native value is assigned as-is with no conversion
        /// step.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_CharacterCasing_3(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.CharacterCasing value)
        {
            try
            {
                // FindObject maps the native thisPtr back to the managed object, typed as the
                // projected interface. An exception from either the lookup or the property setter
                // lands in the catch below.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBox6>(thisPtr)
                    .CharacterCasing = value;
            }
            catch (Exception __exception__)
            {
                // Only an int crosses back to native code, so the exception's details are recorded
                // here for the native caller to retrieve alongside the failure code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // An exception must not propagate out of an UnmanagedCallersOnly method, so
                // returning the converted HRESULT is the only way a managed failure reaches the
                // native caller.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the success HRESULT; every entry point in this namespace ends this way
            // when nothing threw.
            return 0;
        }

        /// <summary>
        /// Getter entry point. The result goes out through the caller-supplied pointer, and the
        /// return value carries only the HRESULT. The pointer is dereferenced without a null check,
        /// so the caller must pass writable storage for one CharacterCasing.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CharacterCasing_2(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.CharacterCasing* value)
        {
            // The out slot is cleared to the enum default before anything can throw. A caller that
            // ignores a failing HRESULT therefore reads a defined value rather than whatever the
            // memory held before.
            global::Windows.UI.Xaml.Controls.CharacterCasing __value = default(global::Windows.UI.Xaml.Controls.CharacterCasing);
            *value = default;
            try
            {
                // The result is written to the out slot only after the property read returns. If
                // the read throws, the slot keeps the default written above.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBox6>(thisPtr)
                    .CharacterCasing;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Same failure path as the setters: record the details, then hand back the failure
                // code while the out slot still holds the default.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same shape as the CharacterCasing setter, for the TextAlignment enum, which also crosses
        /// the ABI by value without conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_HorizontalTextAlignment_1(IntPtr thisPtr, global::Windows.UI.Xaml.TextAlignment value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBox6>(thisPtr)
                    .HorizontalTextAlignment = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Mirrors the CharacterCasing getter for TextAlignment. On failure the caller gets the
        /// TextAlignment default in the slot together with the error code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HorizontalTextAlignment_0(IntPtr thisPtr, global::Windows.UI.Xaml.TextAlignment* value)
        {
            global::Windows.UI.Xaml.TextAlignment __value = default(global::Windows.UI.Xaml.TextAlignment);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBox6>(thisPtr)
                    .HorizontalTextAlignment;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Implementation interface for the projected ITextBox7, covering the IsHandwritingViewEnabled
    /// flag. It shows the single-byte boolean encoding that every bool member in this namespace
    /// uses.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DA4911F9-FFE1-4C6A-AC6D-1B4A174CCF80")]
    internal interface ITextBox7 : global::Windows.UI.Xaml.Controls.ITextBox7
    {
        /// <summary>
        /// Separate static slot from the one in ITextBox6, because static fields belong to the
        /// interface that declares them.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The boolean arrives as a byte, and any nonzero byte counts as true. For example, 1 and
        /// 255 both enable the view, and only 0 disables it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsHandwritingViewEnabled_3(IntPtr thisPtr, byte value)
        {
            try
            {
                // The comparison with 0 performs the whole byte-to-bool conversion, so no other
                // byte value is rejected or treated specially.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBox7>(thisPtr)
                    .IsHandwritingViewEnabled = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Boolean getter: the out slot is cleared to 0 first, so a call that fails reports false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsHandwritingViewEnabled_2(IntPtr thisPtr, byte* value)
        {
            bool __value = default(bool);
            *value = default;
            try
            {
                // The bool is normalised on the way out: true always writes byte 1 and false
                // writes byte 0, never any other value.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBox7>(thisPtr)
                    .IsHandwritingViewEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Implementation interface for the projected ITextBox8: six parameterless commands (undo,
    /// redo, paste, copy, cut and clearing the undo/redo history), three byte-encoded boolean
    /// status getters, and a setter for Description, which carries an arbitrary object.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1EB6D027-0317-5C37-8AEA-F747AE7F0463")]
    internal interface ITextBox8 : global::Windows.UI.Xaml.Controls.ITextBox8
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Command entry points take only thisPtr and report nothing but the HRESULT. Anything the
        /// command does beyond succeeding or throwing is not visible to the native caller through
        /// this call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Undo_10(IntPtr thisPtr)
        {
            try
            {
                // The managed command runs synchronously inside this call. An exception it throws
                // becomes the returned failure code instead of unwinding into native code.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBox8>(thisPtr)
                    .Undo();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same command shape as Undo; only the invoked member differs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Redo_11(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBox8>(thisPtr)
                    .Redo();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The paste command is invoked directly here. Whether the clipboard has pasteable content
        /// is exposed separately through the CanPasteClipboardContent getter below.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_PasteFromClipboard_12(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBox8>(thisPtr)
                    .PasteFromClipboard();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Copy and cut follow the same command shape; each resolves thisPtr afresh on every call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_CopySelectionToClipboard_13(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBox8>(thisPtr)
                    .CopySelectionToClipboard();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_CutSelectionToClipboard_14(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBox8>(thisPtr)
                    .CutSelectionToClipboard();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Clears the history queried by CanUndo and CanRedo below; like the other commands, it
        /// reports only success or failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ClearUndoRedoHistory_15(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBox8>(thisPtr)
                    .ClearUndoRedoHistory();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The slot is set to 0 before the read, so if the lookup or the property throws, the
        /// native caller sees false as well as the failure code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CanPasteClipboardContent_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default(bool);
            *value = default;
            try
            {
                // The bool result is written back as exactly 1 or 0.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBox8>(thisPtr)
                    .CanPasteClipboardContent;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// As with CanPasteClipboardContent, a failure leaves the slot at 0, which reads as false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CanRedo_2(IntPtr thisPtr, byte* value)
        {
            bool __value = default(bool);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBox8>(thisPtr)
                    .CanRedo;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same pattern for CanUndo: a call that fails reads as false, and a successful call writes
        /// 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CanUndo_1(IntPtr thisPtr, byte* value)
        {
            bool __value = default(bool);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBox8>(thisPtr)
                    .CanUndo;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Description travels as an inspectable pointer. MarshalInspectable&lt;object&gt;.FromAbi
        /// turns it into a managed object before the assignment.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Description_7(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The conversion sits inside the try, so a failure while unwrapping the pointer is
                // reported through the same HRESULT path as a failure in the setter itself.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBox8>(thisPtr)
                    .Description = MarshalInspectable<object>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

    }
    /// <summary>
    /// Implementation interface for the projected ITextBoxBeforeTextChangingEventArgs. It exposes
    /// the Cancel flag as a byte-encoded boolean that native code can both read and write.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A5541DB3-7784-4258-AA83-E4BEDD727467")]
    internal interface ITextBoxBeforeTextChangingEventArgs : global::Windows.UI.Xaml.Controls.ITextBoxBeforeTextChangingEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Worked round trip: writing byte 7 sets Cancel to true, and the getter below then writes
        /// 1 rather than 7, as long as the property returns what was stored.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Cancel_2(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBoxBeforeTextChangingEventArgs>(thisPtr)
                    .Cancel = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Cancel reads back through a cleared slot, so a failed read reports 0, meaning not
        /// cancelled.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Cancel_1(IntPtr thisPtr, byte* value)
        {
            bool __value = default(bool);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBoxBeforeTextChangingEventArgs>(thisPtr)
                    .Cancel;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Implementation interface for the projected ITextBoxSelectionChangingEventArgs: a writable
    /// Cancel flag plus SelectionStart and SelectionLength, which are exposed only as getters.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("847A24DD-9ABE-52DF-A80A-0CCE4B496632")]
    internal interface ITextBoxSelectionChangingEventArgs : global::Windows.UI.Xaml.Controls.ITextBoxSelectionChangingEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Same byte-to-bool rule as the other setters: any nonzero byte sets Cancel to true.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Cancel_3(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBoxSelectionChangingEventArgs>(thisPtr)
                    .Cancel = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Cancel_2(IntPtr thisPtr, byte* value)
        {
            bool __value = default(bool);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBoxSelectionChangingEventArgs>(thisPtr)
                    .Cancel;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SelectionLength_1(IntPtr thisPtr, int* value)
        {
            int __value = default(int);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBoxSelectionChangingEventArgs>(thisPtr)
                    .SelectionLength;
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
        /// SelectionStart and SelectionLength come through separate native calls, each of which
        /// resolves thisPtr again. A caller needing both makes two independent reads.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SelectionStart_0(IntPtr thisPtr, int* value)
        {
            int __value = default(int);
            *value = default;
            try
            {
                // On failure the slot stays 0, which matches a selection starting at the
                // beginning. The HRESULT, not the value, is what tells failure apart from a real
                // zero.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBoxSelectionChangingEventArgs>(thisPtr)
                    .SelectionStart;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Implementation interface for the projected ITextBoxTextChangingEventArgs2, with a single
    /// byte-encoded boolean getter for IsContentChanging.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C0723D44-53A6-415F-A981-50DFAF1BECBE")]
    internal interface ITextBoxTextChangingEventArgs2 : global::Windows.UI.Xaml.Controls.ITextBoxTextChangingEventArgs2
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsContentChanging_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default(bool);
            *value = default;
            try
            {
                // Normalised to 1 or 0 like every other bool getter here, and left at 0 if the
                // read throws.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBoxTextChangingEventArgs2>(thisPtr)
                    .IsContentChanging;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Implementation interface for the projected ITextCompositionChangedEventArgs. It returns
    /// StartIndex and Length as plain ints, the same pair that the ended and started composition
    /// args below expose.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B9C7E0F2-50B7-441D-990C-68553E2E056B")]
    internal interface ITextCompositionChangedEventArgs : global::Windows.UI.Xaml.Controls.ITextCompositionChangedEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Length_1(IntPtr thisPtr, int* value)
        {
            int __value = default(int);
            *value = default;
            try
            {
                // Length is passed through exactly as the managed object reports it. Its relation
                // to StartIndex is not checked here.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextCompositionChangedEventArgs>(thisPtr)
                    .Length;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_StartIndex_0(IntPtr thisPtr, int* value)
        {
            int __value = default(int);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextCompositionChangedEventArgs>(thisPtr)
                    .StartIndex;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Implementation interface for the projected ITextCompositionEndedEventArgs. Its methods match
    /// those of the changed args above and differ only in the interface type passed to FindObject.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("46E34DB2-77C0-4015-8EB4-92EEFDFC5914")]
    internal interface ITextCompositionEndedEventArgs : global::Windows.UI.Xaml.Controls.ITextCompositionEndedEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Length_1(IntPtr thisPtr, int* value)
        {
            int __value = default(int);
            *value = default;
            try
            {
                // A zero in the slot after a failing call is the cleared default, not a reported
                // length, so the caller must check the HRESULT first.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextCompositionEndedEventArgs>(thisPtr)
                    .Length;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_StartIndex_0(IntPtr thisPtr, int* value)
        {
            int __value = default(int);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextCompositionEndedEventArgs>(thisPtr)
                    .StartIndex;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Implementation interface for the projected ITextCompositionStartedEventArgs, with the same
    /// StartIndex and Length getters as the changed and ended args.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DF22ABB2-10CF-491E-91E8-D3CD72D8A0D3")]
    internal interface ITextCompositionStartedEventArgs : global::Windows.UI.Xaml.Controls.ITextCompositionStartedEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Length_1(IntPtr thisPtr, int* value)
        {
            int __value = default(int);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextCompositionStartedEventArgs>(thisPtr)
                    .Length;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_StartIndex_0(IntPtr thisPtr, int* value)
        {
            int __value = default(int);
            *value = default;
            try
            {
                // Each getter resolves thisPtr on its own, so reading StartIndex and then Length
                // costs two lookups.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextCompositionStartedEventArgs>(thisPtr)
                    .StartIndex;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Implementation interface for the projected ITextControlCopyingToClipboardEventArgs. Its
    /// Handled flag uses the shared byte encoding: any nonzero byte in, exactly 1 or 0 out.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E405EF19-D0DF-43DA-ACE6-16F9113868C3")]
    internal interface ITextControlCopyingToClipboardEventArgs : global::Windows.UI.Xaml.Controls.ITextControlCopyingToClipboardEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Handled_1(IntPtr thisPtr, byte value)
        {
            try
            {
                // For example, a native caller passing byte 2 marks the event handled, the same as
                // passing 1.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextControlCopyingToClipboardEventArgs>(thisPtr)
                    .Handled = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Handled_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default(bool);
            *value = default;
            try
            {
                // A failed read leaves 0 in the slot, so the caller sees not handled together with
                // the error code.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextControlCopyingToClipboardEventArgs>(thisPtr)
                    .Handled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Implementation interface for the projected ITextControlCuttingToClipboardEventArgs, with the
    /// same Handled read and write pair as the copying args.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5F894995-A58D-4CF3-B589-B5E500E06475")]
    internal interface ITextControlCuttingToClipboardEventArgs : global::Windows.UI.Xaml.Controls.ITextControlCuttingToClipboardEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Handled_1(IntPtr thisPtr, byte value)
        {
            try
            {
                // Nonzero means handled, so only an exact 0 clears the flag.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextControlCuttingToClipboardEventArgs>(thisPtr)
                    .Handled = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Handled_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default(bool);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextControlCuttingToClipboardEventArgs>(thisPtr)
                    .Handled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Implementation interface for the projected ITextControlPasteEventArgs, again exposing
    /// Handled through the byte-encoded setter and getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4BD1D625-221A-477E-BB2C-AD0C1ED125E7")]
    internal interface ITextControlPasteEventArgs : global::Windows.UI.Xaml.Controls.ITextControlPasteEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Handled_1(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextControlPasteEventArgs>(thisPtr)
                    .Handled = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Handled_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default(bool);
            *value = default;
            try
            {
                // The result is written as 1 or 0, and the slot stays at the cleared 0 if the
                // lookup or the property read throws.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextControlPasteEventArgs>(thisPtr)
                    .Handled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

}
