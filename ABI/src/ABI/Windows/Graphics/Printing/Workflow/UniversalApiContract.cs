/*
 * Native-facing implementations of several printing workflow interfaces, each marked for dynamic
 * interface casting and tagged with its interface GUID. The Do_Abi methods are unmanaged stdcall
 * entry points. Each receives a raw COM this pointer, resolves it to the managed object with
 * ComWrappersSupport.FindObject, calls the matching member and returns an HRESULT, which is 0 on
 * success. Managed event subscriptions go through one EventSource per object, while native
 * removals are matched by token against per-object token tables and then detached from the managed
 * event. Two interfaces build, in a static constructor, a vtable holding only the IInspectable
 * slots.
 */
namespace ABI.Windows.Graphics.Printing.Workflow
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [Guid("C79B63D0-F8EC-4CEB-953A-C8876157DD33")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    unsafe partial interface IPrintWorkflowForegroundSession : global::Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSession
    {
        /// <summary>
        /// Address of the native vtable for this interface; being static, one value is shared by
        /// every instance.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native getter for Status. The out slot is zeroed before anything else, so if FindObject
        /// or the getter throws, the caller still reads a defined default status alongside the
        /// failure HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_4(IntPtr thisPtr, global::Windows.Graphics.Printing.Workflow.PrintWorkflowSessionStatus* value)
        {
            *value = default;

            global::Windows.Graphics.Printing.Workflow.PrintWorkflowSessionStatus __value = default;
            try
            {
                // The managed object is looked up from thisPtr on every call, and the status is
                // written through the out pointer only after the getter returns without throwing.
                __value = ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSession>(thisPtr).Status;
                *value = __value;
                return 0;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so the native caller can
                // retrieve details of the exception and not just its code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Native entry for Start: it forwards to the managed object's Start and turns any thrown
        /// exception into an HRESULT, because an exception must not propagate out of an
        /// UnmanagedCallersOnly method.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Start_5(IntPtr thisPtr)
        {
            try
            {
                global::Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSession __this = ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSession>(thisPtr);
                __this.Start();
                return 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Native removal of a SetupRequested handler by token. The token is looked up in the table
        /// kept for this managed object. If there is no table or the token is unknown, nothing is
        /// detached and 0 is still returned, so a repeated removal of the same token also reports
        /// success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_SetupRequested_1(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                if (_SetupRequested_TokenTables.TryGetValue(ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSession>(thisPtr), out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    // Only a handler actually taken out of the table is detached from the managed
                    // event, which keeps the token table and the event's subscribers in step.
                    ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSession>(thisPtr).SetupRequested -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                // Unlike Start and the Status getter, this path records no error info and returns
                // the exception's own HResult directly.
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Same token-based removal as for SetupRequested, but against the XpsDataAvailable table
        /// and event.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_XpsDataAvailable_3(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                if (_XpsDataAvailable_TokenTables.TryGetValue(ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSession>(thisPtr), out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSession>(thisPtr).XpsDataAvailable -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        // Explicitly implemented interface event methods.
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgs> global::Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSession.SetupRequested
        {
            // Managed subscription: the lookup keyed by this object yields its EventSource, and
            // the lambda builds one from the object when none exists yet. Subscribe then registers
            // the handler with that single per-object source.
            add => _SetupRequested.GetValue((IWinRTObject)this, (key) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgs>>(key)).Subscribe(value);
            // Removal goes through the same per-object lookup, so unsubscribing before any
            // subscription first creates a source and then calls Unsubscribe on it.
            remove => _SetupRequested.GetValue((IWinRTObject)this, (key) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgs>>(key)).Unsubscribe(value);
        }
        /// <summary>
        /// Same per-object EventSource pattern as SetupRequested, using its own lookup field and
        /// the XpsDataAvailable handler type.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowXpsDataAvailableEventArgs> global::Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSession.XpsDataAvailable
        {
            add => _XpsDataAvailable.GetValue((IWinRTObject)this, (key) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowXpsDataAvailableEventArgs>>(key)).Subscribe(value);
            remove => _XpsDataAvailable.GetValue((IWinRTObject)this, (key) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowXpsDataAvailableEventArgs>>(key)).Unsubscribe(value);
        }
    }

    /// <summary>
    /// Exposes a single native entry point, Complete, which passes the status value straight to the
    /// managed object.
    /// </summary>
    [Guid("2E4E6216-3BE1-5F0F-5C81-A5A2BD4EAB0E")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    unsafe interface IPrintWorkflowSubmittedOperation : global::Windows.Graphics.Printing.Workflow.IPrintWorkflowSubmittedOperation
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The status enum arrives by value and is handed to Complete unchanged; any exception
        /// becomes an HRESULT after error info is set.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Complete_0(IntPtr thisPtr, global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedStatus status)
        {
            try
            {
                global::Windows.Graphics.Printing.Workflow.IPrintWorkflowSubmittedOperation __this = ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.Workflow.IPrintWorkflowSubmittedOperation>(thisPtr);
                __this.Complete(status);
                return 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }

    [Guid("5B7913BA-0C5E-528A-7458-86A46CBDDC45")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    unsafe partial interface IPrintWorkflowBackgroundSession : global::Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSession
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Mirrors the foreground session's Status getter: the out slot is defaulted first, then
        /// filled from the object found for thisPtr.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_4(IntPtr thisPtr, global::Windows.Graphics.Printing.Workflow.PrintWorkflowSessionStatus* value)
        {
            *value = default;

            global::Windows.Graphics.Printing.Workflow.PrintWorkflowSessionStatus __value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSession>(thisPtr).Status;
                *value = __value;
                return 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Same Start forwarding as the foreground session, resolved against the background session
        /// interface.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Start_5(IntPtr thisPtr)
        {
            try
            {
                global::Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSession __this = ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSession>(thisPtr);
                __this.Start();
                return 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// SetupRequested removal for background sessions. It uses this interface's own static
        /// token table, distinct from the foreground one, keyed by the managed background session;
        /// an unknown token still yields 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_SetupRequested_1(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                if (_SetupRequested_TokenTables.TryGetValue(ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSession>(thisPtr), out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSession>(thisPtr).SetupRequested -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                // As in the foreground removals, no error info is set and the exception's HResult
                // is returned as is.
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Token removal for Submitted, following the same rules: a handler is detached only when
        /// the token was found and removed from this object's table.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_Submitted_3(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                if (_Submitted_TokenTables.TryGetValue(ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSession>(thisPtr), out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSession>(thisPtr).Submitted -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        // Explicitly implemented interface event methods.
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs> global::Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSession.SetupRequested
        {
            // Subscriptions to the background SetupRequested event go through a per-object
            // EventSource typed for the background setup arguments.
            add => _SetupRequested.GetValue((IWinRTObject)this, (key) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs>>(key)).Subscribe(value);
            remove => _SetupRequested.GetValue((IWinRTObject)this, (key) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs>>(key)).Unsubscribe(value);
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedEventArgs> global::Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSession.Submitted
        {
            // Submitted uses its own lookup field, so its sources never mix with those of
            // SetupRequested on the same object.
            add => _Submitted.GetValue((IWinRTObject)this, (key) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedEventArgs>>(key)).Subscribe(value);
            remove => _Submitted.GetValue((IWinRTObject)this, (key) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedEventArgs>>(key)).Unsubscribe(value);
        }
    }

    /// <summary>
    /// Adds no members beyond the vtable pointer; its vtable carries only the inherited
    /// IInspectable slots.
    /// </summary>
    [Guid("C36C8A6A-8A2A-419A-B3C3-2090E6BFAB2F")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface IPrintWorkflowObjectModelSourceFileContent : global::Windows.Graphics.Printing.Workflow.IPrintWorkflowObjectModelSourceFileContent
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Runs once, before first use of the type's statics. Memory for exactly one IInspectable
        /// vtable is allocated (the + 0 adds no extra slots), and the standard IInspectable vtable
        /// is copied into it, so native callers can reach only the IUnknown and IInspectable
        /// methods.
        /// </summary>
        static unsafe IPrintWorkflowObjectModelSourceFileContent()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IPrintWorkflowObjectModelSourceFileContent), sizeof(IInspectable.Vftbl) + 0);
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    [Guid("7D96BC74-9B54-4CA1-AD3A-979C3D44DDAC")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface IPrintWorkflowObjectModelTargetPackage : global::Windows.Graphics.Printing.Workflow.IPrintWorkflowObjectModelTargetPackage
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Same construction as the source file content interface: an IInspectable-sized block,
        /// filled with the standard IInspectable vtable.
        /// </summary>
        static unsafe IPrintWorkflowObjectModelTargetPackage()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IPrintWorkflowObjectModelTargetPackage), sizeof(IInspectable.Vftbl) + 0);
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// No native entry points here; the interface supplies explicit implementations of the
    /// activation interfaces it inherits.
    /// </summary>
    [Guid("BC8A844D-09EB-5746-72A6-8DC8B5EDBE9B")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface IPrintWorkflowUIActivatedEventArgs : global::Windows.Graphics.Printing.Workflow.IPrintWorkflowUIActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser
    {
        public static nint AbiToProjectionVftablePtr;

        // Explicitly implemented interface property methods.
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(IWinRTObject)this).Kind;
        /// <summary>
        /// Each property reads the same member by casting this object, through IWinRTObject, to the
        /// base activation interface, so the value comes from that interface's implementation on
        /// the object.
        /// </summary>
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(IWinRTObject)this).PreviousExecutionState;
        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(IWinRTObject)this).SplashScreen;
        /// <summary>
        /// User is forwarded the same way, through IActivatedEventArgsWithUser.
        /// </summary>
        global::Windows.System.User global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser.User => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(IWinRTObject)this).User;
    }

    /// <summary>
    /// Exposes SetRequiresUI to native callers.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("43E97342-1750-59C9-61FB-383748A20362")]
    unsafe interface IPrintWorkflowBackgroundSetupRequestedEventArgs : global::Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSetupRequestedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetRequiresUI_2(IntPtr thisPtr)
        {
            try
            {
                // The event args object is resolved from thisPtr; SetRequiresUI takes no input,
                // and any exception is returned as an HRESULT with error info set.
                global::Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSetupRequestedEventArgs __this = ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSetupRequestedEventArgs>(thisPtr);
                __this.SetRequiresUI();
                return 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
}
