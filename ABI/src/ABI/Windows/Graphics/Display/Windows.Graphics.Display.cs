/*
 * Lets native code call into managed objects that implement the Windows display
 * brightness-override, override-settings and display-enhancement-override interfaces. Every static
 * method receives a native object pointer and resolves the managed object behind it with
 * ComWrappersSupport.FindObject. It then invokes one property, method or event removal on that
 * object and hands the outcome back in native form: 0 on success, an HRESULT on failure, and
 * values written through out-pointers. Booleans travel as one byte and enums as an int, while
 * doubles and floats are copied unchanged. Native event removals map a registration token back to
 * its delegate through a per-object token table, and the explicit event accessors subscribe
 * through per-event source objects fetched for the current instance.
 */
namespace ABI.Windows.Graphics.Display
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("96C9621A-C143-4392-BEDD-4A7E9574C8FD")]
    internal unsafe partial interface IBrightnessOverride : global::Windows.Graphics.Display.IBrightnessOverride
    {
        /// <summary>
        /// Static pointer-sized field shared by every implementer of this interface; none of the
        /// methods in this interface read or write it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly with stdcall means this method can only be reached through a native
        /// function pointer, and C# code cannot call it directly. An exception therefore must not
        /// escape it, which is why every method of this kind wraps its body in try/catch and turns
        /// failures into an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsOverrideActive_1(nint thisPtr, byte* value)
        {
            *value = default;
            // The out-byte was zeroed before this try, so a native caller that reads it after a
            // failure sees false rather than leftover memory.
            try
            {
                // FindObject maps the native pointer back to its managed object. An exception from
                // the lookup or from the getter lands in the catch below.
                var __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IBrightnessOverride>(thisPtr).IsOverrideActive;
                *value = (byte)(__return_value__ ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {

                // SetErrorInfo records the exception's details for the native caller first, so the
                // error information is already in place when the failure code is returned on the
                // next line.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT from GetHRForException is the failure result. The out value stays at
                // the default written before the try.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success code the native caller checks before trusting the out
            // value.
            return 0;
        }

        /// <summary>
        /// Same pattern as the IsOverrideActive getter: zero the out-byte, read the managed
        /// property, then translate the bool.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsSupported_0(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                // Worked example: if IsSupported returns true, the caller's byte becomes 1; if it
                // returns false, it becomes 0. No other byte value is ever written.
                var __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IBrightnessOverride>(thisPtr).IsSupported;
                *value = (byte)(__return_value__ ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {

                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Double getter: the managed value is copied as-is into *level, with no range check here.
        /// Whatever the property returns, including NaN, reaches the native caller unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_BrightnessLevel_2(nint thisPtr, double* level)
        {
            *level = default;
            // On failure *level keeps the 0.0 written just above, and the HRESULT tells the caller
            // to ignore it.
            try
            {
                var __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IBrightnessOverride>(thisPtr).BrightnessLevel;
                *level = __return_value__;
            }
            catch (global::System.Exception __exception__)
            {

                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This setter has no out-pointer, so nothing is pre-zeroed. The level and options are
        /// forwarded exactly as received, and no validation happens at this layer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetBrightnessLevel_3(nint thisPtr, double brightnessLevel, global::Windows.Graphics.Display.DisplayBrightnessOverrideOptions options)
        {
            try
            {
                // Any exception thrown by the managed SetBrightnessLevel, for example for an
                // out-of-range level, is converted to an HRESULT below instead of crossing into
                // native code.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IBrightnessOverride>(thisPtr).SetBrightnessLevel(brightnessLevel, options);
            }
            catch (global::System.Exception __exception__)
            {

                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The scenario and options arrive already typed as the projected enums, so they are passed
        /// straight through without any integer conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetBrightnessScenario_4(nint thisPtr, global::Windows.Graphics.Display.DisplayBrightnessScenario scenario, global::Windows.Graphics.Display.DisplayBrightnessOverrideOptions options)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IBrightnessOverride>(thisPtr).SetBrightnessScenario(scenario, options);
            }
            catch (global::System.Exception __exception__)
            {

                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Combines an input enum with a double out-pointer. The out-pointer is zeroed first so
        /// that a failed lookup leaves 0.0 rather than garbage.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetLevelForScenario_5(nint thisPtr, global::Windows.Graphics.Display.DisplayBrightnessScenario scenario, double* brightnessLevel)
        {
            *brightnessLevel = default;
            try
            {
                var __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IBrightnessOverride>(thisPtr).GetLevelForScenario(scenario);
                *brightnessLevel = __return_value__;
            }
            catch (global::System.Exception __exception__)
            {

                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// StartOverride and StopOverride take no arguments and return nothing. Only the success or
        /// failure HRESULT travels back.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_StartOverride_6(nint thisPtr)
        {
            try
            {
                // Whether the override actually takes effect is decided by the managed
                // implementation; this wrapper only reports whether the call threw.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IBrightnessOverride>(thisPtr).StartOverride();
            }
            catch (global::System.Exception __exception__)
            {

                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_StopOverride_7(nint thisPtr)
        {
            try
            {
                // StopOverride is forwarded without checking whether an override was started
                // first, so any ordering rule lives in the managed implementation.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IBrightnessOverride>(thisPtr).StopOverride();
            }
            catch (global::System.Exception __exception__)
            {

                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native removal of an IsSupportedChanged handler. It looks up the token table kept for
        /// this managed object, removes the delegate stored under the token, and unsubscribes that
        /// exact delegate instance from the event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_IsSupportedChanged_9(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // This FindObject result is tested for null below, unlike the other methods, which
                // dereference the result directly.
                var __thisPtr = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IBrightnessOverride>(thisPtr);

                // The three checks short-circuit in order. A null object, no table for this
                // object, or a token that is not in the table each skip the unsubscribe and still
                // return 0, so removing an unknown or already-removed token is not an error.
                if (__thisPtr is not null && _IsSupportedChanged_TokenTables.TryGetValue(__thisPtr, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    // Unsubscribing with the same delegate that was stored at add time is what
                    // lets the -= operator find and drop the handler.
                    __thisPtr.IsSupportedChanged -= __handler;
                }

                // Success is returned from inside the try here, because the catch below has its
                // own return path.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Failures here return the exception's HResult property directly. SetErrorInfo is
                // not called, so no error information is recorded for the native caller.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Same token-table removal as above, keyed by _IsOverrideActiveChanged_TokenTables and
        /// unsubscribing from IsOverrideActiveChanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_IsOverrideActiveChanged_11(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __thisPtr = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IBrightnessOverride>(thisPtr);

                if (__thisPtr is not null && _IsOverrideActiveChanged_TokenTables.TryGetValue(__thisPtr, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __thisPtr.IsOverrideActiveChanged -= __handler;
                }

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Same token-table removal for BrightnessLevelChanged. A token registered under a
        /// different event's table will not be found here and is silently ignored.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_BrightnessLevelChanged_13(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __thisPtr = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IBrightnessOverride>(thisPtr);

                if (__thisPtr is not null && _BrightnessLevelChanged_TokenTables.TryGetValue(__thisPtr, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __thisPtr.BrightnessLevelChanged -= __handler;
                }

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Explicit accessors used when this interface is dispatched on an object. Add and remove
        /// each fetch this object's event source from _IsSupportedChanged, passing a factory for
        /// when none exists, then Subscribe or Unsubscribe the handler. The cast to IWinRTObject
        /// throws InvalidCastException if the instance does not implement it.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.BrightnessOverride, object> global::Windows.Graphics.Display.IBrightnessOverride.IsSupportedChanged { add => _IsSupportedChanged.GetValue((global::WinRT.IWinRTObject)this, CreateIsSupportedChangedSourceForAdd).Subscribe(value); remove => _IsSupportedChanged.GetValue((global::WinRT.IWinRTObject)this, CreateIsSupportedChangedSourceForRemove).Unsubscribe(value); }

        /// <summary>
        /// Add and remove pass different factories, CreateIsOverrideActiveChangedSourceForAdd and
        /// ...ForRemove, but both then act on whatever source GetValue yields for this object.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.BrightnessOverride, object> global::Windows.Graphics.Display.IBrightnessOverride.IsOverrideActiveChanged { add => _IsOverrideActiveChanged.GetValue((global::WinRT.IWinRTObject)this, CreateIsOverrideActiveChangedSourceForAdd).Subscribe(value); remove => _IsOverrideActiveChanged.GetValue((global::WinRT.IWinRTObject)this, CreateIsOverrideActiveChangedSourceForRemove).Unsubscribe(value); }

        /// <summary>
        /// BrightnessLevelChanged follows the same fetch-then-Subscribe/Unsubscribe shape, with
        /// handlers typed on BrightnessOverride and an object argument.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.BrightnessOverride, object> global::Windows.Graphics.Display.IBrightnessOverride.BrightnessLevelChanged { add => _BrightnessLevelChanged.GetValue((global::WinRT.IWinRTObject)this, CreateBrightnessLevelChangedSourceForAdd).Subscribe(value); remove => _BrightnessLevelChanged.GetValue((global::WinRT.IWinRTObject)this, CreateBrightnessLevelChangedSourceForRemove).Unsubscribe(value); }
    }

    /// <summary>
    /// Native entry points for a read-only settings object that reports a desired brightness in two
    /// units.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D112AB2A-7604-4DBA-BCF8-4B6F49502CB0")]
    internal unsafe interface IBrightnessOverrideSettings : global::Windows.Graphics.Display.IBrightnessOverrideSettings
    {
        /// <summary>
        /// Per-interface static pointer field, separate from the one in IBrightnessOverride. No
        /// method here reads it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// DesiredLevel is returned as a double; the out-pointer is zeroed first, so a failure
        /// leaves 0.0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_DesiredLevel_0(nint thisPtr, double* value)
        {
            *value = default;
            try
            {
                // The value is copied without scaling or clamping, so the native caller sees
                // exactly what the managed property returns.
                var __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IBrightnessOverrideSettings>(thisPtr).DesiredLevel;
                *value = __return_value__;
            }
            catch (global::System.Exception __exception__)
            {

                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// DesiredNits uses a float out-pointer rather than a double, so the width written here is
        /// 4 bytes, unlike the 8-byte DesiredLevel above.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_DesiredNits_1(nint thisPtr, float* value)
        {
            *value = default;
            try
            {
                // As with DesiredLevel, the float passes through unchanged, and *value stays 0 if
                // the getter throws.
                var __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IBrightnessOverrideSettings>(thisPtr).DesiredNits;
                *value = __return_value__;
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
    /// Native entry point for reading the desired color-override scenario from a settings object.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FBEFA134-4A81-4C4D-A5B6-7D1B5C4BD00B")]
    internal unsafe interface IColorOverrideSettings : global::Windows.Graphics.Display.IColorOverrideSettings
    {
        /// <summary>
        /// Static pointer field for this interface; unused by its single getter.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The enum out-pointer is cast to int* both when zeroing and when writing, so the enum is
        /// stored as its 32-bit integer value. A member with numeric value 1 arrives as the int 1.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_DesiredDisplayColorOverrideScenario_0(nint thisPtr, global::Windows.Graphics.Display.DisplayColorOverrideScenario* value)
        {
            *(int*)value = default;
            try
            {
                // An exception from the getter leaves the int at the 0 written before the try.
                var __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IColorOverrideSettings>(thisPtr).DesiredDisplayColorOverrideScenario;
                *(int*)value = (int)__return_value__;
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
    [global::System.Runtime.InteropServices.Guid("429594CF-D97A-4B02-A428-5C4292F7F522")]
    internal unsafe partial interface IDisplayEnhancementOverride : global::Windows.Graphics.Display.IDisplayEnhancementOverride
    {
        /// <summary>
        /// Static pointer field for the display-enhancement interface; none of its methods read it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Property setter that receives the settings as a raw native pointer.
        /// ColorOverrideSettings.FromAbi converts that pointer into the projected object before it
        /// is assigned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ColorOverrideSettings_1(nint thisPtr, nint value)
        {
            try
            {
                // A failure in either the FromAbi conversion or the managed setter is caught below
                // and reported with SetErrorInfo plus an HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IDisplayEnhancementOverride>(thisPtr).ColorOverrideSettings = global::ABI.Windows.Graphics.Display.ColorOverrideSettings.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {

                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same pointer-to-object setter shape as the color settings, converting through
        /// BrightnessOverrideSettings.FromAbi instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_BrightnessOverrideSettings_3(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IDisplayEnhancementOverride>(thisPtr).BrightnessOverrideSettings = global::ABI.Windows.Graphics.Display.BrightnessOverrideSettings.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {

                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// CanOverride is marshalled like the other booleans: the byte is zeroed first, then set to
        /// 1 for true or 0 for false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_CanOverride_4(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                var __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IDisplayEnhancementOverride>(thisPtr).CanOverride;
                *value = (byte)(__return_value__ ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {

                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This IsOverrideActive getter resolves the object as IDisplayEnhancementOverride, so it
        /// reads that interface's property, not the one on IBrightnessOverride.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsOverrideActive_5(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                var __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IDisplayEnhancementOverride>(thisPtr).IsOverrideActive;
                *value = (byte)(__return_value__ ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {

                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// RequestOverride is forwarded with no arguments. Only whether it threw is reported back.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RequestOverride_7(nint thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IDisplayEnhancementOverride>(thisPtr).RequestOverride();
            }
            catch (global::System.Exception __exception__)
            {

                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This StopOverride targets the display-enhancement object. The parameterless wrapper
        /// shape matches StopOverride on IBrightnessOverride.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_StopOverride_8(nint thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IDisplayEnhancementOverride>(thisPtr).StopOverride();
            }
            catch (global::System.Exception __exception__)
            {

                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Token-based removal for CanOverrideChanged, using this interface's own
        /// _CanOverrideChanged_TokenTables.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_CanOverrideChanged_10(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __thisPtr = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IDisplayEnhancementOverride>(thisPtr);

                // As in the other removals, a missing object, table or token skips the unsubscribe
                // and still counts as success.
                if (__thisPtr is not null && _CanOverrideChanged_TokenTables.TryGetValue(__thisPtr, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __thisPtr.CanOverrideChanged -= __handler;
                }

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Returns the exception's HResult directly, without SetErrorInfo, matching the
                // other removal methods.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// IsOverrideActiveChanged removal for this interface uses its own token table, separate
        /// from the identically named one on IBrightnessOverride.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_IsOverrideActiveChanged_12(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __thisPtr = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IDisplayEnhancementOverride>(thisPtr);

                if (__thisPtr is not null && _IsOverrideActiveChanged_TokenTables.TryGetValue(__thisPtr, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __thisPtr.IsOverrideActiveChanged -= __handler;
                }

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Removal for the capabilities-changed event. Its handler type carries
        /// DisplayEnhancementOverrideCapabilitiesChangedEventArgs rather than object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_DisplayEnhancementOverrideCapabilitiesChanged_14(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __thisPtr = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IDisplayEnhancementOverride>(thisPtr);

                // The delegate taken from the table is the one unsubscribed below, so it must be
                // the same instance that was stored when the handler was added.
                if (__thisPtr is not null && _DisplayEnhancementOverrideCapabilitiesChanged_TokenTables.TryGetValue(__thisPtr, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __thisPtr.DisplayEnhancementOverrideCapabilitiesChanged -= __handler;
                }

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// CanOverrideChanged accessors: fetch this object's source from _CanOverrideChanged
        /// through the add or remove factory, then Subscribe or Unsubscribe.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayEnhancementOverride, object> global::Windows.Graphics.Display.IDisplayEnhancementOverride.CanOverrideChanged { add => _CanOverrideChanged.GetValue((global::WinRT.IWinRTObject)this, CreateCanOverrideChangedSourceForAdd).Subscribe(value); remove => _CanOverrideChanged.GetValue((global::WinRT.IWinRTObject)this, CreateCanOverrideChangedSourceForRemove).Unsubscribe(value); }

        /// <summary>
        /// IsOverrideActiveChanged on this interface keeps its own _IsOverrideActiveChanged source,
        /// separate from the brightness-override event of the same name.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayEnhancementOverride, object> global::Windows.Graphics.Display.IDisplayEnhancementOverride.IsOverrideActiveChanged { add => _IsOverrideActiveChanged.GetValue((global::WinRT.IWinRTObject)this, CreateIsOverrideActiveChangedSourceForAdd).Subscribe(value); remove => _IsOverrideActiveChanged.GetValue((global::WinRT.IWinRTObject)this, CreateIsOverrideActiveChangedSourceForRemove).Unsubscribe(value); }

        /// <summary>
        /// The factories for this event are named CreateCapabilitiesChangedSourceForAdd and
        /// ForRemove, shorter than the event name; the source is still taken from
        /// _DisplayEnhancementOverrideCapabilitiesChanged.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayEnhancementOverride, global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilitiesChangedEventArgs> global::Windows.Graphics.Display.IDisplayEnhancementOverride.DisplayEnhancementOverrideCapabilitiesChanged { add => _DisplayEnhancementOverrideCapabilitiesChanged.GetValue((global::WinRT.IWinRTObject)this, CreateCapabilitiesChangedSourceForAdd).Subscribe(value); remove => _DisplayEnhancementOverrideCapabilitiesChanged.GetValue((global::WinRT.IWinRTObject)this, CreateCapabilitiesChangedSourceForRemove).Unsubscribe(value); }
    }

    /// <summary>
    /// Native entry points reporting which brightness controls a display-enhancement override
    /// supports, as two boolean getters.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("457060DE-EE5A-47B7-9918-1E51E812CCC8")]
    internal unsafe interface IDisplayEnhancementOverrideCapabilities : global::Windows.Graphics.Display.IDisplayEnhancementOverrideCapabilities
    {
        /// <summary>
        /// Static pointer field for the capabilities interface; neither getter reads it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// IsBrightnessControlSupported is written as one byte: 1 for true, 0 for false, and 0 left
        /// behind if the getter throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsBrightnessControlSupported_0(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                var __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IDisplayEnhancementOverrideCapabilities>(thisPtr).IsBrightnessControlSupported;
                *value = (byte)(__return_value__ ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {

                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// IsBrightnessNitsControlSupported uses the same byte encoding. The two capability flags
        /// are read independently, so one can be true while the other is false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsBrightnessNitsControlSupported_1(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                var __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IDisplayEnhancementOverrideCapabilities>(thisPtr).IsBrightnessNitsControlSupported;
                *value = (byte)(__return_value__ ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {

                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
