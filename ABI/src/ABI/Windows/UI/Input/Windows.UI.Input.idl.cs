/*
 * Exposes a managed gesture recognizer to native WinRT callers and lets managed code subscribe to
 * a wrapped recognizer's events. Each static entry point receives a native this pointer and finds
 * the managed object behind it with FindObject. It converts arguments from their ABI form
 * (interface pointers, bytes for booleans, raw floats, enums and structs), forwards the call and
 * writes any result back, returning 0 on success or an HRESULT on failure. Remove-handler entry
 * points turn a registration token back into a delegate through per-event token tables. The event
 * accessors at the end keep one EventSource per wrapped object in per-event weak tables.
 */
namespace ABI.Windows.UI.Input
{
    using global::Windows.Foundation;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    #nullable enable
    [DynamicInterfaceCastableImplementation]
    [Guid("B47A37BF-3D6B-4F88-83E8-6DCB4012FFB0")]
    internal partial interface IGestureRecognizer : global::Windows.UI.Input.IGestureRecognizer
    {
        /// <summary>
        /// Static, so one pointer-sized value is shared by every implementation of this interface
        /// in the process rather than held per object.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native entry that asks the managed recognizer whether a pointer point could be a double
        /// tap. The answer goes into the caller-supplied byte slot and the return value carries
        /// only success or failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CanBeDoubleTap_33(nint thisPtr, nint value, byte* result)
        {
            // Both the local and the caller's slot start at false before any work, so a call that
            // throws still leaves the caller reading 0 next to the failure HRESULT.
            bool __result = default;
            *result = default;
            try
            {
                // PointerPoint.FromAbi turns the native interface pointer into the projected
                // PointerPoint before the managed call. The bool is then stored as exactly 1 or 0,
                // never any other byte.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IGestureRecognizer>(thisPtr).CanBeDoubleTap(global::ABI.Windows.UI.Input.PointerPoint.FromAbi(value));
                *result = __result ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so the native caller can
                // fetch the fuller description that goes with the returned code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Every exception is caught and turned into a return code because an exception
                // must not escape an UnmanagedCallersOnly method; letting one out would end the
                // process instead of reporting an error.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the only success code any entry point in this interface returns.
            return 0;
        }
        /// <summary>
        /// Native entry that feeds a pointer-down event to the managed recognizer. Nothing is
        /// written back; only the return code reports the outcome.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ProcessDownEvent_34(nint thisPtr, nint value)
        {
            try
            {
                // The native pointer is converted with PointerPoint.FromAbi first, so a failure in
                // that conversion is reported through the same catch as a failure inside
                // ProcessDownEvent.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IGestureRecognizer>(thisPtr).ProcessDownEvent(global::ABI.Windows.UI.Input.PointerPoint.FromAbi(value));
            }
            catch (global::System.Exception __exception__)
            {
                // Same error path as the other entry points: record error info, then return the
                // HRESULT mapped from the exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry that feeds a batch of pointer-move points to the managed recognizer in one
        /// call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ProcessMoveEvents_35(nint thisPtr, nint value)
        {
            try
            {
                // Unlike the single-point entries, the argument is a native vector, so
                // MarshalInterface wraps it as an IList of PointerPoint instead of converting one
                // point.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IGestureRecognizer>(thisPtr).ProcessMoveEvents(global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.UI.Input.PointerPoint>>.FromAbi(value));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry that feeds a pointer-up event to the managed recognizer, converting the
        /// point the same way as the down event.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ProcessUpEvent_36(nint thisPtr, nint value)
        {
            try
            {
                // Same order of steps as ProcessDownEvent: convert the point, resolve the target,
                // then forward the call.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IGestureRecognizer>(thisPtr).ProcessUpEvent(global::ABI.Windows.UI.Input.PointerPoint.FromAbi(value));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for a mouse-wheel event, carrying the point plus two modifier-key flags
        /// passed as single bytes.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ProcessMouseWheelEvent_37(nint thisPtr, nint value, byte isShiftKeyDown, byte isControlKeyDown)
        {
            try
            {
                // Each flag becomes true for any nonzero byte, so a caller passing 2 or 255 is
                // read as key down just like 1; only 0 means up.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IGestureRecognizer>(thisPtr).ProcessMouseWheelEvent(global::ABI.Windows.UI.Input.PointerPoint.FromAbi(value), isShiftKeyDown != 0, isControlKeyDown != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry with no arguments besides the this pointer; it just asks the managed
        /// recognizer to advance inertia processing.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ProcessInertia_38(nint thisPtr)
        {
            try
            {
                // FindObject is the only step that can fail before the call, so resolving the
                // target and the call share one try block.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IGestureRecognizer>(thisPtr).ProcessInertia();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry that asks the managed recognizer to end the current gesture. Like
        /// ProcessInertia, it takes no arguments and returns nothing but a code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_CompleteGesture_39(nint thisPtr)
        {
            try
            {
                // The call is forwarded with no argument conversion, so any exception here comes
                // from FindObject or CompleteGesture itself.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IGestureRecognizer>(thisPtr).CompleteGesture();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native setter for AutoProcessInertia; the boolean comes in as a byte.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_AutoProcessInertia_31(nint thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte turns the property on, so 1 and 7 give the same result.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IGestureRecognizer>(thisPtr).AutoProcessInertia = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for AutoProcessInertia that writes 1 or 0 into the caller's byte slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AutoProcessInertia_30(nint thisPtr, byte* value)
        {
            // The slot is cleared before the property is read, so the caller sees 0 (false)
            // whenever the call fails.
            bool __value = default;
            *value = default;
            try
            {
                // The property is read into a local first and written to the slot only after the
                // read succeeds, so a throwing getter never leaves a half-written value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IGestureRecognizer>(thisPtr).AutoProcessInertia;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native setter for CrossSlideExact, converting the byte flag the same way as the other
        /// boolean setters.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_CrossSlideExact_29(nint thisPtr, byte value)
        {
            try
            {
                // A zero byte clears the property; every other value sets it.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IGestureRecognizer>(thisPtr).CrossSlideExact = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for CrossSlideExact, following the same clear-then-write pattern as the
        /// other boolean getters.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CrossSlideExact_28(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // On success the slot receives exactly 1 or 0, however the managed side stores the
                // flag.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IGestureRecognizer>(thisPtr).CrossSlideExact;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native setter for CrossSlideHorizontally; the flag arrives as a byte.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_CrossSlideHorizontally_27(nint thisPtr, byte value)
        {
            try
            {
                // value != 0 is the whole conversion, so 0 means false and anything else means
                // true.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IGestureRecognizer>(thisPtr).CrossSlideHorizontally = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for CrossSlideHorizontally, reporting the flag as 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CrossSlideHorizontally_26(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // A failure in FindObject or the getter leaves the earlier 0 in place and returns
                // the HRESULT.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IGestureRecognizer>(thisPtr).CrossSlideHorizontally;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native setter for CrossSlideThresholds; the struct is passed by value in its projected
        /// layout, so it is assigned with no conversion step.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_CrossSlideThresholds_25(nint thisPtr, global::Windows.UI.Input.CrossSlideThresholds value)
        {
            try
            {
                // The struct is handed to the setter as received; no field in it is checked or
                // adjusted here.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IGestureRecognizer>(thisPtr).CrossSlideThresholds = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native setter for GestureSettings; the enum arrives by value and is assigned unchanged,
        /// so whatever combination of values the caller sent is passed through as is.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_GestureSettings_1(nint thisPtr, global::Windows.UI.Input.GestureSettings value)
        {
            try
            {
                // No range or flag check happens here; validating the value is left to the
                // property setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IGestureRecognizer>(thisPtr).GestureSettings = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for GestureSettings, writing the enum into the caller's slot as a 32-bit
        /// integer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GestureSettings_0(nint thisPtr, global::Windows.UI.Input.GestureSettings* value)
        {
            global::Windows.UI.Input.GestureSettings __value = default;
            *(int*)value = default;
            try
            {
                // After the read succeeds the enum is cast to int and stored, so a value whose
                // underlying number is 3 arrives in the native slot as the integer 3.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IGestureRecognizer>(thisPtr).GestureSettings;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native setter for InertiaExpansion; floats have the same layout on both sides, so the
        /// value is assigned directly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_InertiaExpansion_21(nint thisPtr, float value)
        {
            try
            {
                // No range check is done here, so negative values or NaN reach the property setter
                // unchanged.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IGestureRecognizer>(thisPtr).InertiaExpansion = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for InertiaExpansion, copying the float straight into the caller's slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InertiaExpansion_20(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                // The read goes into a local first so the slot changes only after the getter
                // returns normally; on failure it keeps 0.0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IGestureRecognizer>(thisPtr).InertiaExpansion;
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
        /// Native setter for InertiaExpansionDeceleration, passing the float through unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_InertiaExpansionDeceleration_15(nint thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IGestureRecognizer>(thisPtr).InertiaExpansionDeceleration = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for InertiaExpansionDeceleration; the slot holds 0.0 unless the read
        /// succeeds.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InertiaExpansionDeceleration_14(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IGestureRecognizer>(thisPtr).InertiaExpansionDeceleration;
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
        /// Native setter for InertiaRotationAngle, with the float passed straight to the property.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_InertiaRotationAngle_19(nint thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IGestureRecognizer>(thisPtr).InertiaRotationAngle = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for InertiaRotationAngle, following the same clear, read, then copy order
        /// as the other float getters.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InertiaRotationAngle_18(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IGestureRecognizer>(thisPtr).InertiaRotationAngle;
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
        /// Native setter for InertiaRotationDeceleration; the value is not checked here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_InertiaRotationDeceleration_13(nint thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IGestureRecognizer>(thisPtr).InertiaRotationDeceleration = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for InertiaRotationDeceleration, reporting failure through the HRESULT
        /// with 0.0 left in the slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InertiaRotationDeceleration_12(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IGestureRecognizer>(thisPtr).InertiaRotationDeceleration;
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
        /// Native setter for InertiaTranslationDeceleration, a plain float pass-through.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_InertiaTranslationDeceleration_11(nint thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IGestureRecognizer>(thisPtr).InertiaTranslationDeceleration = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for InertiaTranslationDeceleration using the same clear-then-copy pattern.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InertiaTranslationDeceleration_10(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IGestureRecognizer>(thisPtr).InertiaTranslationDeceleration;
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
        /// Native setter for InertiaTranslationDisplacement; the float is assigned as received.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_InertiaTranslationDisplacement_17(nint thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IGestureRecognizer>(thisPtr).InertiaTranslationDisplacement = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for InertiaTranslationDisplacement, copying the float only after a
        /// successful read.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InertiaTranslationDisplacement_16(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IGestureRecognizer>(thisPtr).InertiaTranslationDisplacement;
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
        /// Native getter for the read-only IsActive state, reporting it as 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsActive_3(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // Only the managed getter decides the value; this entry just converts true to 1
                // and false to 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IGestureRecognizer>(thisPtr).IsActive;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for the read-only IsInertial state, following the same byte conversion as
        /// IsActive.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsInertial_2(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // A throw from FindObject or the getter leaves the slot at 0, so callers must
                // check the HRESULT before trusting a false result.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IGestureRecognizer>(thisPtr).IsInertial;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native setter for ManipulationExact, mapping the byte flag with value != 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ManipulationExact_23(nint thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IGestureRecognizer>(thisPtr).ManipulationExact = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for ManipulationExact, reporting the flag as 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ManipulationExact_22(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IGestureRecognizer>(thisPtr).ManipulationExact;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native setter for PivotCenter; the Point struct is passed by value and assigned with no
        /// conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_PivotCenter_7(nint thisPtr, global::Windows.Foundation.Point value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IGestureRecognizer>(thisPtr).PivotCenter = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native setter for PivotRadius; the float goes straight to the property with no range
        /// check.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_PivotRadius_9(nint thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IGestureRecognizer>(thisPtr).PivotRadius = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for PivotRadius; the slot is zeroed first and overwritten only after a
        /// successful read.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PivotRadius_8(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IGestureRecognizer>(thisPtr).PivotRadius;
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
        /// Native setter for ShowGestureFeedback, using the same nonzero-is-true rule as the other
        /// flags.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ShowGestureFeedback_5(nint thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IGestureRecognizer>(thisPtr).ShowGestureFeedback = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for ShowGestureFeedback, reporting the flag as 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShowGestureFeedback_4(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IGestureRecognizer>(thisPtr).ShowGestureFeedback;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry that detaches a CrossSliding handler identified by the token the native
        /// caller holds. Unlike the other entry points, it records no error info and returns the
        /// exception's own HResult.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_CrossSliding_57(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
             // Resolve the managed recognizer first; it is both the key into the token tables and
             // the object whose event loses the handler.
             var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IGestureRecognizer>(thisPtr);
             // Declared outside the condition so the lookup below can fill it through its out
             // parameter.
             global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.CrossSlidingEventArgs>> __eventTable;
             // Receives the delegate stored under the token, which the -= below needs because the
             // event accessor works with delegates, not tokens.
             global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.CrossSlidingEventArgs> __handler;
             // The checks run left to right and stop at the first failure. A null object skips the
             // lookup, an object with no table skips token removal, and an unknown token skips the
             // detach.
             if (__this is not null && _CrossSliding_TokenTables.TryGetValue(__this, out __eventTable) && __eventTable.RemoveEventHandler(token, out __handler))
             {
                // Runs only when the token was found and removed from the table, so the event
                // loses exactly the delegate that token was tied to.
                __this.CrossSliding -= __handler;
             }
                // Success is returned even when nothing was detached, so removing an unknown token
                // is a no-op rather than an error.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception's HResult property is returned directly instead of going through
                // ExceptionHelpers.
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Native entry that detaches a Dragging handler by token, with the same lookup chain and
        /// result codes as the CrossSliding removal.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_Dragging_47(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
             var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IGestureRecognizer>(thisPtr);
             global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.DraggingEventArgs>> __eventTable;
             global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.DraggingEventArgs> __handler;
             // Null object, missing table or unknown token each leave the event untouched and
             // still return 0.
             if (__this is not null && _Dragging_TokenTables.TryGetValue(__this, out __eventTable) && __eventTable.RemoveEventHandler(token, out __handler))
             {
                __this.Dragging -= __handler;
             }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Native entry that detaches a Holding handler by token, using the Holding token table.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_Holding_45(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
             var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IGestureRecognizer>(thisPtr);
             global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.HoldingEventArgs>> __eventTable;
             global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.HoldingEventArgs> __handler;
             // The handler is taken out of the table and detached only when all three checks pass;
             // any other case returns 0 with no change.
             if (__this is not null && _Holding_TokenTables.TryGetValue(__this, out __eventTable) && __eventTable.RemoveEventHandler(token, out __handler))
             {
                __this.Holding -= __handler;
             }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Native entry that detaches a ManipulationCompleted handler by token, structured like the
        /// other removals.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_ManipulationCompleted_55(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
             var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IGestureRecognizer>(thisPtr);
             global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationCompletedEventArgs>> __eventTable;
             global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationCompletedEventArgs> __handler;
             // Each event has its own token table, so a token from another event's table does not
             // match here.
             if (__this is not null && _ManipulationCompleted_TokenTables.TryGetValue(__this, out __eventTable) && __eventTable.RemoveEventHandler(token, out __handler))
             {
                __this.ManipulationCompleted -= __handler;
             }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Native entry that detaches a ManipulationInertiaStarting handler by token.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_ManipulationInertiaStarting_53(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
             var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IGestureRecognizer>(thisPtr);
             global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationInertiaStartingEventArgs>> __eventTable;
             global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationInertiaStartingEventArgs> __handler;
             // Same short-circuit chain: the handler is detached only when the object exists and
             // its table holds the token.
             if (__this is not null && _ManipulationInertiaStarting_TokenTables.TryGetValue(__this, out __eventTable) && __eventTable.RemoveEventHandler(token, out __handler))
             {
                __this.ManipulationInertiaStarting -= __handler;
             }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Native entry that detaches a ManipulationStarted handler by token.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_ManipulationStarted_49(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
             var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IGestureRecognizer>(thisPtr);
             global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationStartedEventArgs>> __eventTable;
             global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationStartedEventArgs> __handler;
             // A token with no entry leaves the event as it is and still reports success.
             if (__this is not null && _ManipulationStarted_TokenTables.TryGetValue(__this, out __eventTable) && __eventTable.RemoveEventHandler(token, out __handler))
             {
                __this.ManipulationStarted -= __handler;
             }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Native entry that detaches a ManipulationUpdated handler by token.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_ManipulationUpdated_51(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
             var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IGestureRecognizer>(thisPtr);
             global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationUpdatedEventArgs>> __eventTable;
             global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationUpdatedEventArgs> __handler;
             // The delegate is found in this event's token table and then removed from the managed
             // event.
             if (__this is not null && _ManipulationUpdated_TokenTables.TryGetValue(__this, out __eventTable) && __eventTable.RemoveEventHandler(token, out __handler))
             {
                __this.ManipulationUpdated -= __handler;
             }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Native entry that detaches a RightTapped handler by token.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_RightTapped_43(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
             var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IGestureRecognizer>(thisPtr);
             global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.RightTappedEventArgs>> __eventTable;
             global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.RightTappedEventArgs> __handler;
             // The null check comes before the table lookup, so a token passed for an object that
             // cannot be found causes no lookup at all.
             if (__this is not null && _RightTapped_TokenTables.TryGetValue(__this, out __eventTable) && __eventTable.RemoveEventHandler(token, out __handler))
             {
                __this.RightTapped -= __handler;
             }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Native entry that detaches a Tapped handler by token, the last of the removal entries.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_Tapped_41(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
             var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IGestureRecognizer>(thisPtr);
             global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.TappedEventArgs>> __eventTable;
             global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.TappedEventArgs> __handler;
             // As with the other removals, only a matching token removes a handler; failures
             // inside the try return the exception's HResult.
             if (__this is not null && _Tapped_TokenTables.TryGetValue(__this, out __eventTable) && __eventTable.RemoveEventHandler(token, out __handler))
             {
                __this.Tapped -= __handler;
             }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Event accessors used when managed code subscribes through a wrapper for the recognizer;
        /// each event keeps its own weak table of EventSource objects keyed by the wrapper.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.CrossSlidingEventArgs> global::Windows.UI.Input.IGestureRecognizer.CrossSliding
        {
            // GetValue returns the EventSource already stored for this wrapper or creates one with
            // the on-add callback, so repeated subscriptions share one source. The cast throws if
            // this is not an IWinRTObject.
            add => _CrossSliding.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.CrossSlidingEventArgs>>>.CreateValueCallback(CreateCrossSlidingSourceOnAdd)).Subscribe(value);
            // Remove uses a separate creation callback, so an unsubscribe that arrives before any
            // subscribe still gets a source from the on-remove callback instead of failing the
            // lookup.
            remove => _CrossSliding.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.CrossSlidingEventArgs>>>.CreateValueCallback(CreateCrossSlidingSourceOnRemove)).Unsubscribe(value);
        }
        /// <summary>
        /// Dragging accessors, built the same way as CrossSliding with their own weak table and
        /// callbacks.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.DraggingEventArgs> global::Windows.UI.Input.IGestureRecognizer.Dragging
        {
            // Keyed by the wrapper object through a ConditionalWeakTable, so the table entry does
            // not keep the wrapper alive and goes away once it is collected.
            add => _Dragging.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.DraggingEventArgs>>>.CreateValueCallback(CreateDraggingSourceOnAdd)).Subscribe(value);
            // Unsubscribe goes to the same source that Subscribe used for this wrapper, as long as
            // the wrapper is still alive.
            remove => _Dragging.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.DraggingEventArgs>>>.CreateValueCallback(CreateDraggingSourceOnRemove)).Unsubscribe(value);
        }
        /// <summary>
        /// Holding accessors, using the Holding weak table and its add and remove creation
        /// callbacks.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.HoldingEventArgs> global::Windows.UI.Input.IGestureRecognizer.Holding
        {
            // The delegate is handed to the shared source's Subscribe; one source per wrapper
            // serves every Holding subscriber.
            add => _Holding.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.HoldingEventArgs>>>.CreateValueCallback(CreateHoldingSourceOnAdd)).Subscribe(value);
            remove => _Holding.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.HoldingEventArgs>>>.CreateValueCallback(CreateHoldingSourceOnRemove)).Unsubscribe(value);
        }
        /// <summary>
        /// ManipulationCompleted accessors, following the same lookup-or-create then subscribe
        /// pattern.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationCompletedEventArgs> global::Windows.UI.Input.IGestureRecognizer.ManipulationCompleted
        {
            // The first add for a wrapper runs the creation callback; later adds find the existing
            // source.
            add => _ManipulationCompleted.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationCompletedEventArgs>>>.CreateValueCallback(CreateManipulationCompletedSourceOnAdd)).Subscribe(value);
            remove => _ManipulationCompleted.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationCompletedEventArgs>>>.CreateValueCallback(CreateManipulationCompletedSourceOnRemove)).Unsubscribe(value);
        }
        /// <summary>
        /// ManipulationInertiaStarting accessors, each bound to its own weak table.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationInertiaStartingEventArgs> global::Windows.UI.Input.IGestureRecognizer.ManipulationInertiaStarting
        {
            add => _ManipulationInertiaStarting.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationInertiaStartingEventArgs>>>.CreateValueCallback(CreateManipulationInertiaStartingSourceOnAdd)).Subscribe(value);
            remove => _ManipulationInertiaStarting.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationInertiaStartingEventArgs>>>.CreateValueCallback(CreateManipulationInertiaStartingSourceOnRemove)).Unsubscribe(value);
        }
        /// <summary>
        /// ManipulationStarted accessors, with the same source-per-wrapper rule.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationStartedEventArgs> global::Windows.UI.Input.IGestureRecognizer.ManipulationStarted
        {
            add => _ManipulationStarted.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationStartedEventArgs>>>.CreateValueCallback(CreateManipulationStartedSourceOnAdd)).Subscribe(value);
            remove => _ManipulationStarted.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationStartedEventArgs>>>.CreateValueCallback(CreateManipulationStartedSourceOnRemove)).Unsubscribe(value);
        }
        /// <summary>
        /// ManipulationUpdated accessors; add and remove reach the same source but create it
        /// through different callbacks.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationUpdatedEventArgs> global::Windows.UI.Input.IGestureRecognizer.ManipulationUpdated
        {
            add => _ManipulationUpdated.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationUpdatedEventArgs>>>.CreateValueCallback(CreateManipulationUpdatedSourceOnAdd)).Subscribe(value);
            remove => _ManipulationUpdated.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationUpdatedEventArgs>>>.CreateValueCallback(CreateManipulationUpdatedSourceOnRemove)).Unsubscribe(value);
        }
        /// <summary>
        /// RightTapped accessors, built like the other events.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.RightTappedEventArgs> global::Windows.UI.Input.IGestureRecognizer.RightTapped
        {
            add => _RightTapped.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.RightTappedEventArgs>>>.CreateValueCallback(CreateRightTappedSourceOnAdd)).Subscribe(value);
            remove => _RightTapped.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.RightTappedEventArgs>>>.CreateValueCallback(CreateRightTappedSourceOnRemove)).Unsubscribe(value);
        }
        /// <summary>
        /// Tapped accessors, the last event pair, sharing the lookup-or-create pattern and separate
        /// weak table used throughout.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.TappedEventArgs> global::Windows.UI.Input.IGestureRecognizer.Tapped
        {
            add => _Tapped.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.TappedEventArgs>>>.CreateValueCallback(CreateTappedSourceOnAdd)).Subscribe(value);
            // Unsubscribe takes the same delegate passed to Subscribe; matching that delegate to
            // its registration is left to the EventSource.
            remove => _Tapped.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.TappedEventArgs>>>.CreateValueCallback(CreateTappedSourceOnRemove)).Unsubscribe(value);
        }
    }
    #nullable restore
}
