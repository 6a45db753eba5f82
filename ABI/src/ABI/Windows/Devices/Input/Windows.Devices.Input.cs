#pragma warning disable 0108 // disable warning on CsWinRT types redefining base type's member
#pragma warning disable 0169 // We don't complain if we have unused private fields
#pragma warning disable 1591 // We don't complain about missing XML comments
#pragma warning disable 8669 // We don't complain about nullable warnings (CsWinRT doesn't generate nullable annotations)

#nullable enable

namespace ABI.Windows.Devices.Input
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Devices.Input;
    using global::Windows.Foundation;

    /// <summary>
    /// Adapter for the mouse-capabilities interface, identified by the IID in the Guid attribute.
    /// DynamicInterfaceCastableImplementation lets an object implementing IDynamicInterfaceCastable
    /// be cast to the projected interface, with the runtime supplying this interface's members. The
    /// static AbiToProjectionVftablePtr field holds the vtable address native callers see for this
    /// interface. The five getters below expose the projected properties as ABI calls.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("BCA5E023-7DD9-4B6B-9A92-55D43CB38F73")]
    internal interface IMouseCapabilities : global::Windows.Devices.Input.IMouseCapabilities
    {
        // Mouse capabilities
        public static new unsafe nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with CallConvStdcall makes this callable only through a native
        /// function pointer, such as a vtable slot, and not from managed code. The int return is an
        /// HRESULT, and the property value travels through the value pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HorizontalWheelPresent_2(
            nint thisPtr,
            int* value)
        {
            // The out slot is zeroed before the try, so a caller that ignores a failing HRESULT
            // still reads 0 rather than leftover memory.
            int __value = default;
            *value = default;

            try
            {
                // FindObject turns the native this pointer back into the managed object that
                // implements the projected interface. The property result is an int here and is
                // copied to the caller unchanged.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Input.IMouseCapabilities>(thisPtr).HorizontalWheelPresent;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Records the exception's details for the native side before it is reduced to a
                // bare HRESULT, so a native caller can get a message as well as a code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT comes from the exception, so a failure code reaches the caller in
                // place of the success value 0.
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Returning 0 (S_OK) signals that *value now holds the property value.
            return 0;
        }

        /// <summary>
        /// Same getter shape as the horizontal-wheel entry, but for MousePresent. The value crosses
        /// the ABI as a 4-byte int, not a byte.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MousePresent_0(
            nint thisPtr,
            int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                // If FindObject or the property getter throws, *value keeps the 0 written before
                // the try.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Input.IMouseCapabilities>(thisPtr).MousePresent;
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
        /// Getter for the button count. Unlike the other mouse getters, it uses an unsigned 32-bit
        /// out slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NumberOfButtons_4(
            nint thisPtr,
            uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                // The uint count is written as-is: a managed NumberOfButtons of 5 leaves 5 in
                // *value, and 0 is passed through the same way.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Input.IMouseCapabilities>(thisPtr).NumberOfButtons;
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
        /// Getter for SwapButtons, exposed to native code as an int through the value pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SwapButtons_3(
            nint thisPtr,
            int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                // A failure in either the lookup or the property read is caught below, so no
                // managed exception crosses into the native caller.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Input.IMouseCapabilities>(thisPtr).SwapButtons;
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
        /// Getter for VerticalWheelPresent, with the same zero-then-fill, catch-and-convert pattern
        /// as the other mouse-capability entry points.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VerticalWheelPresent_1(
            nint thisPtr,
            int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                // The result is staged in __value first, so the caller's slot is written only
                // after the property read has succeeded.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Input.IMouseCapabilities>(thisPtr).VerticalWheelPresent;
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

    [DynamicInterfaceCastableImplementation]
    [Guid("88EDF458-F2C8-49F4-BE1F-C256B388BC11")]
    internal partial interface IMouseDevice : global::Windows.Devices.Input.IMouseDevice
    {
        // Mouse devices
        public static new nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry for detaching a MouseMoved handler. The cookie is the
        /// EventRegistrationToken handed out when the handler was added. Unlike the getters, this
        /// entry takes no out pointer and returns only an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_MouseMoved_1(
            nint thisPtr,
            EventRegistrationToken cookie)
        {
            try
            {
                // Resolves the managed mouse device whose event the native caller had subscribed
                // to.
                var __this = ComWrappersSupport.FindObject<global::Windows.Devices.Input.IMouseDevice>(thisPtr);
                // The three short-circuit checks cover a null object, an object that has no token
                // table, and a token that the table does not know. In any of those cases nothing
                // is detached and the method still returns 0. RemoveEventHandler both removes the
                // token entry and returns the handler that was stored under it.
                if (__this is not null && _MouseMoved_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                {
                    // Detaches the exact delegate recovered from the token table, so the managed
                    // event drops the same handler the native side registered.
                    __this.MouseMoved -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                // The exception's HResult is returned directly, without the SetErrorInfo call that
                // the getters make.
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Explicit event implementation used when a managed caller subscribes through this
        /// interface on an object reached by dynamic casting. The native registration is delegated
        /// to an EventSource.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.MouseDevice, global::Windows.Devices.Input.MouseEventArgs> global::Windows.Devices.Input.IMouseDevice.MouseMoved
        {
            add
            {
                // GetValue returns the EventSource stored for this IWinRTObject, creating one from
                // the object on first use. All subscriptions on the same object therefore share
                // one source, and Subscribe adds the handler to it.
                _MouseMoved.GetValue((IWinRTObject)this, (key) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.MouseDevice, global::Windows.Devices.Input.MouseEventArgs>>(key)).Subscribe(value);
            }
            remove
            {
                // Uses the same table and factory as add, so remove reaches the same EventSource
                // instance that the handler was subscribed through.
                _MouseMoved.GetValue((IWinRTObject)this, (key) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.MouseDevice, global::Windows.Devices.Input.MouseEventArgs>>(key)).Unsubscribe(value);
            }
        }
    }

    [DynamicInterfaceCastableImplementation]
    [Guid("8245C376-1EE3-53F7-B1F7-8334A16F2815")]
    internal partial interface IPenButtonListener : global::Windows.Devices.Input.IPenButtonListener
    {
        // Pen button listener
        public static new nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry for the IsSupported method. A managed bool is marshaled as a single byte: 1
        /// for true, 0 for false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IsSupported_0(
            nint thisPtr,
            byte* result)
        {
            // The byte at *result is cleared before the call, so a failing call leaves 0, which
            // reads as false.
            bool __result = default;
            *result = default;

            try
            {
                // The bool is narrowed explicitly: IsSupported returning true stores 1, and false
                // stores 0.
                __result = ComWrappersSupport.FindObject<global::Windows.Devices.Input.IPenButtonListener>(thisPtr).IsSupported();
                *result = __result ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                // Exceptions from FindObject or IsSupported are stored as error info and
                // converted, never thrown across the ABI.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Detaches an IsSupportedChanged handler by token. It uses the same
        /// lookup-then-unsubscribe steps as the mouse remove entry, against the IsSupportedChanged
        /// token table.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_IsSupportedChanged_2(
            nint thisPtr,
            EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.Devices.Input.IPenButtonListener>(thisPtr);
                // An unknown token or a missing table is not treated as an error: the method falls
                // through and returns 0.
                if (__this is not null && _IsSupportedChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.IsSupportedChanged -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Token-based removal for TailButtonClicked. It reads only the TailButtonClicked table, so
        /// a token issued for another event of the same listener is not found here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_TailButtonClicked_4(
            nint thisPtr,
            EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.Devices.Input.IPenButtonListener>(thisPtr);
                // RemoveEventHandler succeeds only for a token currently in this object's
                // TailButtonClicked table, and only then is a handler detached.
                if (__this is not null && _TailButtonClicked_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.TailButtonClicked -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Token-based removal for TailButtonDoubleClicked, following the same null, table and
        /// token checks.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_TailButtonDoubleClicked_6(
            nint thisPtr,
            EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.Devices.Input.IPenButtonListener>(thisPtr);
                // Removing the token and detaching the handler happen together, so a second remove
                // with the same token finds nothing and does nothing.
                if (__this is not null && _TailButtonDoubleClicked_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.TailButtonDoubleClicked -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Token-based removal for TailButtonLongPressed.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_TailButtonLongPressed_8(
            nint thisPtr,
            EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.Devices.Input.IPenButtonListener>(thisPtr);
                if (__this is not null && _TailButtonLongPressed_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.TailButtonLongPressed -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                // A failure inside the lookup or the unsubscribe is reported only as the
                // exception's HResult.
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Managed-side IsSupportedChanged on a dynamically cast listener. The handler's argument
        /// type is object, unlike the tail-button events.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, object> global::Windows.Devices.Input.IPenButtonListener.IsSupportedChanged
        {
            add
            {
                // Each listener object gets its own EventSource for this event, created lazily by
                // the factory lambda on the first add or remove.
                _IsSupportedChanged.GetValue((IWinRTObject)this, (key) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, object>>(key)).Subscribe(value);
            }
            remove
            {
                _IsSupportedChanged.GetValue((IWinRTObject)this, (key) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, object>>(key)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Managed-side TailButtonClicked. It follows the same per-object EventSource pattern,
        /// typed with PenTailButtonClickedEventArgs.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonClickedEventArgs> global::Windows.Devices.Input.IPenButtonListener.TailButtonClicked
        {
            add
            {
                // The EventSource for this event is kept apart from the IsSupportedChanged one
                // because each event has its own table.
                _TailButtonClicked.GetValue((IWinRTObject)this, (key) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonClickedEventArgs>>(key)).Subscribe(value);
            }
            remove
            {
                _TailButtonClicked.GetValue((IWinRTObject)this, (key) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonClickedEventArgs>>(key)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Managed-side TailButtonDoubleClicked, routed through its own EventSource table.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs> global::Windows.Devices.Input.IPenButtonListener.TailButtonDoubleClicked
        {
            add
            {
                _TailButtonDoubleClicked.GetValue((IWinRTObject)this, (key) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs>>(key)).Subscribe(value);
            }
            remove
            {
                _TailButtonDoubleClicked.GetValue((IWinRTObject)this, (key) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs>>(key)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Managed-side TailButtonLongPressed, routed through its own EventSource table.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonLongPressedEventArgs> global::Windows.Devices.Input.IPenButtonListener.TailButtonLongPressed
        {
            add
            {
                _TailButtonLongPressed.GetValue((IWinRTObject)this, (key) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonLongPressedEventArgs>>(key)).Subscribe(value);
            }
            remove
            {
                // Unsubscribe goes through the same table entry that Subscribe used for this
                // object.
                _TailButtonLongPressed.GetValue((IWinRTObject)this, (key) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonLongPressedEventArgs>>(key)).Unsubscribe(value);
            }
        }
    }

    [DynamicInterfaceCastableImplementation]
    [Guid("759F4D90-1DC0-55CB-AD18-B9101456F592")]
    internal partial interface IPenDockListener : global::Windows.Devices.Input.IPenDockListener
    {
        // Pen dock listener
        public static new nint AbiToProjectionVftablePtr;

        /// <summary>
        /// IsSupported entry for the dock listener. Its body matches the pen-button version, but it
        /// resolves IPenDockListener.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IsSupported_0(
            nint thisPtr,
            byte* result)
        {
            bool __result = default;
            *result = default;

            try
            {
                // True is stored as byte 1 and false as byte 0, matching the one-byte boolean the
                // native signature uses.
                __result = ComWrappersSupport.FindObject<global::Windows.Devices.Input.IPenDockListener>(thisPtr).IsSupported();
                *result = __result ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Detaches a Docked handler using the token issued when it was added, looked up in the
        /// Docked token table.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_Docked_4(
            nint thisPtr,
            EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.Devices.Input.IPenDockListener>(thisPtr);
                // Handlers are tracked per object, so a token from one dock listener does not
                // remove a handler registered on another.
                if (__this is not null && _Docked_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.Docked -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Token-based removal for the dock listener's IsSupportedChanged event.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_IsSupportedChanged_2(
            nint thisPtr,
            EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.Devices.Input.IPenDockListener>(thisPtr);
                if (__this is not null && _IsSupportedChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.IsSupportedChanged -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Token-based removal for Undocked, the counterpart of the Docked removal above.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_Undocked_6(
            nint thisPtr,
            EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.Devices.Input.IPenDockListener>(thisPtr);
                // If any check fails, no handler is touched and 0 is still returned.
                if (__this is not null && _Undocked_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.Undocked -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Managed-side Docked subscription on a dynamically cast dock listener, backed by a lazily
        /// created per-object EventSource.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenDockedEventArgs> global::Windows.Devices.Input.IPenDockListener.Docked
        {
            add
            {
                _Docked.GetValue((IWinRTObject)this, (key) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenDockedEventArgs>>(key)).Subscribe(value);
            }
            remove
            {
                _Docked.GetValue((IWinRTObject)this, (key) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenDockedEventArgs>>(key)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Managed-side IsSupportedChanged for the dock listener. It uses its own table, separate
        /// from the pen-button listener's event of the same name.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, object> global::Windows.Devices.Input.IPenDockListener.IsSupportedChanged
        {
            add
            {
                _IsSupportedChanged.GetValue((IWinRTObject)this, (key) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, object>>(key)).Subscribe(value);
            }
            remove
            {
                _IsSupportedChanged.GetValue((IWinRTObject)this, (key) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, object>>(key)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Managed-side Undocked subscription, using the same per-object EventSource scheme as
        /// Docked.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenUndockedEventArgs> global::Windows.Devices.Input.IPenDockListener.Undocked
        {
            add
            {
                _Undocked.GetValue((IWinRTObject)this, (key) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenUndockedEventArgs>>(key)).Subscribe(value);
            }
            remove
            {
                _Undocked.GetValue((IWinRTObject)this, (key) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenUndockedEventArgs>>(key)).Unsubscribe(value);
            }
        }
    }

    /// <summary>
    /// Adapter for the pen-docked event arguments. It declares no entry points of its own, so its
    /// native vtable is just the IInspectable layout.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("FD4277C6-CA63-5D4E-9ED3-A28A54521C8C")]
    internal interface IPenDockedEventArgs : global::Windows.Devices.Input.IPenDockedEventArgs
    {
        // Pen docked event args
        public static new unsafe nint AbiToProjectionVftablePtr;

        /// <summary>
        /// A static constructor runs before the first access to AbiToProjectionVftablePtr, so the
        /// vtable is filled in before anything can read the pointer.
        /// </summary>
        static unsafe IPenDockedEventArgs()
        {
            // Allocates memory for one IInspectable.Vftbl, tied to this interface type, then
            // copies in the standard IInspectable ABI vtable. The exposed interface pointer
            // answers only the IUnknown and IInspectable methods.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IPenDockedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Adapter for the tail-button-clicked event arguments, which also exposes only the
    /// IInspectable vtable.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("5D2FB7B6-6AD3-5D3E-AB29-05EA2410E390")]
    internal interface IPenTailButtonClickedEventArgs : global::Windows.Devices.Input.IPenTailButtonClickedEventArgs
    {
        // Pen tail button clicked event args
        public static new unsafe nint AbiToProjectionVftablePtr;

        static unsafe IPenTailButtonClickedEventArgs()
        {
            // The allocation size is sizeof(IInspectable.Vftbl), which fits exactly the struct
            // copied in on the next line.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IPenTailButtonClickedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Adapter for the tail-button-double-clicked event arguments, with the same IInspectable-only
    /// vtable setup.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("846321A2-618A-5478-B04C-B358231DA4A7")]
    internal interface IPenTailButtonDoubleClickedEventArgs : global::Windows.Devices.Input.IPenTailButtonDoubleClickedEventArgs
    {
        // Pen tail button double-clicked event args
        public static new unsafe nint AbiToProjectionVftablePtr;

        static unsafe IPenTailButtonDoubleClickedEventArgs()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IPenTailButtonDoubleClickedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Adapter for the tail-button-long-pressed event arguments, with the same IInspectable-only
    /// vtable setup.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("F37C606E-C60A-5F42-B818-A53112406C13")]
    internal interface IPenTailButtonLongPressedEventArgs : global::Windows.Devices.Input.IPenTailButtonLongPressedEventArgs
    {
        // Pen tail button long-pressed event args
        public static new unsafe nint AbiToProjectionVftablePtr;

        static unsafe IPenTailButtonLongPressedEventArgs()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IPenTailButtonLongPressedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Adapter for the pen-undocked event arguments. Its vtable memory is allocated and filled the
    /// same way as the other event-args adapters.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("CCD09150-261B-59E6-A5D4-C1964CD03FEB")]
    internal interface IPenUndockedEventArgs : global::Windows.Devices.Input.IPenUndockedEventArgs
    {
        // Pen undocked event args
        public static new unsafe nint AbiToProjectionVftablePtr;

        static unsafe IPenUndockedEventArgs()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IPenUndockedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Adapter for the pointer-device interface. Its getters show the three marshaling shapes in
    /// this file: bool as a byte, uint copied directly, and an enum written as its int value.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("93C9BAFC-EBCB-467E-82C6-276FEAE36B5A")]
    internal interface IPointerDevice : global::Windows.Devices.Input.IPointerDevice
    {
        // Pointer devices
        public static new nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Getter for IsIntegrated. The bool is sent as a one-byte value rather than as the int
        /// used by the mouse-capability getters.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsIntegrated_1(
            nint thisPtr,
            byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // A true IsIntegrated stores 1 and false stores 0. A throw leaves the byte at 0.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Input.IPointerDevice>(thisPtr).IsIntegrated;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Getter for MaxContacts, passed as an unsigned 32-bit count.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxContacts_2(
            nint thisPtr,
            uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                // The count is copied unchanged: MaxContacts of 10 writes 10, and 0 writes 0.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Input.IPointerDevice>(thisPtr).MaxContacts;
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
        /// Getter for PointerDeviceType. The out pointer is typed as the enum, but it is read and
        /// written as a 4-byte int.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PointerDeviceType_0(
            nint thisPtr,
            global::Windows.Devices.Input.PointerDeviceType* value)
        {
            // The out slot is cleared as an int, so a failure leaves the enum's zero value in
            // place.
            global::Windows.Devices.Input.PointerDeviceType __value = default;
            *(int*)value = default;

            try
            {
                // The enum is cast to int before it is stored: a member whose numeric value is 2
                // writes 2 into *value.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Input.IPointerDevice>(thisPtr).PointerDeviceType;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                // Exceptions become error info plus an HRESULT, as in the other getters.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
