/*
 * Exposes managed implementations of RichEditBox interface members to native Windows Runtime
 * callers, and lets projected wrapper objects satisfy the same interfaces at run time. Each Do_Abi
 * method is a stdcall entry point with the same sequence of steps. It uses
 * ComWrappersSupport.FindObject to turn the incoming native this pointer back into its managed
 * object. It then forwards a property read, a property write or an event removal, and reports the
 * outcome as an HRESULT, where 0 means success. Exceptions are caught at that boundary and
 * converted, because none may escape an UnmanagedCallersOnly method. The explicit event
 * implementations work in the other direction: for a wrapper object they lazily create one
 * EventSource per object and event in a ConditionalWeakTable, and route add and remove through it.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6B17A462-FBB6-4FFF-9991-9399CB9C0B90")]
    partial interface IRichEditBox3 : global::Windows.UI.Xaml.Controls.IRichEditBox3
    {
        /// <summary>
        /// Static, so one pointer value is shared by every object seen through this interface
        /// rather than kept per object; it is IntPtr.Zero until assigned.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native setter for DesiredCandidateWindowAlignment: the enum arrives by value and is
        /// stored unchanged on the managed object. UnmanagedCallersOnly means this can only be
        /// reached through a function pointer from native code, never by a direct managed call, so
        /// being private does not make it unreachable.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_DesiredCandidateWindowAlignment_9(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.CandidateWindowAlignment value)
        {
            // The try covers both the object lookup and the property write, so a failure in either
            // one becomes an HRESULT instead of an exception crossing into native code, which
            // would end the process.
            try
            {
                // FindObject maps thisPtr back to its managed object and casts it to the projected
                // IRichEditBox3, so this assignment runs the managed setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox3>(thisPtr).DesiredCandidateWindowAlignment = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as the thread's error info before returning, so a native
                // caller that queries it gets the message and details, not just the code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Converts the exception into a failure HRESULT; for example, an ArgumentException
                // thrown by the setter reaches the caller as 0x80070057.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, reached only when the lookup and the assignment both completed.
            return 0;
        }
        /// <summary>
        /// Native getter: the caller passes a pointer to its own storage, the current alignment is
        /// written there, and the status comes back separately as the return value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DesiredCandidateWindowAlignment_8(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.CandidateWindowAlignment* value)
        {
            // The result is read into a local and copied out only after the read succeeds. The out
            // slot itself is set to default on the next line, before anything can fail, so a
            // caller that ignores a failure HRESULT still finds a defined value rather than
            // leftover memory.
            global::Windows.UI.Xaml.Controls.CandidateWindowAlignment __value = default(global::Windows.UI.Xaml.Controls.CandidateWindowAlignment);
            *value = default;
            try
            {
                // The read and the copy through the pointer both sit inside the try, so a throwing
                // getter leaves *value at the default written above.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox3>(thisPtr).DesiredCandidateWindowAlignment;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter for TextReadingOrder, with the same shape as the alignment setter: look up the
        /// object, assign, and map any exception to an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_TextReadingOrder_7(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.TextReadingOrder value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox3>(thisPtr).TextReadingOrder = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for TextReadingOrder; on failure the caller's slot keeps
        /// default(TextReadingOrder), the enum's zero value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TextReadingOrder_6(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.TextReadingOrder* value)
        {
            global::Windows.UI.Xaml.TextReadingOrder __value = default(global::Windows.UI.Xaml.TextReadingOrder);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox3>(thisPtr).TextReadingOrder;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native remove for CandidateWindowBoundsChanged. The token identifies a handler recorded
        /// in a per-object token table. Removal looks the token up, takes the stored delegate back
        /// out, and detaches that delegate from the managed event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_CandidateWindowBoundsChanged_11(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)     
        {
            try
            {
                // The null check below covers a lookup that yields no object; in that case the
                // call does nothing and still returns 0.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox3>(thisPtr);
                // _CandidateWindowBoundsChanged_TokenTables maps each managed object to its own
                // token table, so a token is only looked up among this object's handlers.
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.CandidateWindowBoundsChangedEventArgs>> __eventTable;
                global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.CandidateWindowBoundsChangedEventArgs> __handler;
                // The three conditions short-circuit in order: no object, no table entry for this
                // object, or a token the table does not hold (unknown or already removed) each
                // skip the removal. Removing the same token twice therefore succeeds silently the
                // second time.
                if (__this is not null && _CandidateWindowBoundsChanged_TokenTables.TryGetValue(__this, out __eventTable) && __eventTable.RemoveEventHandler(token, out __handler))
                {
                    // -= removes by delegate equality, so the delegate taken back from the table
                    // is what identifies which handler leaves the event.
                    __this.CandidateWindowBoundsChanged -= __handler;
                }
                // Success is reported whether or not anything was removed.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike the property entry points, this path returns the exception's own HResult
                // and does not call SetErrorInfo, so the native caller gets only the code.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Same removal sequence as CandidateWindowBoundsChanged, run against the TextChanging
        /// token tables and event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_TextChanging_13(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)     
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox3>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.RichEditBoxTextChangingEventArgs>> __eventTable;
                global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.RichEditBoxTextChangingEventArgs> __handler;
                // A null object, an object with no TextChanging table, or an unrecognised token
                // all fall through to return 0 with the event untouched.
                if (__this is not null && _TextChanging_TokenTables.TryGetValue(__this, out __eventTable) && __eventTable.RemoveEventHandler(token, out __handler))
                {
                    __this.TextChanging -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Removal for TextCompositionChanged. Each event keeps its own table collection, so a
        /// token from one event is never looked up in another event's table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_TextCompositionChanged_3(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)     
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox3>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextCompositionChangedEventArgs>> __eventTable;
                global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextCompositionChangedEventArgs> __handler;
                // Only a token found and removed from this table leads to the -= below.
                if (__this is not null && _TextCompositionChanged_TokenTables.TryGetValue(__this, out __eventTable) && __eventTable.RemoveEventHandler(token, out __handler))
                {
                    __this.TextCompositionChanged -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Removal for TextCompositionEnded, following the same token-to-delegate lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_TextCompositionEnded_5(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)     
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox3>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextCompositionEndedEventArgs>> __eventTable;
                global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextCompositionEndedEventArgs> __handler;
                if (__this is not null && _TextCompositionEnded_TokenTables.TryGetValue(__this, out __eventTable) && __eventTable.RemoveEventHandler(token, out __handler))
                {
                    __this.TextCompositionEnded -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Removal for TextCompositionStarted, following the same token-to-delegate lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_TextCompositionStarted_1(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)     
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox3>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextCompositionStartedEventArgs>> __eventTable;
                global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextCompositionStartedEventArgs> __handler;
                if (__this is not null && _TextCompositionStarted_TokenTables.TryGetValue(__this, out __eventTable) && __eventTable.RemoveEventHandler(token, out __handler))
                {
                    __this.TextCompositionStarted -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // As with the other removals, the raw HResult is returned without recording error
                // info.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Explicit implementation used when a projected wrapper object is cast to IRichEditBox3 at
        /// run time. Add and remove both go through one EventSource kept for this object in
        /// _CandidateWindowBoundsChanged.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.CandidateWindowBoundsChangedEventArgs> global::Windows.UI.Xaml.Controls.IRichEditBox3.CandidateWindowBoundsChanged {
            // GetValue returns the EventSource already stored for this object. On first use, it
            // calls CreateCandidateWindowBoundsChangedSourceForAdd to build one and stores it. The
            // ConditionalWeakTable does not keep its key alive, so the entry goes away with the
            // object. Subscribe then attaches the handler to that source.
            add => _CandidateWindowBoundsChanged.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.CandidateWindowBoundsChangedEventArgs>>>.CreateValueCallback(CreateCandidateWindowBoundsChangedSourceForAdd)).Subscribe(value);
            // Removal passes a separate creation callback, which runs only if remove is the first
            // access for this object. Once a source exists, both accessors reach the same one, so
            // Unsubscribe sees the handlers that Subscribe added.
            remove => _CandidateWindowBoundsChanged.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.CandidateWindowBoundsChangedEventArgs>>>.CreateValueCallback(CreateCandidateWindowBoundsChangedSourceForRemove)).Unsubscribe(value);
        }
        /// <summary>
        /// TextChanging follows the same per-object EventSource pattern. The explicit cast to
        /// IWinRTObject throws InvalidCastException if the implementing object is not one.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.RichEditBoxTextChangingEventArgs> global::Windows.UI.Xaml.Controls.IRichEditBox3.TextChanging {
            add => _TextChanging.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.RichEditBoxTextChangingEventArgs>>>.CreateValueCallback(CreateTextChangingSourceForAdd)).Subscribe(value);
            remove => _TextChanging.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.RichEditBoxTextChangingEventArgs>>>.CreateValueCallback(CreateTextChangingSourceForRemove)).Unsubscribe(value);
        }

        /// <summary>
        /// TextCompositionChanged uses its own table, _TextCompositionChanged, so each event has an
        /// independent source per object.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextCompositionChangedEventArgs> global::Windows.UI.Xaml.Controls.IRichEditBox3.TextCompositionChanged {
            add => _TextCompositionChanged.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextCompositionChangedEventArgs>>>.CreateValueCallback(CreateTextCompositionChangedSourceForAdd)).Subscribe(value);
            remove => _TextCompositionChanged.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextCompositionChangedEventArgs>>>.CreateValueCallback(CreateTextCompositionChangedSourceForRemove)).Unsubscribe(value);
        }

        /// <summary>
        /// TextCompositionEnded: first add or first remove creates the source through its matching
        /// callback.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextCompositionEndedEventArgs> global::Windows.UI.Xaml.Controls.IRichEditBox3.TextCompositionEnded {
            add => _TextCompositionEnded.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextCompositionEndedEventArgs>>>.CreateValueCallback(CreateTextCompositionEndedSourceForAdd)).Subscribe(value);
            remove => _TextCompositionEnded.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextCompositionEndedEventArgs>>>.CreateValueCallback(CreateTextCompositionEndedSourceForRemove)).Unsubscribe(value);
        }

        /// <summary>
        /// TextCompositionStarted, with the same lazy per-object source.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextCompositionStartedEventArgs> global::Windows.UI.Xaml.Controls.IRichEditBox3.TextCompositionStarted {
            add => _TextCompositionStarted.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextCompositionStartedEventArgs>>>.CreateValueCallback(CreateTextCompositionStartedSourceForAdd)).Subscribe(value);
            remove => _TextCompositionStarted.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextCompositionStartedEventArgs>>>.CreateValueCallback(CreateTextCompositionStartedSourceForRemove)).Unsubscribe(value);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls {
    /// <summary>
    /// IRichEditBox4 entry points covering the ClipboardCopyFormat property. The Guid is the
    /// interface identifier native code asks for. DynamicInterfaceCastableImplementation lets a
    /// wrapper that implements IDynamicInterfaceCastable be treated as IRichEditBox4, with these
    /// members as its implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5CAA8D35-C838-4BAD-A07C-204183BB751F")]
    interface IRichEditBox4 : global::Windows.UI.Xaml.Controls.IRichEditBox4
    {
        /// <summary>
        /// Distinct from the IRichEditBox3 field of the same name; each interface has its own
        /// static.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Stores the enum on the managed object with no range check here. C# enums accept any
        /// underlying number, so an undefined value reaches the managed setter as it is.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ClipboardCopyFormat_2(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.RichEditClipboardFormat value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox4>(thisPtr).ClipboardCopyFormat = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The caller must supply a valid pointer, because it is written before the try begins.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ClipboardCopyFormat_1(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.RichEditClipboardFormat* value)
        {
            // The default is the enum member with numeric value zero, which is what the caller
            // sees after a failure.
            global::Windows.UI.Xaml.Controls.RichEditClipboardFormat __value = default(global::Windows.UI.Xaml.Controls.RichEditClipboardFormat);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox4>(thisPtr).ClipboardCopyFormat;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// IRichEditBox5 entry points: MaxLength as an int property, and a setter for the unfocused
    /// selection highlight brush, which arrives as a native interface pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A66D9CEA-6391-4F3B-9FD3-1FD01F49F327")]
    interface IRichEditBox5 : global::Windows.UI.Xaml.Controls.IRichEditBox5
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The int passes straight to MaxLength. Any validation belongs to the managed setter, and
        /// any exception it throws comes back as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_MaxLength_3(global::System.IntPtr thisPtr, int value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox5>(thisPtr).MaxLength = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// On failure the caller's int stays 0, the default written before the try, so a 0 result
        /// alone does not show success; the HRESULT does.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxLength_2(global::System.IntPtr thisPtr, int* value)
        {
            int __value = default(int);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox5>(thisPtr).MaxLength;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The brush arrives as a raw pointer, and SolidColorBrush.FromAbi turns it into the
        /// projected managed brush before assignment. A failure in that conversion is caught the
        /// same way as a failure in the setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_SelectionHighlightColorWhenNotFocused_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox5>(thisPtr).SelectionHighlightColorWhenNotFocused = ABI.Windows.UI.Xaml.Media.SolidColorBrush.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0C89D500-E8D8-4EAE-8804-33649205D7D2")]
    partial interface IRichEditBox6 : global::Windows.UI.Xaml.Controls.IRichEditBox6
    {
        /// <summary>
        /// Per-interface static pointer for IRichEditBox6, separate from the fields of the same
        /// name in the other interfaces.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// IRichEditBox6 gives each of its three properties a getter and a setter with the same
        /// shape as IRichEditBox3's, and its clipboard events reuse the token-table removal used
        /// there.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_CharacterCasing_3(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.CharacterCasing value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox6>(thisPtr).CharacterCasing = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CharacterCasing_2(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.CharacterCasing* value)
        {
            global::Windows.UI.Xaml.Controls.CharacterCasing __value = default(global::Windows.UI.Xaml.Controls.CharacterCasing);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox6>(thisPtr).CharacterCasing;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The value is forwarded as received; whatever bits it carries reach the managed setter
        /// unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_DisabledFormattingAccelerators_5(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.DisabledFormattingAccelerators value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox6>(thisPtr).DisabledFormattingAccelerators = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Mirrors the setter above, with the read and the pointer write both inside the try.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DisabledFormattingAccelerators_4(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.DisabledFormattingAccelerators* value)
        {
            global::Windows.UI.Xaml.Controls.DisabledFormattingAccelerators __value = default(global::Windows.UI.Xaml.Controls.DisabledFormattingAccelerators);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox6>(thisPtr).DisabledFormattingAccelerators;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// HorizontalTextAlignment takes the shared Windows.UI.Xaml.TextAlignment enum, and the
        /// value is forwarded as it is.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_HorizontalTextAlignment_1(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.TextAlignment value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox6>(thisPtr).HorizontalTextAlignment = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HorizontalTextAlignment_0(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.TextAlignment* value)
        {
            global::Windows.UI.Xaml.TextAlignment __value = default(global::Windows.UI.Xaml.TextAlignment);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox6>(thisPtr).HorizontalTextAlignment;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Removal for CopyingToClipboard: the token selects a delegate from this object's table,
        /// and only a found delegate is detached from the managed event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_CopyingToClipboard_7(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)     
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox6>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextControlCopyingToClipboardEventArgs>> __eventTable;
                global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextControlCopyingToClipboardEventArgs> __handler;
                // As in the IRichEditBox3 removals, an unknown token or a second removal of the
                // same token skips the -= and still reports success.
                if (__this is not null && _CopyingToClipboard_TokenTables.TryGetValue(__this, out __eventTable) && __eventTable.RemoveEventHandler(token, out __handler))
                {
                    __this.CopyingToClipboard -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Returns the exception's HResult directly, without recording error info.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Removal for CuttingToClipboard, with its own token tables separate from
        /// CopyingToClipboard's.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_CuttingToClipboard_9(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)     
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox6>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextControlCuttingToClipboardEventArgs>> __eventTable;
                global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextControlCuttingToClipboardEventArgs> __handler;
                if (__this is not null && _CuttingToClipboard_TokenTables.TryGetValue(__this, out __eventTable) && __eventTable.RemoveEventHandler(token, out __handler))
                {
                    __this.CuttingToClipboard -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Wrapper-side CopyingToClipboard: handlers go to the EventSource this object holds in
        /// _CopyingToClipboard, created on the first add or the first remove.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextControlCopyingToClipboardEventArgs> global::Windows.UI.Xaml.Controls.IRichEditBox6.CopyingToClipboard {
            add => _CopyingToClipboard.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextControlCopyingToClipboardEventArgs>>>.CreateValueCallback(CreateCopyingToClipboardSourceForAdd)).Subscribe(value);
            remove => _CopyingToClipboard.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextControlCopyingToClipboardEventArgs>>>.CreateValueCallback(CreateCopyingToClipboardSourceForRemove)).Unsubscribe(value);
        }

        /// <summary>
        /// Wrapper-side CuttingToClipboard, with an independent per-object source in
        /// _CuttingToClipboard.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextControlCuttingToClipboardEventArgs> global::Windows.UI.Xaml.Controls.IRichEditBox6.CuttingToClipboard {
            add => _CuttingToClipboard.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextControlCuttingToClipboardEventArgs>>>.CreateValueCallback(CreateCuttingToClipboardSourceForAdd)).Subscribe(value);
            remove => _CuttingToClipboard.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextControlCuttingToClipboardEventArgs>>>.CreateValueCallback(CreateCuttingToClipboardSourceForRemove)).Unsubscribe(value);
        }
    }
}
