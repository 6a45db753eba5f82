/*
 * Connects native Windows text-input callers to managed objects that implement the
 * Windows.UI.Text.Core interfaces, and supplies pointer-level marshaling helpers for three runtime
 * classes. Each entry point takes the native this pointer and resolves it to its managed
 * implementation with ComWrappersSupport.FindObject. It then reads a property, assigns one, or
 * calls a method, and sends any result back through an out pointer. Booleans cross as single
 * bytes, enums and the CoreTextRange and Rect structs travel by value, and strings arrive as
 * HSTRING handles. Every entry point returns an HRESULT: zero after success, or the code mapped
 * from a caught exception after that exception is recorded as error info.
 */
using System;
using WinRT;

namespace ABI.Windows.UI.Text.Core
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshaling helpers for the CoreTextTextRequest runtime class, hidden from IntelliSense by
    /// EditorBrowsable Never. They treat an instance as a plain inspectable object and forward to
    /// the object-typed marshalers, so no conversion specific to this class happens here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreTextTextRequest
    {
        /// <summary>
        /// A null reference short-circuits to IntPtr.Zero without reaching the helper; any other
        /// reference gets its native pointer from MarshalInterfaceHelper&lt;object&gt;.GetAbi.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Forwards to the inspectable marshaler so the native reference tied to this object
        /// reference is released there rather than here.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a raw ABI pointer of this class through the inspectable marshaler; the caller
        /// must not use the pointer after this returns.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// The array arrives boxed as object in its ABI form, and the inspectable marshaler
        /// releases the element pointers it holds.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling helpers for CoreTextTextRequestedEventArgs. They have the same shape as the
    /// struct above and likewise treat the class as an untyped inspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreTextTextRequestedEventArgs
    {
        /// <summary>
        /// A null event-args reference maps to IntPtr.Zero; any other reference is turned into a
        /// native pointer by the object-typed helper.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Disposal is delegated entirely to MarshalInspectable&lt;object&gt;, which keeps release
        /// behaviour the same across all three structs in this namespace.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// The pointer passed here is released by the shared inspectable marshaler and is invalid
        /// afterwards.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a boxed ABI array of event-args pointers through the same generic path used for
        /// any inspectable array.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling helpers for CoreTextTextUpdatingEventArgs, again forwarding to the generic
    /// inspectable marshalers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreTextTextUpdatingEventArgs
    {
        /// <summary>
        /// Null in, IntPtr.Zero out; otherwise the object-typed helper returns the native pointer.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates release of the marshaler state for this reference to
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases one native pointer of this class; do not reuse it afterwards.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases the pointers held in a boxed ABI array of this class.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface as the
    /// implementation of the projected ICoreTextCompositionCompletedEventArgs for dynamically cast
    /// objects. The Guid is the interface ID native callers use to request it.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1F34EBB6-B79F-4121-A5E7-FDA9B8616E30")]
    unsafe interface ICoreTextCompositionCompletedEventArgs : global::Windows.UI.Text.Core.ICoreTextCompositionCompletedEventArgs
    {
        /// <summary>
        /// Static slot for this interface's native vtable pointer. The new modifier marks it as
        /// hiding any same-named member of the projected interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;

        // IsCanceled
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsCanceled_0(IntPtr thisPtr, byte* value)
        {
            // The result is staged in a local, and the out byte is cleared to 0 before the call.
            // If the getter throws, the native caller still reads a defined false next to the
            // failure HRESULT.
            bool __value = default;
            *value = default;
            // All managed work sits inside the try, because an exception escaping an
            // UnmanagedCallersOnly method cannot unwind into native code and ends the process.
            try
            {
                // FindObject turns the native this pointer into the managed implementation. The
                // bool then becomes a one-byte WinRT boolean, so true is written as 1 and false as
                // 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextCompositionCompletedEventArgs>(thisPtr).IsCanceled;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                // Records the exception as the thread's error info before returning, so a native
                // caller can retrieve its message along with the code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the HRESULT mapped from the exception; *value keeps the 0 written
                // earlier.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK; it is reached only when the lookup, the getter and the write all
            // succeeded.
            return 0;
        }
    }
    /// <summary>
    /// Implementation of the projected ICoreTextCompositionStartedEventArgs for dynamic casts,
    /// identified to native code by the Guid below.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("276B16A9-64E7-4AB0-BC4B-A02D73835BFB")]
    unsafe interface ICoreTextCompositionStartedEventArgs : global::Windows.UI.Text.Core.ICoreTextCompositionStartedEventArgs
    {
        /// <summary>
        /// Static vtable pointer slot for this interface, hiding any inherited member of the same
        /// name.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;

        // IsCanceled
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsCanceled_0(IntPtr thisPtr, byte* value)
        {
            // Zeroing the out byte first means a failed call reports false rather than leaving
            // whatever the caller's memory held.
            bool __value = default;
            *value = default;
            // The try covers both the object lookup and the getter, so a failure in either becomes
            // an HRESULT instead of escaping to native code.
            try
            {
                // Reads IsCanceled from the resolved managed object. For example, true is stored
                // as byte 1 in the caller's slot.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextCompositionStartedEventArgs>(thisPtr).IsCanceled;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                // Error info is set first, so the HRESULT returned next has a matching description
                // available to the native side.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The failure code goes back to the caller; no partial result is written on this
                // path.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK after a successful read.
            return 0;
        }
    }
    /// <summary>
    /// Implementation of the projected ICoreTextEditContext. Its entry points forward focus, text,
    /// selection and layout notifications and property reads and writes to the managed edit context
    /// behind the native pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("BF6608AF-4041-47C3-B263-A918EB5EAEF2")]
    unsafe interface ICoreTextEditContext : global::Windows.UI.Text.Core.ICoreTextEditContext
    {
        /// <summary>
        /// Static vtable pointer slot for ICoreTextEditContext, hiding any same-named inherited
        /// member.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;


        // NotifyFocusEnter
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_NotifyFocusEnter_26(IntPtr thisPtr)
        {
            // The method has no out parameter, so the HRESULT is the only result the native caller
            // receives.
            try
            {
                // Calls NotifyFocusEnter on the resolved context; nothing is validated or stored
                // here.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextEditContext>(thisPtr).NotifyFocusEnter();
            }
            catch (Exception __exception__)
            {
                // Stores the exception as error info for the calling thread before its code is
                // returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Converts the exception into a failure HRESULT, the only signal the native caller
                // gets that the notification failed.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns S_OK once the notification has been delivered without throwing.
            return 0;
        }

        // NotifyFocusLeave
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_NotifyFocusLeave_27(IntPtr thisPtr)
        {
            // Same shape as the focus-enter entry point, with no out data and only an HRESULT
            // back.
            try
            {
                // Forwards NotifyFocusLeave to the managed context resolved from the native
                // pointer.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextEditContext>(thisPtr).NotifyFocusLeave();
            }
            catch (Exception __exception__)
            {
                // Records the error info so the failure is explained on the native side.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Maps the exception to the HRESULT returned to the caller.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success is reported as zero.
            return 0;
        }


        // NotifyTextChanged
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_NotifyTextChanged_28(IntPtr thisPtr, global::Windows.UI.Text.Core.CoreTextRange modifiedRange, int newLength, global::Windows.UI.Text.Core.CoreTextRange newSelection)
        {
            // Both CoreTextRange arguments arrive by value as plain structs, so they need no
            // conversion before the call.
            try
            {
                // modifiedRange, newLength and newSelection are passed through unchanged. No range
                // or length checking happens here, so any validation is left to the managed
                // implementation.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextEditContext>(thisPtr).NotifyTextChanged(modifiedRange, newLength, newSelection);
            }
            catch (Exception __exception__)
            {
                // An exception from the implementation, including any it raises for bad ranges, is
                // recorded here as error info.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The mapped HRESULT tells the native caller the text change was not accepted.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero means NotifyTextChanged returned normally.
            return 0;
        }

        // NotifySelectionChanged
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_NotifySelectionChanged_29(IntPtr thisPtr, global::Windows.UI.Text.Core.CoreTextRange selection)
        {
            // The selection struct is already in managed layout, so the call can be made directly.
            try
            {
                // Forwards the new selection range to NotifySelectionChanged without adjusting it.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextEditContext>(thisPtr).NotifySelectionChanged(selection);
            }
            catch (Exception __exception__)
            {
                // Sets error info from the exception before the code is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the failure HRESULT for the selection notification.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK after delivery.
            return 0;
        }

        // NotifyLayoutChanged
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_NotifyLayoutChanged_30(IntPtr thisPtr)
        {
            // A parameterless notification; only the this pointer has to be resolved.
            try
            {
                // Tells the resolved context that layout changed; nothing is read back.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextEditContext>(thisPtr).NotifyLayoutChanged();
            }
            catch (Exception __exception__)
            {
                // Records the exception so native code can query details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the mapped failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reports success.
            return 0;
        }
        // InputScope
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_InputScope_3(IntPtr thisPtr, global::Windows.UI.Text.Core.CoreTextInputScope value)
        {
            // The enum value arrives as its underlying number and is assigned directly. A numeric
            // value with no named member is not rejected here, because C# enums accept any
            // underlying value.
            try
            {
                // Property assignment on the resolved context; any exception from the setter is
                // caught below.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextEditContext>(thisPtr).InputScope = value;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded first so the returned code has a description.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the HRESULT for a failed InputScope assignment.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero after the setter completed.
            return 0;
        }
        // InputScope
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InputScope_2(IntPtr thisPtr, global::Windows.UI.Text.Core.CoreTextInputScope* value)
        {
            // The out slot is set to the enum's default (numeric 0) before the read, which is what
            // the caller sees if the getter throws.
            global::Windows.UI.Text.Core.CoreTextInputScope __value = default;
            *value = default;
            // Guards the lookup and the getter so neither can throw into native code.
            try
            {
                // The enum is copied straight to the caller's slot with no mapping, because both
                // sides share the same representation.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextEditContext>(thisPtr).InputScope;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Records the exception as thread error info.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the failure HRESULT; *value keeps its default.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK after a successful read.
            return 0;
        }

        // IsReadOnly
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsReadOnly_5(IntPtr thisPtr, byte value)
        {
            // The WinRT boolean arrives as a byte and is converted inside the try.
            try
            {
                // Any non-zero byte counts as true, so both 1 and 2 set IsReadOnly to true, and
                // only 0 sets it to false.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextEditContext>(thisPtr).IsReadOnly = value != 0;
            }
            catch (Exception __exception__)
            {
                // Error info is stored before the code is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Maps a setter failure to the returned HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero after the assignment succeeded.
            return 0;
        }

        // IsReadOnly
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsReadOnly_4(IntPtr thisPtr, byte* value)
        {
            // Clears the out byte to false so the caller reads 0 when the call fails.
            bool __value = default;
            *value = default;
            // Keeps the lookup and the read inside exception handling.
            try
            {
                // Reads IsReadOnly and narrows it to 1 for true or 0 for false, the only two
                // values this method ever writes.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextEditContext>(thisPtr).IsReadOnly;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                // Records the error info for the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the mapped failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }
        // InputPaneDisplayPolicy
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_InputPaneDisplayPolicy_7(IntPtr thisPtr, global::Windows.UI.Text.Core.CoreTextInputPaneDisplayPolicy value)
        {
            // The display policy enum passes through by value, with no check that it is a named
            // member.
            try
            {
                // Assigns InputPaneDisplayPolicy on the resolved edit context.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextEditContext>(thisPtr).InputPaneDisplayPolicy = value;
            }
            catch (Exception __exception__)
            {
                // Error info is set before the failure code is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // HRESULT for a rejected or failed assignment.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero after the setter ran without throwing.
            return 0;
        }
        // InputPaneDisplayPolicy
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InputPaneDisplayPolicy_6(IntPtr thisPtr, global::Windows.UI.Text.Core.CoreTextInputPaneDisplayPolicy* value)
        {
            // Default-initialises the out slot so a failed read yields numeric 0.
            global::Windows.UI.Text.Core.CoreTextInputPaneDisplayPolicy __value = default;
            *value = default;
            // Exception handling wraps both the lookup and the getter.
            try
            {
                // Copies the policy value unchanged into the caller's memory.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextEditContext>(thisPtr).InputPaneDisplayPolicy;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Stores the exception as error info.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the failure HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        // Name
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Name_1(IntPtr thisPtr, IntPtr value)
        {
            // The name arrives as an HSTRING handle rather than a managed string.
            try
            {
                // MarshalString.FromAbi builds the managed string before the setter runs. If the
                // conversion throws, Name is never assigned and the catch below returns the error.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextEditContext>(thisPtr).Name = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // Records the exception from the conversion or the setter.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the mapped HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero after Name was assigned.
            return 0;
        }
    }
    /// <summary>
    /// Implementation of the projected ICoreTextFormatUpdatingEventArgs, exposing Reason,
    /// IsCanceled and a readable and writable Result to native code.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7310BD33-B4A8-43B1-B37B-0724D4ACA7AB")]
    unsafe interface ICoreTextFormatUpdatingEventArgs : global::Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgs
    {
        /// <summary>
        /// Static vtable pointer slot for this interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;

        // Reason
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Reason_5(IntPtr thisPtr, global::Windows.UI.Text.Core.CoreTextFormatUpdatingReason* value)
        {
            // Reason's out slot is cleared to the enum default before the read.
            global::Windows.UI.Text.Core.CoreTextFormatUpdatingReason __value = default;
            *value = default;
            // Protects the native boundary from exceptions in the lookup or the getter.
            try
            {
                // Reads Reason and copies it unchanged, because the enum shares its layout with
                // the native side.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgs>(thisPtr).Reason;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Records error info.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code; *value stays at the default.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

        // IsCanceled
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsCanceled_8(IntPtr thisPtr, byte* value)
        {
            // IsCanceled starts out as 0 in the caller's byte.
            bool __value = default;
            *value = default;
            // The read is guarded like every other entry point.
            try
            {
                // Writes 1 when the format update was canceled and 0 otherwise.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgs>(thisPtr).IsCanceled;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                // Stores the exception for the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the mapped HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }
        // Result
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Result_7(IntPtr thisPtr, global::Windows.UI.Text.Core.CoreTextFormatUpdatingResult value)
        {
            // The native side can set Result, which is passed through as its numeric enum value.
            try
            {
                // Assigns Result on the resolved event args; any exception from this setter
                // surfaces as the returned HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgs>(thisPtr).Result = value;
            }
            catch (Exception __exception__)
            {
                // Error info first.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Then the failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero after Result was stored.
            return 0;
        }
        // Result
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Result_6(IntPtr thisPtr, global::Windows.UI.Text.Core.CoreTextFormatUpdatingResult* value)
        {
            // Getter counterpart of the Result setter above; the slot defaults to numeric 0 on
            // failure.
            global::Windows.UI.Text.Core.CoreTextFormatUpdatingResult __value = default;
            *value = default;
            // Guards the read.
            try
            {
                // Copies the current Result into the caller's memory.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgs>(thisPtr).Result;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Records the exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the failure HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }
    }
    /// <summary>
    /// Implementation of the projected ICoreTextLayoutBounds, through which native code writes the
    /// text and control rectangles.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E972C974-4436-4917-80D0-A525E4CA6780")]
    unsafe interface ICoreTextLayoutBounds : global::Windows.UI.Text.Core.ICoreTextLayoutBounds
    {
        /// <summary>
        /// Static vtable pointer slot for this interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;

        // TextBounds
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_TextBounds_1(IntPtr thisPtr, global::Windows.Foundation.Rect value)
        {
            // Rect is a plain struct passed by value, so no unpacking is needed.
            try
            {
                // Assigns TextBounds as given, with no check on width, height or position.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextLayoutBounds>(thisPtr).TextBounds = value;
            }
            catch (Exception __exception__)
            {
                // Records the exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        // ControlBounds
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ControlBounds_3(IntPtr thisPtr, global::Windows.Foundation.Rect value)
        {
            // Same by-value Rect handling as TextBounds.
            try
            {
                // Assigns ControlBounds on the resolved object, unvalidated here.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextLayoutBounds>(thisPtr).ControlBounds = value;
            }
            catch (Exception __exception__)
            {
                // Error info for the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Mapped HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero after the assignment.
            return 0;
        }
    }
    /// <summary>
    /// Implementation of the projected ICoreTextLayoutRequest, of which only the IsCanceled read
    /// appears here.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2555A8CC-51FD-4F03-98BF-AC78174D68E0")]
    unsafe interface ICoreTextLayoutRequest : global::Windows.UI.Text.Core.ICoreTextLayoutRequest
    {
        /// <summary>
        /// Static vtable pointer slot for this interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;

        // IsCanceled
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsCanceled_2(IntPtr thisPtr, byte* value)
        {
            // The caller's byte is zeroed so a failure reads as not canceled.
            bool __value = default;
            *value = default;
            // Exception boundary for the lookup and the read.
            try
            {
                // Converts IsCanceled to 1 or 0 in the caller's byte.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextLayoutRequest>(thisPtr).IsCanceled;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                // Stores error info.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }
    }
    /// <summary>
    /// Implementation of the projected ICoreTextSelectionRequest: native code sets Selection and
    /// reads IsCanceled.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F0A70403-208B-4301-883C-74CA7485FD8D")]
    unsafe interface ICoreTextSelectionRequest : global::Windows.UI.Text.Core.ICoreTextSelectionRequest
    {
        /// <summary>
        /// Static vtable pointer slot for this interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;

        // Selection
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Selection_1(IntPtr thisPtr, global::Windows.UI.Text.Core.CoreTextRange value)
        {
            // The CoreTextRange arrives by value and is used as is.
            try
            {
                // Assigns Selection directly; any range checking belongs to the implementation.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextSelectionRequest>(thisPtr).Selection = value;
            }
            catch (Exception __exception__)
            {
                // Records the exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the mapped HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero after Selection was set.
            return 0;
        }

        // IsCanceled
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsCanceled_2(IntPtr thisPtr, byte* value)
        {
            // Defaults the out byte to false before reading.
            bool __value = default;
            *value = default;
            // Guards the read.
            try
            {
                // Writes IsCanceled as 1 or 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextSelectionRequest>(thisPtr).IsCanceled;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                // Error info.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }
    }
    /// <summary>
    /// Implementation of the projected ICoreTextSelectionUpdatingEventArgs, with Result readable
    /// and writable and IsCanceled readable.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D445839F-FE7F-4BD5-8A26-0922C1B3E639")]
    unsafe interface ICoreTextSelectionUpdatingEventArgs : global::Windows.UI.Text.Core.ICoreTextSelectionUpdatingEventArgs
    {
        /// <summary>
        /// Static vtable pointer slot for this interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;

        // Result
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Result_1(IntPtr thisPtr, global::Windows.UI.Text.Core.CoreTextSelectionUpdatingResult* value)
        {
            // The Result slot starts at numeric 0, which the caller keeps if the read fails.
            global::Windows.UI.Text.Core.CoreTextSelectionUpdatingResult __value = default;
            *value = default;
            // Exception boundary.
            try
            {
                // Copies Result unchanged to the caller.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextSelectionUpdatingEventArgs>(thisPtr).Result;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Records the exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        // Result
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Result_2(IntPtr thisPtr, global::Windows.UI.Text.Core.CoreTextSelectionUpdatingResult value)
        {
            // The Result setter takes the enum by value without range checks.
            try
            {
                // Stores Result on the resolved event args.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextSelectionUpdatingEventArgs>(thisPtr).Result = value;
            }
            catch (Exception __exception__)
            {
                // Error info.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Mapped HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero after the store.
            return 0;
        }

        // IsCanceled
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsCanceled_3(IntPtr thisPtr, byte* value)
        {
            // Clears the canceled flag byte first.
            bool __value = default;
            *value = default;
            // Guards the read.
            try
            {
                // 1 if canceled, otherwise 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextSelectionUpdatingEventArgs>(thisPtr).IsCanceled;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                // Records the exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }
    }
    /// <summary>
    /// Implementation of the projected ICoreTextServicesStatics, exposing HiddenCharacter to native
    /// callers.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("91859A46-ECCF-47A4-8AE7-098A9C6FBB15")]
    unsafe interface ICoreTextServicesStatics : global::Windows.UI.Text.Core.ICoreTextServicesStatics
    {
        /// <summary>
        /// Static vtable pointer slot for this interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;

        // HiddenCharacter
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HiddenCharacter_0(IntPtr thisPtr, ushort* value)
        {
            // The out slot is a ushort because WinRT char16 crosses as a 16-bit unsigned integer;
            // it starts at 0 so a failure reads as U+0000.
            char __value = default;
            *value = default;
            // Guards the lookup and the getter.
            try
            {
                // Reads HiddenCharacter from the object behind thisPtr. The implicit
                // char-to-ushort conversion keeps the same 16-bit UTF-16 code unit, so U+200B, for
                // example, arrives as 0x200B.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextServicesStatics>(thisPtr).HiddenCharacter;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Records the exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the failure HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }
    }
    /// <summary>
    /// Implementation of the projected ICoreTextTextRequest, through which native code sets Text
    /// and reads IsCanceled.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("50D950A9-F51E-4CC1-8CA1-E6346D1A61BE")]
    unsafe interface ICoreTextTextRequest : global::Windows.UI.Text.Core.ICoreTextTextRequest
    {
        /// <summary>
        /// Static vtable pointer slot for this interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;

        // Text
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Text_2(IntPtr thisPtr, IntPtr value)
        {
            // Text arrives as an HSTRING handle.
            try
            {
                // The handle is converted with MarshalString.FromAbi before the setter is called,
                // so a conversion failure leaves Text untouched.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextTextRequest>(thisPtr).Text = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // Records the exception from the conversion or the setter.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the mapped HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero after Text was assigned.
            return 0;
        }

        // IsCanceled
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsCanceled_3(IntPtr thisPtr, byte* value)
        {
            // Defaults the out byte to false.
            bool __value = default;
            *value = default;
            // Guards the read.
            try
            {
                // Writes 1 for canceled and 0 otherwise.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextTextRequest>(thisPtr).IsCanceled;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                // Error info.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }
    }
    /// <summary>
    /// Implementation of the projected ICoreTextTextUpdatingEventArgs, with Result readable and
    /// writable and IsCanceled readable.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("EEA7918D-CC2B-4F03-8FF6-02FD217DB450")]
    unsafe interface ICoreTextTextUpdatingEventArgs : global::Windows.UI.Text.Core.ICoreTextTextUpdatingEventArgs
    {
        /// <summary>
        /// Static vtable pointer slot for this interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;

        // Result
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Result_4(IntPtr thisPtr, global::Windows.UI.Text.Core.CoreTextTextUpdatingResult* value)
        {
            // The out slot is cleared to the Result enum's default before the call.
            global::Windows.UI.Text.Core.CoreTextTextUpdatingResult __value = default;
            *value = default;
            // Guards the read.
            try
            {
                // Copies Result directly into the caller's memory.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextTextUpdatingEventArgs>(thisPtr).Result;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Records the exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        // Result
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Result_5(IntPtr thisPtr, global::Windows.UI.Text.Core.CoreTextTextUpdatingResult value)
        {
            try
            {
                // Assigns the numeric Result value as received, with no check that it is a named
                // member.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextTextUpdatingEventArgs>(thisPtr).Result = value;
            }
            catch (Exception __exception__)
            {
                // Error info before the code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Mapped HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero after the assignment.
            return 0;
        }

        // IsCanceled
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsCanceled_6(IntPtr thisPtr, byte* value)
        {
            // Zeroes the canceled byte first so failures read as false.
            bool __value = default;
            *value = default;
            // Guards the read.
            try
            {
                // Writes IsCanceled as 1 or 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextTextUpdatingEventArgs>(thisPtr).IsCanceled;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                // Records the exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the failure HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }


    }
}
