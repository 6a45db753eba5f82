/*
 * Connects native WinRT callers to managed implementations of the device picker, picker
 * appearance, unpairing result, device watcher and watcher event interfaces. Each Do_Abi_ entry
 * point takes the native this pointer and resolves it to the managed object through
 * ComWrappersSupport.FindObject. It then converts any native arguments, such as string handles or
 * device pointers, into managed values and calls the matching managed member. Exceptions never
 * leave these entry points: they are turned into HRESULT return values, and 0 means success. Event
 * removal finds the delegate through per-event token tables, while the explicit event accessors
 * send managed subscriptions through per-object event sources.
 */
namespace ABI.Windows.Devices.Enumeration
{
    using System = global::System;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("84997AA2-034A-4440-8813-7D0BD479BF5A")]
    internal partial interface IDevicePicker : global::Windows.Devices.Enumeration.IDevicePicker
    {
        /// <summary>
        /// Static slot for this interface's vtable pointer. As a static nint it reads zero until
        /// something assigns it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly makes this method callable only from native code through a function
        /// pointer, with the stdcall convention. An exception cannot unwind from such a method into
        /// its native caller, so the body catches every exception and returns a code instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Show_9(nint thisPtr, global::Windows.Foundation.Rect selection)
        {
            // Both the object lookup and the Show call sit inside the try. A failed lookup and a
            // throwing Show therefore end the same way, as a failure HRESULT.
            try
            {
                // The Rect arrives by value and is forwarded exactly as received. No marshaling
                // step runs.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDevicePicker>(thisPtr).Show(selection);
            }
            catch (System.Exception __exception__)
            {
                // Records the exception as error info before the code is returned. This lets the
                // native side obtain more detail than the bare HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Converts the exception into the non-zero HRESULT that the native caller checks
                // in place of an exception.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero (S_OK) is the only success value that these entry points return.
            return 0;
        }

        /// <summary>
        /// Two-argument form of Show. It follows the same lookup, call and error pattern as the
        /// one-argument form above.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Show_10(nint thisPtr, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement placement)
        {
            try
            {
                // Forwards the selection rectangle and the placement enum value unchanged to the
                // managed Show overload.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDevicePicker>(thisPtr).Show(selection, placement);
            }
            catch (System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Takes no arguments apart from the this pointer and returns only a status code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Hide_13(nint thisPtr)
        {
            try
            {
                // If FindObject does not yield a usable object, the resulting exception is turned
                // into an HRESULT by the catch below.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDevicePicker>(thisPtr).Hide();
            }
            catch (System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The device arrives as a native object pointer and the status text as a native string
        /// handle. Both must be converted before the managed call can be made.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetDisplayStatus_14(nint thisPtr, nint device, nint status, global::Windows.Devices.Enumeration.DevicePickerDisplayStatusOptions options)
        {
            try
            {
                // Arguments are converted left to right. The device pointer goes through the ABI
                // DeviceInformation marshaler, the string handle through MarshalString, and the
                // options enum is passed unchanged. A throw from either conversion is caught
                // exactly like a throw from SetDisplayStatus.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDevicePicker>(thisPtr).SetDisplayStatus(DeviceInformation.FromAbi(device), global::WinRT.MarshalString.FromAbi(status), options);
            }
            catch (System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native removal of a DevicePickerDismissed handler. Native code identifies the handler
        /// only by its registration token, so the delegate must be recovered from a token table
        /// before it can be unsubscribed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_DevicePickerDismissed_8(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // FindObject's result is tested for null below, so a missing object ends with
                // success rather than a null dereference.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDevicePicker>(thisPtr);
                // Three conditions must all hold before anything is unsubscribed: the object
                // exists, it has a token table, and that table holds a handler under this token.
                // If any check fails, the call still returns 0. Removing an unknown or already
                // removed token is therefore a silent no-op.
                if (__this != null
                    && _DevicePickerDismissed_TokenTables.TryGetValue(__this, out var table)
                    && table.RemoveEventHandler(token, out var __handler))
                {
                    // Unsubscribes the exact delegate that the table returned. A managed event can
                    // only be removed by passing the delegate itself, not the token.
                    __this.DevicePickerDismissed -= __handler;
                }
                // Success is returned whether or not a handler was actually removed.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                // Unlike the method-call entry points, this path returns the exception's own
                // HResult and does not record error info first.
                return ex.HResult;
            }
        }

        /// <summary>
        /// Same token-based removal as above, applied to DeviceSelected and its own token table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_DeviceSelected_4(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDevicePicker>(thisPtr);
                // An unknown token or an object without a table leaves the subscriptions untouched
                // and still reports success.
                if (__this != null
                    && _DeviceSelected_TokenTables.TryGetValue(__this, out var table)
                    && table.RemoveEventHandler(token, out var __handler))
                {
                    __this.DeviceSelected -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception ex)
            {
                return ex.HResult;
            }
        }

        /// <summary>
        /// Token-based removal for DisconnectButtonClicked. It follows the same three-step check
        /// before unsubscribing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_DisconnectButtonClicked_6(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDevicePicker>(thisPtr);
                if (__this != null
                    && _DisconnectButtonClicked_TokenTables.TryGetValue(__this, out var table)
                    && table.RemoveEventHandler(token, out var __handler))
                {
                    // Detaches the delegate that the table handed back for this token.
                    __this.DisconnectButtonClicked -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception ex)
            {
                return ex.HResult;
            }
        }

        /// <summary>
        /// Explicit implementation of the managed event. Both accessors fetch this object's event
        /// source from _DevicePickerDismissed, keyed by the object cast to IWinRTObject. The cast
        /// throws InvalidCastException if the object does not implement that interface.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.DevicePicker, object> global::Windows.Devices.Enumeration.IDevicePicker.DevicePickerDismissed
        {
            // Passes the add-time creation callback to GetValue, then attaches the handler to the
            // source that comes back.
            add => _DevicePickerDismissed.GetValue((global::WinRT.IWinRTObject)this, CreateDevicePickerDismissedSourceOnAdd).Subscribe(value);
            // Removal also goes through GetValue but passes a separate remove-time callback. The
            // handler is detached through Unsubscribe.
            remove => _DevicePickerDismissed.GetValue((global::WinRT.IWinRTObject)this, CreateDevicePickerDismissedSourceOnRemove).Unsubscribe(value);
        }

        /// <summary>
        /// Same source-per-object scheme for DeviceSelected. Its handlers receive
        /// DeviceSelectedEventArgs.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.DevicePicker, global::Windows.Devices.Enumeration.DeviceSelectedEventArgs> global::Windows.Devices.Enumeration.IDevicePicker.DeviceSelected
        {
            // Subscribe attaches the managed handler to the source that GetValue returned for this
            // object.
            add => _DeviceSelected.GetValue((global::WinRT.IWinRTObject)this, CreateDeviceSelectedSourceOnAdd).Subscribe(value);
            remove => _DeviceSelected.GetValue((global::WinRT.IWinRTObject)this, CreateDeviceSelectedSourceOnRemove).Unsubscribe(value);
        }

        /// <summary>
        /// Same scheme for DisconnectButtonClicked. Its handlers receive
        /// DeviceDisconnectButtonClickedEventArgs.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.DevicePicker, global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs> global::Windows.Devices.Enumeration.IDevicePicker.DisconnectButtonClicked
        {
            // Each event keeps its own table and its own pair of creation callbacks, so sources
            // for different events never mix.
            add => _DisconnectButtonClicked.GetValue((global::WinRT.IWinRTObject)this, CreateDisconnectButtonClickedSourceOnAdd).Subscribe(value);
            remove => _DisconnectButtonClicked.GetValue((global::WinRT.IWinRTObject)this, CreateDisconnectButtonClickedSourceOnRemove).Unsubscribe(value);
        }
    }

    /// <summary>
    /// This attribute lets an object implementing IDynamicInterfaceCastable be cast to the managed
    /// interface, with this interface's members serving as the implementation. Only property
    /// setters are exposed natively here.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E69A12C6-E627-4ED8-9B6C-460AF445E56D")]
    internal interface IDevicePickerAppearance : global::Windows.Devices.Enumeration.IDevicePickerAppearance
    {
        /// <summary>
        /// Vtable pointer slot for the appearance interface. It reads zero until something assigns
        /// it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;


        /// <summary>
        /// Colors cross the boundary by value, so each setter assigns the incoming struct directly
        /// with no conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_AccentColor_7(nint thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                // The assignment runs the managed AccentColor setter. Any exception it throws
                // becomes the returned HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDevicePickerAppearance>(thisPtr).AccentColor = value;
            }
            catch (System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Sets BackgroundColor, using the same lookup, assignment and error-mapping steps as the
        /// other color setters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_BackgroundColor_5(nint thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                // The Color struct goes straight to the managed property.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDevicePickerAppearance>(thisPtr).BackgroundColor = value;
            }
            catch (System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Sets ForegroundColor. A failure at any step returns a non-zero HRESULT and leaves it to
        /// the managed setter whether the value was applied.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ForegroundColor_3(nint thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDevicePickerAppearance>(thisPtr).ForegroundColor = value;
            }
            catch (System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Sets the accent color used for the selected state.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SelectedAccentColor_13(nint thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDevicePickerAppearance>(thisPtr).SelectedAccentColor = value;
            }
            catch (System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Sets the background color used for the selected state.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SelectedBackgroundColor_11(nint thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDevicePickerAppearance>(thisPtr).SelectedBackgroundColor = value;
            }
            catch (System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Sets the foreground color used for the selected state.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SelectedForegroundColor_9(nint thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDevicePickerAppearance>(thisPtr).SelectedForegroundColor = value;
            }
            catch (System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The title arrives as a native string handle, not a managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Title_1(nint thisPtr, nint value)
        {
            try
            {
                // MarshalString.FromAbi converts the handle into a managed string before the Title
                // setter runs. A conversion failure is caught like a setter failure.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDevicePickerAppearance>(thisPtr).Title = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Exposes a single read-only property of the unpairing result to native callers.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("66F44AD3-79D9-444B-92CF-A92EF72571C7")]
    internal interface IDeviceUnpairingResult : global::Windows.Devices.Enumeration.IDeviceUnpairingResult
    {
        /// <summary>
        /// Vtable pointer slot for the unpairing result interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Getter entry point: the result goes out through the caller-supplied pointer, and the
        /// return value carries only success or failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_0(nint thisPtr, global::Windows.Devices.Enumeration.DeviceUnpairingResultStatus* status)
        {
            // The out slot is set to default (zero) before the try. If the lookup or the getter
            // throws, the caller therefore sees a zeroed status alongside the failing HRESULT. The
            // local's starting value is only a placeholder that is overwritten on success and
            // never written out on failure.
            global::Windows.Devices.Enumeration.DeviceUnpairingResultStatus __status = global::Windows.Devices.Enumeration.DeviceUnpairingResultStatus.Unpaired;
            *status = default;
            try
            {
                // The getter's value is stored in the local and then written through the caller's
                // pointer. The cast targets the same enum type, so it leaves the value unchanged.
                __status = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDeviceUnpairingResult>(thisPtr).Status;
                *status = (global::Windows.Devices.Enumeration.DeviceUnpairingResultStatus)__status;
            }
            catch (System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // On failure the out slot still holds the zero written before the try.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C9EAB97D-8F6B-4F96-A9F4-ABC814E22271")]
    internal partial interface IDeviceWatcher : global::Windows.Devices.Enumeration.IDeviceWatcher
    {
        /// <summary>
        /// Vtable pointer slot for the watcher interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry point that starts the managed watcher.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Start_11(nint thisPtr)
        {
            try
            {
                // Start runs on whatever thread the native caller uses. No thread switch happens
                // here.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDeviceWatcher>(thisPtr).Start();
            }
            catch (System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point that stops the managed watcher. It follows the same error mapping as
        /// Start.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Stop_12(nint thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDeviceWatcher>(thisPtr).Stop();
            }
            catch (System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads the watcher's status into the caller's pointer. It uses the zero-first pattern:
        /// the slot is cleared before the try and written only after the getter succeeds.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_10(nint thisPtr, global::Windows.Devices.Enumeration.DeviceWatcherStatus* status)
        {
            // The placeholder local is replaced by the real status before it is written out. On
            // failure the caller keeps the zeroed default.
            global::Windows.Devices.Enumeration.DeviceWatcherStatus __status = global::Windows.Devices.Enumeration.DeviceWatcherStatus.Created;
            *status = default;
            try
            {
                // The same-type enum cast on the following line is a plain copy.
                __status = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDeviceWatcher>(thisPtr).Status;
                *status = (global::Windows.Devices.Enumeration.DeviceWatcherStatus)__status;
            }
            catch (System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Token-based removal for the Added event. It recovers the delegate from
        /// _Added_TokenTables before unsubscribing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Added_1(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDeviceWatcher>(thisPtr);
                // If the object is null, has no table, or does not know the token, nothing is
                // removed and 0 is still returned.
                if (__this != null
                    && _Added_TokenTables.TryGetValue(__this, out var table)
                    && table.RemoveEventHandler(token, out var __handler))
                {
                    __this.Added -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception ex)
            {
                return ex.HResult;
            }
        }
        /// <summary>
        /// Token-based removal for EnumerationCompleted.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_EnumerationCompleted_7(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDeviceWatcher>(thisPtr);
                // Short-circuit evaluation means RemoveEventHandler runs only when a table exists
                // for this object.
                if (__this != null
                    && _EnumerationCompleted_TokenTables.TryGetValue(__this, out var table)
                    && table.RemoveEventHandler(token, out var __handler))
                {
                    __this.EnumerationCompleted -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception ex)
            {
                return ex.HResult;
            }
        }
        /// <summary>
        /// Token-based removal for Removed. A failure returns the exception's HResult directly,
        /// without error info.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Removed_5(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDeviceWatcher>(thisPtr);
                // RemoveEventHandler both removes the entry and hands back its delegate. A second
                // call with the same token therefore finds nothing and does nothing.
                if (__this != null
                    && _Removed_TokenTables.TryGetValue(__this, out var table)
                    && table.RemoveEventHandler(token, out var __handler))
                {
                    __this.Removed -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception ex)
            {
                return ex.HResult;
            }
        }
        /// <summary>
        /// Token-based removal for Stopped.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Stopped_9(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDeviceWatcher>(thisPtr);
                if (__this != null
                    && _Stopped_TokenTables.TryGetValue(__this, out var table)
                    && table.RemoveEventHandler(token, out var __handler))
                {
                    // Detaches exactly the delegate that was stored under this token.
                    __this.Stopped -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception ex)
            {
                return ex.HResult;
            }
        }
        /// <summary>
        /// Token-based removal for Updated. It follows the same checks and the same silent success
        /// on unknown tokens.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Updated_3(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDeviceWatcher>(thisPtr);
                if (__this != null
                    && _Updated_TokenTables.TryGetValue(__this, out var table)
                    && table.RemoveEventHandler(token, out var __handler))
                {
                    __this.Updated -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception ex)
            {
                return ex.HResult;
            }
        }

        /// <summary>
        /// Explicit managed Added event. Handlers receive the watcher and a DeviceInformation.
        /// Subscribing and unsubscribing both go through the per-object source kept in _Added.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.DeviceWatcher, global::Windows.Devices.Enumeration.DeviceInformation> global::Windows.Devices.Enumeration.IDeviceWatcher.Added
        {
            // Add and remove pass different creation callbacks to GetValue, so each accessor
            // controls how a missing source is built.
            add => _Added.GetValue((global::WinRT.IWinRTObject)this, CreateAddedSourceOnAdd).Subscribe(value);
            remove => _Added.GetValue((global::WinRT.IWinRTObject)this, CreateAddedSourceOnRemove).Unsubscribe(value);
        }

        /// <summary>
        /// EnumerationCompleted carries no typed payload; its argument is a plain object.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.DeviceWatcher, object> global::Windows.Devices.Enumeration.IDeviceWatcher.EnumerationCompleted
        {
            add => _EnumerationCompleted.GetValue((global::WinRT.IWinRTObject)this, CreateEnumerationCompletedSourceOnAdd).Subscribe(value);
            remove => _EnumerationCompleted.GetValue((global::WinRT.IWinRTObject)this, CreateEnumerationCompletedSourceOnRemove).Unsubscribe(value);
        }

        /// <summary>
        /// Removed and Updated both deliver DeviceInformationUpdate, but each has its own table and
        /// callbacks.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.DeviceWatcher, global::Windows.Devices.Enumeration.DeviceInformationUpdate> global::Windows.Devices.Enumeration.IDeviceWatcher.Removed
        {
            add => _Removed.GetValue((global::WinRT.IWinRTObject)this, CreateRemovedSourceOnAdd).Subscribe(value);
            remove => _Removed.GetValue((global::WinRT.IWinRTObject)this, CreateRemovedSourceOnRemove).Unsubscribe(value);
        }

        /// <summary>
        /// Stopped, like EnumerationCompleted, passes a plain object as its argument.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.DeviceWatcher, object> global::Windows.Devices.Enumeration.IDeviceWatcher.Stopped
        {
            add => _Stopped.GetValue((global::WinRT.IWinRTObject)this, CreateStoppedSourceOnAdd).Subscribe(value);
            remove => _Stopped.GetValue((global::WinRT.IWinRTObject)this, CreateStoppedSourceOnRemove).Unsubscribe(value);
        }

        /// <summary>
        /// Updated follows the same source-per-object pattern as the other watcher events.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.DeviceWatcher, global::Windows.Devices.Enumeration.DeviceInformationUpdate> global::Windows.Devices.Enumeration.IDeviceWatcher.Updated
        {
            add => _Updated.GetValue((global::WinRT.IWinRTObject)this, CreateUpdatedSourceOnAdd).Subscribe(value);
            remove => _Updated.GetValue((global::WinRT.IWinRTObject)this, CreateUpdatedSourceOnRemove).Unsubscribe(value);
        }
    }
    /// <summary>
    /// Exposes the Kind of a single watcher event to native callers.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("74AA9C0B-1DBD-47FD-B635-3CC556D0FF8B")]
    internal interface IDeviceWatcherEvent : global::Windows.Devices.Enumeration.IDeviceWatcherEvent
    {
        /// <summary>
        /// Vtable pointer slot for the watcher event interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Kind getter that writes its result through a caller-supplied pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Kind_0(nint thisPtr, global::Windows.Devices.Enumeration.DeviceWatcherEventKind* value)
        {
            // The slot is cleared to default before the try, so a failed call leaves zero there.
            // The starting value of the local is replaced on success and never written out
            // otherwise.
            global::Windows.Devices.Enumeration.DeviceWatcherEventKind __value = global::Windows.Devices.Enumeration.DeviceWatcherEventKind.Add;
            *value = default;
            try
            {
                // Reads Kind from the managed object and then copies it out. The cast on the
                // following line targets the same enum and does not change the value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Enumeration.IDeviceWatcherEvent>(thisPtr).Kind;
                *value = (global::Windows.Devices.Enumeration.DeviceWatcherEventKind)__value;
            }
            catch (System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success is reported only after the value has been written through the pointer.
            return 0;
        }
    }
}
