/*
 * Converts Windows application-model objects between their managed form and native Windows Runtime
 * pointers, in both directions. The struct turns HostedViewClosingEventArgs values and arrays into
 * native references and back. Each interface exposes a managed implementation to native callers
 * through static stdcall entry points. Each entry point finds the managed object behind the native
 * this pointer, forwards the call, and turns any exception into an HRESULT instead of letting it
 * escape. For events, the managed add/remove accessors and the native remove entry points share a
 * per-object token table, so a native caller can detach a handler using only the token it was
 * given.
 */
namespace ABI.Windows.ApplicationModel.Core
{
    /// <summary>
    /// Hidden from IntelliSense. Groups the static helpers that marshal the projected
    /// HostedViewClosingEventArgs class; the struct holds no state of its own. Marshaling a null
    /// object yields a null marshaler or IntPtr.Zero, and the Dispose helpers release what the
    /// Create and From helpers produced.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public unsafe struct HostedViewClosingEventArgs
    {
        /// <summary>
        /// Wraps the object as an inspectable reference, then narrows it to the interface whose IID
        /// is computed from the helper type of IHostedViewClosingEventArgs. The native side
        /// therefore receives that specific interface rather than a bare IUnknown. A null object
        /// returns null without any allocation.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Core.IHostedViewClosingEventArgs)))) : null;
        /// <summary>
        /// Reads the raw pointer out of a marshaler from CreateMarshaler. A null marshaler gives
        /// IntPtr.Zero, so a null object passed through CreateMarshaler and then GetAbi ends as a
        /// null native pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own FromAbi, which builds or finds the managed
        /// wrapper for the native pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler and returns its pointer through GetRef, so the caller gets a
        /// reference of its own. Null maps to IntPtr.Zero without creating a marshaler.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Calls CreateMarshaler once per element, so null elements become null marshalers exactly
        /// as in the single-object case.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the element count and the native buffer address taken from a marshaler array
        /// produced by CreateMarshalerArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from a boxed native array, converting each pointer through
        /// FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs[] FromAbiArray(object box)=> global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Produces a native array whose elements come from FromManaged, so each non-null element
        /// carries its own reference and null elements become IntPtr.Zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a marshaler made by CreateMarshaler. It goes through the object-typed helper
        /// because releasing does not depend on the element type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Releases every per-element marshaler held by an array from CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a native pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a native array obtained from FromManagedArray, including the references its
        /// elements hold.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
namespace ABI.Windows.ApplicationModel.Core
{
    /// <summary>
    /// Lets a managed object that implements the projected ICoreApplication be cast to this ABI
    /// interface at run time. The Guid attribute supplies the interface ID that native code uses to
    /// identify this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0AACF7A4-5E1D-49DF-8034-FB6A68BC5ED1")]
    internal interface ICoreApplication : global::Windows.ApplicationModel.Core.ICoreApplication
    {
        /// <summary>
        /// Public static slot for this interface's native vtable pointer. It holds IntPtr.Zero
        /// until something assigns it.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly means native code calls this method directly with stdcall and no
        /// managed marshaling layer, so only blittable arguments are used and exceptions must not
        /// cross back.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private new static int Do_Abi_Run_7(global::System.IntPtr thisPtr, global::System.IntPtr viewSource)
        {

            // Any exception thrown by the target or by argument conversion is caught here and
            // reported through the return value.
            try
            {
                // Resolves the managed object registered for thisPtr, converts the native
                // view-source pointer to its managed interface, and runs synchronously. The native
                // call returns only when Run returns or throws.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Core.ICoreApplication>(thisPtr).Run(global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Core.IFrameworkViewSource>.FromAbi(viewSource));

            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as the thread's error info first, so a native caller can
                // read the message, and then returns the matching failure HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__); return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT.
            return 0;
        }

        /// <summary>
        /// Same stdcall entry pattern as the Run entry point, but the argument is an
        /// activation-factory callback.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private new static int Do_Abi_RunWithActivationFactories_8(global::System.IntPtr thisPtr, global::System.IntPtr activationFactoryCallback)
        {

            // Keeps exceptions from the call inside managed code.
            try
            {
                // Converts the native callback pointer to the managed IGetActivationFactory before
                // the call, so a conversion failure is reported by the same catch block as a
                // failure inside the call.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Core.ICoreApplication>(thisPtr).RunWithActivationFactories(global::WinRT.MarshalInterface<global::Windows.Foundation.IGetActivationFactory>.FromAbi(activationFactoryCallback));

            }
            catch (global::System.Exception __exception__)
            {
                // Failure path: sets the error info and returns an HRESULT derived from the
                // exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__); return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reports S_OK after the call completes.
            return 0;
        }

        /// <summary>
        /// Native entry point that removes a Resuming handler using the token that registration
        /// returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private new static int Do_Abi_remove_Resuming_4(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {

            // Success is returned from inside the try block, because a lookup miss is not treated
            // as an error.
            try
            {
                // Finds the object's token table, removes the token, and detaches the delegate it
                // mapped to through the managed event. If there is no object, no table, or the
                // token is unknown, nothing is detached. For example, removing the same token
                // twice fails the second RemoveEventHandler and simply returns 0.
                global::Windows.ApplicationModel.Core.ICoreApplication __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Core.ICoreApplication>(thisPtr); if (__this != null && _Resuming_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler)) { __this.Resuming -= handler; }
                // Returns S_OK both when a handler was removed and when nothing matched.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike the method entry points, this path returns the exception's own HResult
                // and does not set the error info.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Removes a Suspending handler by token, using the same steps as the Resuming removal but
        /// its own token table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private new static int Do_Abi_remove_Suspending_2(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {

            // The lookup and the detach run inside one try block.
            try
            {
                // A handler is removed only if all three conditions hold, in order: the object is
                // found, it has a Suspending token table, and the token is present in that table.
                global::Windows.ApplicationModel.Core.ICoreApplication __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Core.ICoreApplication>(thisPtr); if (__this != null && _Suspending_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler)) { __this.Suspending -= handler; }
                // Returns 0 even when no handler matched the token.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Reports the exception's HResult directly.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Maps each ICoreApplication object to the tokens of its Resuming handlers. Entries do not
        /// keep their object alive and disappear when the object is collected.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.ApplicationModel.Core.ICoreApplication, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>> _Resuming_TokenTables = new();
        /// <summary>
        /// Caches one EventSource per object for Resuming, created on first add or remove.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::System.EventHandler<object>>> _Resuming = new();
        /// <summary>
        /// Both accessors fetch or create the object's EventSource and hand it the shared token
        /// table. Because of that shared table, handlers added here can later be removed by token
        /// from native code. Removing before any add still creates the source and then unsubscribes
        /// nothing.
        /// </summary>
        event global::System.EventHandler<object> global::Windows.ApplicationModel.Core.ICoreApplication.Resuming { add => _Resuming.GetValue((global::WinRT.IWinRTObject) this, (key) => new global::WinRT.EventSource<global::System.EventHandler<object>>(key, _Resuming_TokenTables))?.Subscribe(value); remove => _Resuming.GetValue((global::WinRT.IWinRTObject) this, (key) => new global::WinRT.EventSource<global::System.EventHandler<object>>(key, _Resuming_TokenTables))?.Unsubscribe(value); }
        /// <summary>
        /// Per-object token tables for Suspending handlers, shared with the native remove entry
        /// point above.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.ApplicationModel.Core.ICoreApplication, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.ApplicationModel.SuspendingEventArgs>>> _Suspending_TokenTables = new();
        /// <summary>
        /// Per-object EventSource cache for Suspending, keyed weakly by the wrapped Windows Runtime
        /// object.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.SuspendingEventArgs>>> _Suspending = new();
        /// <summary>
        /// Subscribes and unsubscribes through the object's Suspending EventSource, which is built
        /// with the Suspending token table.
        /// </summary>
        event global::System.EventHandler<global::Windows.ApplicationModel.SuspendingEventArgs> global::Windows.ApplicationModel.Core.ICoreApplication.Suspending { add => _Suspending.GetValue((global::WinRT.IWinRTObject) this, (key) => new global::WinRT.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.SuspendingEventArgs>>(key, _Suspending_TokenTables))?.Subscribe(value); remove => _Suspending.GetValue((global::WinRT.IWinRTObject) this, (key) => new global::WinRT.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.SuspendingEventArgs>>(key, _Suspending_TokenTables))?.Unsubscribe(value); }

    }
}
namespace ABI.Windows.ApplicationModel.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("998681FB-1AB6-4B7F-BE4A-9A0645224C04")]
    internal partial interface ICoreApplication2 : global::Windows.ApplicationModel.Core.ICoreApplication2
    {
        /// <summary>
        /// Public static vtable pointer slot for ICoreApplication2; it is IntPtr.Zero until
        /// assigned.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Native stdcall entry point; the Windows Runtime boolean arrives as a single byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private new static int Do_Abi_EnablePrelaunch_6(global::System.IntPtr thisPtr, byte value)
        {

            // Exceptions are caught so none unwinds into the native caller.
            try
            {
                // Any nonzero byte counts as true, so 1 and 255 both enable prelaunch and only 0
                // disables it.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Core.ICoreApplication2>(thisPtr).EnablePrelaunch(value != 0);

            }
            catch (global::System.Exception __exception__)
            {
                // Sets the error info and returns the HRESULT for the exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__); return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns S_OK after EnablePrelaunch completes.
            return 0;
        }

        /// <summary>
        /// Removes a BackgroundActivated handler by its registration token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private new static int Do_Abi_remove_BackgroundActivated_1(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {

            // Lookup misses are not errors and still end in success.
            try
            {
                // Takes the delegate back out of the object's BackgroundActivated token table and
                // detaches it. An unknown token leaves every handler attached.
                global::Windows.ApplicationModel.Core.ICoreApplication2 __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Core.ICoreApplication2>(thisPtr); if (__this != null && _BackgroundActivated_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler)) { __this.BackgroundActivated -= handler; }
                // Returns S_OK whether or not a handler was removed.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Returns the exception's HResult without setting error info.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Removes an EnteredBackground handler by token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private new static int Do_Abi_remove_EnteredBackground_5(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {

            // The lookup and the detach run under one try block.
            try
            {
                // Detaches only when the object, its EnteredBackground table, and the token are
                // all found.
                global::Windows.ApplicationModel.Core.ICoreApplication2 __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Core.ICoreApplication2>(thisPtr); if (__this != null && _EnteredBackground_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler)) { __this.EnteredBackground -= handler; }
                // Returns 0 even when the token matched nothing.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Failure returns the exception's HResult.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Removes a LeavingBackground handler by token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private new static int Do_Abi_remove_LeavingBackground_3(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {

            // Lookup and detach share one try block.
            try
            {
                // Uses the LeavingBackground token table, so tokens from other events never match
                // here.
                global::Windows.ApplicationModel.Core.ICoreApplication2 __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Core.ICoreApplication2>(thisPtr); if (__this != null && _LeavingBackground_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler)) { __this.LeavingBackground -= handler; }
                // Returns S_OK for both a removal and a miss.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Reports the exception's HResult.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Each accessor lazily creates the object's BackgroundActivated EventSource with its token
        /// table. The table is the one the native remove entry point searches.
        /// </summary>
        event global::System.EventHandler<global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs> global::Windows.ApplicationModel.Core.ICoreApplication2.BackgroundActivated { add => _BackgroundActivated.GetValue((global::WinRT.IWinRTObject) this, (key) => new global::WinRT.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs>>(key, _BackgroundActivated_TokenTables))?.Subscribe(value); remove => _BackgroundActivated.GetValue((global::WinRT.IWinRTObject) this, (key) => new global::WinRT.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs>>(key, _BackgroundActivated_TokenTables))?.Unsubscribe(value); }
        /// <summary>
        /// Same lazy EventSource pattern as BackgroundActivated, using the EnteredBackground cache
        /// and token table.
        /// </summary>
        event global::System.EventHandler<global::Windows.ApplicationModel.EnteredBackgroundEventArgs> global::Windows.ApplicationModel.Core.ICoreApplication2.EnteredBackground { add => _EnteredBackground.GetValue((global::WinRT.IWinRTObject) this, (key) => new global::WinRT.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.EnteredBackgroundEventArgs>>(key, _EnteredBackground_TokenTables))?.Subscribe(value); remove => _EnteredBackground.GetValue((global::WinRT.IWinRTObject) this, (key) => new global::WinRT.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.EnteredBackgroundEventArgs>>(key, _EnteredBackground_TokenTables))?.Unsubscribe(value); }
        /// <summary>
        /// Same lazy EventSource pattern, using the LeavingBackground cache and token table.
        /// </summary>
        event global::System.EventHandler<global::Windows.ApplicationModel.LeavingBackgroundEventArgs> global::Windows.ApplicationModel.Core.ICoreApplication2.LeavingBackground { add => _LeavingBackground.GetValue((global::WinRT.IWinRTObject) this, (key) => new global::WinRT.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.LeavingBackgroundEventArgs>>(key, _LeavingBackground_TokenTables))?.Subscribe(value); remove => _LeavingBackground.GetValue((global::WinRT.IWinRTObject) this, (key) => new global::WinRT.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.LeavingBackgroundEventArgs>>(key, _LeavingBackground_TokenTables))?.Unsubscribe(value); }

    }
}
namespace ABI.Windows.ApplicationModel.Core
{
    /// <summary>
    /// Castable ABI implementation of ICoreApplicationExit, identified to native code by the Guid
    /// attribute.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CF86461D-261E-4B72-9ACD-44ED2ACE6A29")]
    internal interface ICoreApplicationExit : global::Windows.ApplicationModel.Core.ICoreApplicationExit
    {
        /// <summary>
        /// Public static vtable pointer slot; it is IntPtr.Zero until assigned.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Native stdcall entry point with no arguments beyond the this pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private new static int Do_Abi_Exit_0(global::System.IntPtr thisPtr)
        {

            // Exceptions thrown by Exit are kept from crossing into native code.
            try
            {
                // Resolves the managed object and calls Exit on it.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Core.ICoreApplicationExit>(thisPtr).Exit();

            }
            catch (global::System.Exception __exception__)
            {
                // Sets the error info and returns the failure HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__); return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns S_OK once Exit returns.
            return 0;
        }

        /// <summary>
        /// Removes an Exiting handler by its token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private new static int Do_Abi_remove_Exiting_2(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {

            // A missing token is treated as success.
            try
            {
                // Looks up the object's Exiting token table, takes out the delegate stored for the
                // token, and detaches it from the managed event.
                global::Windows.ApplicationModel.Core.ICoreApplicationExit __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Core.ICoreApplicationExit>(thisPtr); if (__this != null && _Exiting_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler)) { __this.Exiting -= handler; }
                // Returns 0 whether or not a handler was found.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Returns the exception's HResult.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Weak per-object map from ICoreApplicationExit objects to their Exiting handler tokens.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.ApplicationModel.Core.ICoreApplicationExit, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>> _Exiting_TokenTables = new();
        /// <summary>
        /// Weak per-object cache of Exiting EventSources.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::System.EventHandler<object>>> _Exiting = new();
        /// <summary>
        /// Each accessor gets or creates the object's Exiting EventSource, linked to the token
        /// table above.
        /// </summary>
        event global::System.EventHandler<object> global::Windows.ApplicationModel.Core.ICoreApplicationExit.Exiting { add => _Exiting.GetValue((global::WinRT.IWinRTObject) this, (key) => new global::WinRT.EventSource<global::System.EventHandler<object>>(key, _Exiting_TokenTables))?.Subscribe(value); remove => _Exiting.GetValue((global::WinRT.IWinRTObject) this, (key) => new global::WinRT.EventSource<global::System.EventHandler<object>>(key, _Exiting_TokenTables))?.Unsubscribe(value); }

    }
}
namespace ABI.Windows.ApplicationModel.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F0E24AB0-DD09-42E1-B0BC-E0E131F78D7E")]
    internal partial interface ICoreApplicationUnhandledError : global::Windows.ApplicationModel.Core.ICoreApplicationUnhandledError
    {
        /// <summary>
        /// Public static vtable pointer slot for ICoreApplicationUnhandledError; it is IntPtr.Zero
        /// until assigned.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Removes an UnhandledErrorDetected handler by token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private new static int Do_Abi_remove_UnhandledErrorDetected_1(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {

            // Lookup and detach run inside one try block.
            try
            {
                // Detaches the delegate stored for the token, but only if the object has an
                // UnhandledErrorDetected table that contains that token.
                global::Windows.ApplicationModel.Core.ICoreApplicationUnhandledError __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Core.ICoreApplicationUnhandledError>(thisPtr); if (__this != null && _UnhandledErrorDetected_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler)) { __this.UnhandledErrorDetected -= handler; }
                // Returns S_OK for both a removal and a miss.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Reports the exception's HResult without error info.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Each accessor gets or creates the object's UnhandledErrorDetected EventSource, built
        /// with the matching token table.
        /// </summary>
        event global::System.EventHandler<global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs> global::Windows.ApplicationModel.Core.ICoreApplicationUnhandledError.UnhandledErrorDetected { add => _UnhandledErrorDetected.GetValue((global::WinRT.IWinRTObject) this, (key) => new global::WinRT.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs>>(key, _UnhandledErrorDetected_TokenTables))?.Subscribe(value); remove => _UnhandledErrorDetected.GetValue((global::WinRT.IWinRTObject) this, (key) => new global::WinRT.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs>>(key, _UnhandledErrorDetected_TokenTables))?.Unsubscribe(value); }

    }
}
namespace ABI.Windows.ApplicationModel.Core
{
    /// <summary>
    /// Castable ABI implementation of ICoreApplicationUseCount, identified to native code by its
    /// Guid attribute.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("518DC408-C077-475B-809E-0BC0C57E4B74")]
    internal interface ICoreApplicationUseCount : global::Windows.ApplicationModel.Core.ICoreApplicationUseCount
    {
        /// <summary>
        /// Public static vtable pointer slot; it is IntPtr.Zero until assigned.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Native stdcall entry point that forwards a use-count increment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private new static int Do_Abi_IncrementApplicationUseCount_0(global::System.IntPtr thisPtr)
        {

            // Exceptions from the increment are caught.
            try
            {
                // Resolves the managed object and calls IncrementApplicationUseCount on it.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Core.ICoreApplicationUseCount>(thisPtr).IncrementApplicationUseCount();

            }
            catch (global::System.Exception __exception__)
            {
                // Sets the error info and returns the HRESULT for the exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__); return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns S_OK.
            return 0;
        }

        /// <summary>
        /// Native stdcall entry point that forwards a use-count decrement.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private new static int Do_Abi_DecrementApplicationUseCount_1(global::System.IntPtr thisPtr)
        {

            // Exceptions from the decrement are caught.
            try
            {
                // Resolves the managed object and calls DecrementApplicationUseCount on it.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Core.ICoreApplicationUseCount>(thisPtr).DecrementApplicationUseCount();

            }
            catch (global::System.Exception __exception__)
            {
                // Sets the error info and returns the failure HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__); return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns S_OK.
            return 0;
        }

    }
}
namespace ABI.Windows.ApplicationModel.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("638BB2DB-451D-4661-B099-414F34FFB9F1")]
    internal partial interface ICoreApplicationView : global::Windows.ApplicationModel.Core.ICoreApplicationView
    {
        /// <summary>
        /// Public static vtable pointer slot for ICoreApplicationView; it is IntPtr.Zero until
        /// assigned.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Property getter for native callers. The result is written through a byte pointer that
        /// the caller must provide.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private new static unsafe int Do_Abi_get_IsHosted_4(global::System.IntPtr thisPtr, byte* value)
        {
            // Clears the output before the call, so a caller that sees a failure HRESULT still
            // reads false (0) rather than leftover memory.
            bool __value = default;
            *value = default;

            // Both the property read and the write to the output are inside the try block.
            try
            {
                // Reads IsHosted and stores it as 1 for true and 0 for false.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Core.ICoreApplicationView>(thisPtr).IsHosted;
                *value = __value ? (byte)1 : (byte)0;

            }
            catch (global::System.Exception __exception__)
            {
                // Failure leaves the output at 0 and returns the HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__); return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns S_OK with the output set.
            return 0;
        }

        /// <summary>
        /// Getter for IsMain that uses the same byte-output pattern as the IsHosted getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private new static unsafe int Do_Abi_get_IsMain_3(global::System.IntPtr thisPtr, byte* value)
        {
            // Zeroes the output first, so it reads false if the property throws.
            bool __value = default;
            *value = default;

            // Exceptions from the property read are caught.
            try
            {
                // Converts the bool to a byte: true becomes 1 and false becomes 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Core.ICoreApplicationView>(thisPtr).IsMain;
                *value = __value ? (byte)1 : (byte)0;

            }
            catch (global::System.Exception __exception__)
            {
                // Sets the error info and returns the failure HRESULT, leaving the output at 0.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__); return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns S_OK.
            return 0;
        }

        /// <summary>
        /// Removes an Activated handler by its registration token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private new static int Do_Abi_remove_Activated_2(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {

            // A missing token is not an error.
            try
            {
                // Takes the typed handler stored for the token out of the object's Activated table
                // and detaches it from the managed event.
                global::Windows.ApplicationModel.Core.ICoreApplicationView __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Core.ICoreApplicationView>(thisPtr); if (__this != null && _Activated_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler)) { __this.Activated -= handler; }
                // Returns 0 whether or not a handler matched.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Returns the exception's HResult.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Each accessor lazily creates the object's Activated EventSource for the typed handler,
        /// sharing the Activated token table with the native remove entry point.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Core.CoreApplicationView, global::Windows.ApplicationModel.Activation.IActivatedEventArgs> global::Windows.ApplicationModel.Core.ICoreApplicationView.Activated { add => _Activated.GetValue((global::WinRT.IWinRTObject) this, (key) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Core.CoreApplicationView, global::Windows.ApplicationModel.Activation.IActivatedEventArgs>>(key, _Activated_TokenTables))?.Subscribe(value); remove => _Activated.GetValue((global::WinRT.IWinRTObject) this, (key) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Core.CoreApplicationView, global::Windows.ApplicationModel.Activation.IActivatedEventArgs>>(key, _Activated_TokenTables))?.Unsubscribe(value); }

    }
}
