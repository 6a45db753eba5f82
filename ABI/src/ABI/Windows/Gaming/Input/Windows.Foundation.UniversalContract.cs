#pragma warning disable 0108
namespace ABI.Windows.Gaming.Input {
    using System = global::System;
    /// <summary>
    /// When a projected object that supports dynamic interface casting is cast to the public
    /// IGamepad2, the default members below serve that call. The Guid attribute gives the interface
    /// its identifier. Because IGamepad2 also derives from IGameController, the interface must give
    /// bodies for the IGameController members as well as its own stub.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation()] [global::System.Runtime.InteropServices.Guid("3C1689BD-5915-4245-B0C0-C89FAE0308FF")] internal interface IGamepad2 : global::Windows.Gaming.Input.IGamepad2, global::Windows.Gaming.Input.IGameController {
        /// <summary>
        /// A static field in an interface holds one native-sized value per interface type, shared
        /// by every object. No member of this interface reads or writes it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native entry point for GetButtonLabel. UnmanagedCallersOnly means only native code can
        /// call it, through a function pointer, using the stdcall convention. An exception escaping
        /// such a method would not reach the caller as a result, so every failure is caught and
        /// returned as an HRESULT, with 0 meaning success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})] unsafe private static int Do_Abi_GetButtonLabel_0(nint thisPtr, global::Windows.Gaming.Input.GamepadButtons button, global::Windows.Gaming.Input.GameControllerButtonLabel* value) {
            // The result goes to a local first, and the out pointer is zeroed before anything can
            // fail. If the call throws, the caller reads a default label rather than whatever its
            // memory held before.
            global::Windows.Gaming.Input.GameControllerButtonLabel __value = default;
            *value = default;
            try {
                // FindObject maps the native this pointer back to the managed object it stands
                // for. The button value is passed on exactly as received, and the stub does not
                // check its range.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IGamepad2>(thisPtr).GetButtonLabel(button);
                *value = __value;
            } catch (global::System.Exception __exception__) {
                // The exception is recorded as error info for the native side, then reduced to the
                // HRESULT that is returned. Only this path returns nonzero.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK. By this point the out pointer holds the label the managed call
            // returned.
            return 0;
        }
        /// <summary>
        /// The same object is re-cast through IWinRTObject to IGameController, so the object's own
        /// IGameController implementation answers rather than this interface. Headset, IsWireless
        /// and User all forward the same way with nothing added.
        /// </summary>
        global::Windows.Gaming.Input.Headset global::Windows.Gaming.Input.IGameController.Headset {
            get {
                return ((global::Windows.Gaming.Input.IGameController)((global::WinRT.IWinRTObject)this)).Headset;
            }
        }
        /// <summary>
        /// Forwarded unchanged, like Headset.
        /// </summary>
        bool global::Windows.Gaming.Input.IGameController.IsWireless {
            get {
                return ((global::Windows.Gaming.Input.IGameController)((global::WinRT.IWinRTObject)this)).IsWireless;
            }
        }
        /// <summary>
        /// Forwarded unchanged, like Headset.
        /// </summary>
        global::Windows.System.User global::Windows.Gaming.Input.IGameController.User {
            get {
                return ((global::Windows.Gaming.Input.IGameController)((global::WinRT.IWinRTObject)this)).User;
            }
        }
        /// <summary>
        /// Adding and removing handlers is forwarded to the object's IGameController event. To
        /// detach a handler, pass the same delegate that was added.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> global::Windows.Gaming.Input.IGameController.HeadsetConnected {
            add {
                ((global::Windows.Gaming.Input.IGameController)((global::WinRT.IWinRTObject)this)).HeadsetConnected += value;
            }
            remove {
                ((global::Windows.Gaming.Input.IGameController)((global::WinRT.IWinRTObject)this)).HeadsetConnected -= value;
            }
        }
        /// <summary>
        /// Forwards add and remove in the same way as HeadsetConnected.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> global::Windows.Gaming.Input.IGameController.HeadsetDisconnected {
            add {
                ((global::Windows.Gaming.Input.IGameController)((global::WinRT.IWinRTObject)this)).HeadsetDisconnected += value;
            }
            remove {
                ((global::Windows.Gaming.Input.IGameController)((global::WinRT.IWinRTObject)this)).HeadsetDisconnected -= value;
            }
        }
        /// <summary>
        /// Forwards add and remove in the same way. The delegate's argument type here is
        /// UserChangedEventArgs rather than Headset.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs> global::Windows.Gaming.Input.IGameController.UserChanged {
            add {
                ((global::Windows.Gaming.Input.IGameController)((global::WinRT.IWinRTObject)this)).UserChanged += value;
            }
            remove {
                ((global::Windows.Gaming.Input.IGameController)((global::WinRT.IWinRTObject)this)).UserChanged -= value;
            }
        }
    }
}
namespace ABI.Windows.Gaming.Input {
    using System = global::System;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation()] [global::System.Runtime.InteropServices.Guid("8BBCE529-D49C-39E9-9560-E47DDE96B7C8")] internal partial interface IGamepadStatics : global::Windows.Gaming.Input.IGamepadStatics {
        /// <summary>
        /// One static value for this interface type. Nothing in this interface uses it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native removal of a GamepadAdded handler by its registration token. The removal only
        /// happens if the object is found, it has a token table, and the token is in that table. If
        /// any of these checks fails, the method still returns 0 and changes nothing, so an unknown
        /// token is not reported as an error.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})] unsafe private static int Do_Abi_remove_GamepadAdded_1(nint thisPtr, global::WinRT.EventRegistrationToken token) {
            try {
                // The (nint) cast has no effect, because thisPtr is already an nint.
                global::Windows.Gaming.Input.IGamepadStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IGamepadStatics>((nint) thisPtr);
                {
                    // The token tables are keyed by the managed object, so each object keeps its
                    // own tokens. RemoveEventHandler hands back the delegate tied to this token,
                    // and that delegate is then detached.
                    if (__this != null && _GamepadAdded_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                    {
                        // Detaching through the managed event keeps the managed subscriber list in
                        // step with the native token table.
                        __this.GamepadAdded -= handler;
                    }
                }
                // Success, whether or not a handler was actually removed.
                return 0;
            } catch (global::System.Exception __exception__) {
                // Unlike the getter stubs, this path returns the exception's own HResult and
                // records no error info.
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Same token lookup and removal as the GamepadAdded stub, but against the GamepadRemoved
        /// token tables and event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})] unsafe private static int Do_Abi_remove_GamepadRemoved_3(nint thisPtr, global::WinRT.EventRegistrationToken token) {
            try {
                global::Windows.Gaming.Input.IGamepadStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IGamepadStatics>((nint) thisPtr);
                {
                    // Each of the three checks short-circuits, so a null object never reaches the
                    // table lookup.
                    if (__this != null && _GamepadRemoved_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                    {
                        __this.GamepadRemoved -= handler;
                    }
                }
                return 0;
            } catch (global::System.Exception __exception__) {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Managed subscribers go through one EventSource per object, held in _GamepadAdded and
        /// keyed by the object. GetValue returns the existing source or builds one with
        /// CreateGamepadAddedSource on first use. ConditionalWeakTable holds its keys weakly, so an
        /// object's entry does not keep the object alive.
        /// </summary>
        event global::System.EventHandler<global::Windows.Gaming.Input.Gamepad> global::Windows.Gaming.Input.IGamepadStatics.GamepadAdded {
            add {
                _GamepadAdded.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.Gamepad>>>.CreateValueCallback(CreateGamepadAddedSource)).Subscribe(value);
            }
            remove {
                // Remove looks up the same per-object source but supplies a different factory,
                // CreateGamepadAddedSourceOnRemove. That factory runs only when no source exists
                // yet for this object, for example when remove comes before any add.
                _GamepadAdded.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.Gamepad>>>.CreateValueCallback(CreateGamepadAddedSourceOnRemove)).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Same per-object event source scheme as GamepadAdded, held in its own table. Added and
        /// removed subscriptions never share a source.
        /// </summary>
        event global::System.EventHandler<global::Windows.Gaming.Input.Gamepad> global::Windows.Gaming.Input.IGamepadStatics.GamepadRemoved {
            add {
                _GamepadRemoved.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.Gamepad>>>.CreateValueCallback(CreateGamepadRemovedSource)).Subscribe(value);
            }
            remove {
                // As with GamepadAdded, the OnRemove factory is used only when this object has no
                // source yet.
                _GamepadRemoved.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.Gamepad>>>.CreateValueCallback(CreateGamepadRemovedSourceOnRemove)).Unsubscribe(value);
            }
        }
    }
}
namespace ABI.Windows.Gaming.Input {
    using System = global::System;
    /// <summary>
    /// Dynamic-castable implementation of the public IRacingWheel. It has its own native stubs for
    /// the button label and the wheel's capability values, plus forwarding bodies for
    /// IGameController.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation()] [global::System.Runtime.InteropServices.Guid("F546656F-E106-4C82-A90F-554012904B85")] internal interface IRacingWheel : global::Windows.Gaming.Input.IRacingWheel, global::Windows.Gaming.Input.IGameController {
        /// <summary>
        /// One static value for this interface type. Nothing here uses it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Works like the gamepad label stub, except the input is a RacingWheelButtons value. A
        /// zeroed label is left in place on failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})] unsafe private static int Do_Abi_GetButtonLabel_6(nint thisPtr, global::Windows.Gaming.Input.RacingWheelButtons button, global::Windows.Gaming.Input.GameControllerButtonLabel* value) {
            global::Windows.Gaming.Input.GameControllerButtonLabel __value = default;
            *value = default;
            try {
                // The button value goes to the managed GetButtonLabel exactly as received.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IRacingWheel>(thisPtr).GetButtonLabel(button);
                *value = __value;
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native booleans travel as one byte: true is written as 1 and false as 0. Because the
        /// byte is zeroed first, a failed call also leaves 0, which reads as false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})] unsafe private static int Do_Abi_get_HasClutch_0(nint thisPtr, byte* value) {
            bool __value = default;
            *value = default;
            try {
                // The managed bool is converted only after the property read succeeds.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IRacingWheel>(thisPtr).HasClutch;
                *value = (byte) (__value ? 1 : 0);
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same byte encoding as HasClutch, applied to HasHandbrake.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})] unsafe private static int Do_Abi_get_HasHandbrake_1(nint thisPtr, byte* value) {
            bool __value = default;
            *value = default;
            try {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IRacingWheel>(thisPtr).HasHandbrake;
                *value = (byte) (__value ? 1 : 0);
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same byte encoding, applied to HasPatternShifter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})] unsafe private static int Do_Abi_get_HasPatternShifter_2(nint thisPtr, byte* value) {
            bool __value = default;
            *value = default;
            try {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IRacingWheel>(thisPtr).HasPatternShifter;
                *value = (byte) (__value ? 1 : 0);
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The gear count is an int passed straight through with no conversion. On failure the
        /// caller reads 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})] unsafe private static int Do_Abi_get_MaxPatternShifterGear_3(nint thisPtr, int* value) {
            int __value = default;
            *value = default;
            try {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IRacingWheel>(thisPtr).MaxPatternShifterGear;
                *value = __value;
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The angle is a double written as is. On failure the caller reads 0.0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})] unsafe private static int Do_Abi_get_MaxWheelAngle_4(nint thisPtr, double* value) {
            double __value = default;
            *value = default;
            try {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IRacingWheel>(thisPtr).MaxWheelAngle;
                *value = __value;
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Forwarding bodies for the inherited IGameController members. Like those in IGamepad2,
        /// each re-casts the object so its IGameController implementation answers.
        /// </summary>
        global::Windows.Gaming.Input.Headset global::Windows.Gaming.Input.IGameController.Headset {
            get {
                return ((global::Windows.Gaming.Input.IGameController)((global::WinRT.IWinRTObject)this)).Headset;
            }
        }
        /// <summary>
        /// Forwarded unchanged.
        /// </summary>
        bool global::Windows.Gaming.Input.IGameController.IsWireless {
            get {
                return ((global::Windows.Gaming.Input.IGameController)((global::WinRT.IWinRTObject)this)).IsWireless;
            }
        }
        /// <summary>
        /// Forwarded unchanged.
        /// </summary>
        global::Windows.System.User global::Windows.Gaming.Input.IGameController.User {
            get {
                return ((global::Windows.Gaming.Input.IGameController)((global::WinRT.IWinRTObject)this)).User;
            }
        }
        /// <summary>
        /// Add and remove are passed through to the object's IGameController event.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> global::Windows.Gaming.Input.IGameController.HeadsetConnected {
            add {
                ((global::Windows.Gaming.Input.IGameController)((global::WinRT.IWinRTObject)this)).HeadsetConnected += value;
            }
            remove {
                ((global::Windows.Gaming.Input.IGameController)((global::WinRT.IWinRTObject)this)).HeadsetConnected -= value;
            }
        }
        /// <summary>
        /// Passed through like HeadsetConnected.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> global::Windows.Gaming.Input.IGameController.HeadsetDisconnected {
            add {
                ((global::Windows.Gaming.Input.IGameController)((global::WinRT.IWinRTObject)this)).HeadsetDisconnected += value;
            }
            remove {
                ((global::Windows.Gaming.Input.IGameController)((global::WinRT.IWinRTObject)this)).HeadsetDisconnected -= value;
            }
        }
        /// <summary>
        /// Passed through like HeadsetConnected, using UserChangedEventArgs.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs> global::Windows.Gaming.Input.IGameController.UserChanged {
            add {
                ((global::Windows.Gaming.Input.IGameController)((global::WinRT.IWinRTObject)this)).UserChanged += value;
            }
            remove {
                ((global::Windows.Gaming.Input.IGameController)((global::WinRT.IWinRTObject)this)).UserChanged -= value;
            }
        }
    }
}
namespace ABI.Windows.Gaming.Input {
    using System = global::System;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation()] [global::System.Runtime.InteropServices.Guid("3AC12CD5-581B-4936-9F94-69F1E6514C7D")] internal partial interface IRacingWheelStatics : global::Windows.Gaming.Input.IRacingWheelStatics {
        /// <summary>
        /// One static value for this interface type. Nothing here uses it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native removal of a RacingWheelAdded handler, with the same three guarded checks as the
        /// gamepad version. If any check fails, the method returns 0 and changes nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})] unsafe private static int Do_Abi_remove_RacingWheelAdded_1(nint thisPtr, global::WinRT.EventRegistrationToken token) {
            try {
                global::Windows.Gaming.Input.IRacingWheelStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IRacingWheelStatics>((nint) thisPtr);
                {
                    // The token table is looked up per managed object. The delegate that
                    // RemoveEventHandler returns is the one that gets detached.
                    if (__this != null && _RacingWheelAdded_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                    {
                        __this.RacingWheelAdded -= handler;
                    }
                }
                return 0;
            } catch (global::System.Exception __exception__) {
                // Returns the exception's HResult directly and sets no error info.
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Same as the RacingWheelAdded removal, but using the RacingWheelRemoved tables and event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})] unsafe private static int Do_Abi_remove_RacingWheelRemoved_3(nint thisPtr, global::WinRT.EventRegistrationToken token) {
            try {
                global::Windows.Gaming.Input.IRacingWheelStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IRacingWheelStatics>((nint) thisPtr);
                {
                    if (__this != null && _RacingWheelRemoved_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                    {
                        __this.RacingWheelRemoved -= handler;
                    }
                }
                return 0;
            } catch (global::System.Exception __exception__) {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Gets this object's EventSource from _RacingWheelAdded, creating it with
        /// CreateRacingWheelAddedSource on first use, then subscribes the handler to it.
        /// </summary>
        event global::System.EventHandler<global::Windows.Gaming.Input.RacingWheel> global::Windows.Gaming.Input.IRacingWheelStatics.RacingWheelAdded {
            add {
                _RacingWheelAdded.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.RacingWheel>>>.CreateValueCallback(CreateRacingWheelAddedSource)).Subscribe(value);
            }
            remove {
                // Uses the OnRemove factory, which runs only if this object has no source yet.
                _RacingWheelAdded.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.RacingWheel>>>.CreateValueCallback(CreateRacingWheelAddedSourceOnRemove)).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Kept in its own weak table, separate from the added event's sources.
        /// </summary>
        event global::System.EventHandler<global::Windows.Gaming.Input.RacingWheel> global::Windows.Gaming.Input.IRacingWheelStatics.RacingWheelRemoved {
            add {
                _RacingWheelRemoved.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.RacingWheel>>>.CreateValueCallback(CreateRacingWheelRemovedSource)).Subscribe(value);
            }
            remove {
                // As with RacingWheelAdded, the OnRemove factory is used only when no source
                // exists yet for this object.
                _RacingWheelRemoved.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.RacingWheel>>>.CreateValueCallback(CreateRacingWheelRemovedSourceOnRemove)).Unsubscribe(value);
            }
        }
    }
}
namespace ABI.Windows.Gaming.Input {
    using System = global::System;
    /// <summary>
    /// Dynamic-castable implementation of the public IRawGameController. Its stubs expose labels,
    /// switch kinds, element counts, hardware ids and a full reading to native callers.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation()] [global::System.Runtime.InteropServices.Guid("7CAD6D91-A7E1-4F71-9A78-33E9C5DFEA62")] internal interface IRawGameController : global::Windows.Gaming.Input.IRawGameController, global::Windows.Gaming.Input.IGameController {
        /// <summary>
        /// One static value for this interface type. Nothing here uses it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The button index is an int passed on as received. This stub does no bounds check, and an
        /// exception thrown for a bad index becomes the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})] unsafe private static int Do_Abi_GetButtonLabel_6(nint thisPtr, int buttonIndex, global::Windows.Gaming.Input.GameControllerButtonLabel* value) {
            global::Windows.Gaming.Input.GameControllerButtonLabel __value = default;
            *value = default;
            try {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IRawGameController>(thisPtr).GetButtonLabel(buttonIndex);
                *value = __value;
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Fills caller-owned buffers. Each array arrives as a length and a pointer, is copied into
        /// a managed array, filled by GetCurrentReading, and copied back. For example,
        /// __buttonArraySize 4 with buttonArray pointing at 4 bytes gives a 4-element bool array,
        /// and after the reading those 4 values are written back into the same 4 bytes.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})] unsafe private static int Do_Abi_GetCurrentReading_7(nint thisPtr, int __buttonArraySize, nint buttonArray, int __switchArraySize, nint switchArray, int __axisArraySize, nint axisArray, ulong* timestamp) {
            // The timestamp is zeroed first, so a failed reading leaves 0.
            ulong __timestamp = default;
            *timestamp = default;
            // Bool goes through the non-blittable marshaller, element by element. Switch positions
            // and doubles go through the blittable marshaller. All three conversions run before
            // the try block.
            bool[] __buttonArray = global::WinRT.MarshalNonBlittable<bool>.FromAbiArray((__buttonArraySize, buttonArray));
            global::Windows.Gaming.Input.GameControllerSwitchPosition[] __switchArray = global::WinRT.MarshalBlittable<global::Windows.Gaming.Input.GameControllerSwitchPosition>.FromAbiArray((__switchArraySize, switchArray));
            double[] __axisArray = global::WinRT.MarshalBlittable<double>.FromAbiArray((__axisArraySize, axisArray));
            try {
                // The managed reading writes into the three arrays in place and returns the
                // timestamp.
                __timestamp = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IRawGameController>(thisPtr).GetCurrentReading(__buttonArray, __switchArray, __axisArray);
                // The copy-back is needed because managed arrays are separate objects from the
                // native buffers. Without it, the caller would still see the old contents. It runs
                // only after a successful reading, and timestamp is written last.
                global::WinRT.MarshalNonBlittable<bool>.CopyManagedArray(__buttonArray, buttonArray);
                global::WinRT.MarshalBlittable<global::Windows.Gaming.Input.GameControllerSwitchPosition>.CopyManagedArray(__switchArray, switchArray);
                global::WinRT.MarshalBlittable<double>.CopyManagedArray(__axisArray, axisArray);
                *timestamp = __timestamp;
            } catch (global::System.Exception __exception__) {
                // If the reading or a copy-back throws, the error is returned as an HRESULT
                // instead of escaping to native code. Any buffer copied back before the throw
                // keeps its new contents.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The switch index is passed on as received. On failure the caller reads the default
        /// switch kind.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})] unsafe private static int Do_Abi_GetSwitchKind_8(nint thisPtr, int switchIndex, global::Windows.Gaming.Input.GameControllerSwitchKind* value) {
            global::Windows.Gaming.Input.GameControllerSwitchKind __value = default;
            *value = default;
            try {
                // Calls GetSwitchKind on the managed object for this pointer.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IRawGameController>(thisPtr).GetSwitchKind(switchIndex);
                *value = __value;
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// AxisCount as an int. The caller can use it to size the axis buffer it later passes to
        /// GetCurrentReading.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})] unsafe private static int Do_Abi_get_AxisCount_0(nint thisPtr, int* value) {
            int __value = default;
            *value = default;
            try {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IRawGameController>(thisPtr).AxisCount;
                *value = __value;
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// ButtonCount as an int. It gives the length of the button buffer for a reading.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})] unsafe private static int Do_Abi_get_ButtonCount_1(nint thisPtr, int* value) {
            int __value = default;
            *value = default;
            try {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IRawGameController>(thisPtr).ButtonCount;
                *value = __value;
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The product id is a ushort copied straight through, and it reads 0 on failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})] unsafe private static int Do_Abi_get_HardwareProductId_3(nint thisPtr, ushort* value) {
            ushort __value = default;
            *value = default;
            try {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IRawGameController>(thisPtr).HardwareProductId;
                *value = __value;
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The vendor id is a ushort, handled the same way as the product id.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})] unsafe private static int Do_Abi_get_HardwareVendorId_4(nint thisPtr, ushort* value) {
            ushort __value = default;
            *value = default;
            try {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IRawGameController>(thisPtr).HardwareVendorId;
                *value = __value;
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// SwitchCount as an int. It gives the length of the switch buffer for a reading.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})] unsafe private static int Do_Abi_get_SwitchCount_5(nint thisPtr, int* value) {
            int __value = default;
            *value = default;
            try {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IRawGameController>(thisPtr).SwitchCount;
                *value = __value;
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Inherited IGameController members, forwarded by re-casting the object like the other
        /// controller interfaces do.
        /// </summary>
        global::Windows.Gaming.Input.Headset global::Windows.Gaming.Input.IGameController.Headset {
            get {
                return ((global::Windows.Gaming.Input.IGameController)((global::WinRT.IWinRTObject)this)).Headset;
            }
        }
        /// <summary>
        /// Forwarded unchanged.
        /// </summary>
        bool global::Windows.Gaming.Input.IGameController.IsWireless {
            get {
                return ((global::Windows.Gaming.Input.IGameController)((global::WinRT.IWinRTObject)this)).IsWireless;
            }
        }
        /// <summary>
        /// Forwarded unchanged.
        /// </summary>
        global::Windows.System.User global::Windows.Gaming.Input.IGameController.User {
            get {
                return ((global::Windows.Gaming.Input.IGameController)((global::WinRT.IWinRTObject)this)).User;
            }
        }
        /// <summary>
        /// Add and remove are passed through to the object's IGameController event.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> global::Windows.Gaming.Input.IGameController.HeadsetConnected {
            add {
                ((global::Windows.Gaming.Input.IGameController)((global::WinRT.IWinRTObject)this)).HeadsetConnected += value;
            }
            remove {
                ((global::Windows.Gaming.Input.IGameController)((global::WinRT.IWinRTObject)this)).HeadsetConnected -= value;
            }
        }
        /// <summary>
        /// Passed through like HeadsetConnected.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> global::Windows.Gaming.Input.IGameController.HeadsetDisconnected {
            add {
                ((global::Windows.Gaming.Input.IGameController)((global::WinRT.IWinRTObject)this)).HeadsetDisconnected += value;
            }
            remove {
                ((global::Windows.Gaming.Input.IGameController)((global::WinRT.IWinRTObject)this)).HeadsetDisconnected -= value;
            }
        }
        /// <summary>
        /// Passed through like HeadsetConnected, using UserChangedEventArgs.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs> global::Windows.Gaming.Input.IGameController.UserChanged {
            add {
                ((global::Windows.Gaming.Input.IGameController)((global::WinRT.IWinRTObject)this)).UserChanged += value;
            }
            remove {
                ((global::Windows.Gaming.Input.IGameController)((global::WinRT.IWinRTObject)this)).UserChanged -= value;
            }
        }
    }
}
namespace ABI.Windows.Gaming.Input {
    /// <summary>
    /// Declares no native stubs of its own. Its only members are the static field and the
    /// IGameController forwarding bodies below.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation()] [global::System.Runtime.InteropServices.Guid("43C0C035-BB73-4756-A787-3ED6BEA617BD")] internal interface IRawGameController2 : global::Windows.Gaming.Input.IRawGameController2, global::Windows.Gaming.Input.IGameController {
        /// <summary>
        /// One static value for this interface type. Nothing here uses it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Re-casts the object to IGameController so the object's own implementation answers.
        /// </summary>
        global::Windows.Gaming.Input.Headset global::Windows.Gaming.Input.IGameController.Headset {
            get {
                return ((global::Windows.Gaming.Input.IGameController)((global::WinRT.IWinRTObject)this)).Headset;
            }
        }
        /// <summary>
        /// Forwarded unchanged.
        /// </summary>
        bool global::Windows.Gaming.Input.IGameController.IsWireless {
            get {
                return ((global::Windows.Gaming.Input.IGameController)((global::WinRT.IWinRTObject)this)).IsWireless;
            }
        }
        /// <summary>
        /// Forwarded unchanged.
        /// </summary>
        global::Windows.System.User global::Windows.Gaming.Input.IGameController.User {
            get {
                return ((global::Windows.Gaming.Input.IGameController)((global::WinRT.IWinRTObject)this)).User;
            }
        }
        /// <summary>
        /// Add and remove are passed through to the object's IGameController event.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> global::Windows.Gaming.Input.IGameController.HeadsetConnected {
            add {
                ((global::Windows.Gaming.Input.IGameController)((global::WinRT.IWinRTObject)this)).HeadsetConnected += value;
            }
            remove {
                ((global::Windows.Gaming.Input.IGameController)((global::WinRT.IWinRTObject)this)).HeadsetConnected -= value;
            }
        }
        /// <summary>
        /// Passed through like HeadsetConnected.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> global::Windows.Gaming.Input.IGameController.HeadsetDisconnected {
            add {
                ((global::Windows.Gaming.Input.IGameController)((global::WinRT.IWinRTObject)this)).HeadsetDisconnected += value;
            }
            remove {
                ((global::Windows.Gaming.Input.IGameController)((global::WinRT.IWinRTObject)this)).HeadsetDisconnected -= value;
            }
        }
        /// <summary>
        /// Passed through like HeadsetConnected, using UserChangedEventArgs.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs> global::Windows.Gaming.Input.IGameController.UserChanged {
            add {
                ((global::Windows.Gaming.Input.IGameController)((global::WinRT.IWinRTObject)this)).UserChanged += value;
            }
            remove {
                ((global::Windows.Gaming.Input.IGameController)((global::WinRT.IWinRTObject)this)).UserChanged -= value;
            }
        }
    }
}
#pragma warning restore 0108
