#pragma warning disable 1734

namespace ABI.Windows.Graphics.Display
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("BED112AE-ADC3-4DC9-AE65-851F4D7D4799")]
    internal partial interface IDisplayInformation : global::Windows.Graphics.Display.IDisplayInformation
    {
        /// <summary>
        /// Static, so one value serves every object cast to this interface; none of this file's
        /// members read or write it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// An explicit implementation, so this event is reached only through the projected
        /// interface type; every event in this file follows the same add and remove pattern.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object> global::Windows.Graphics.Display.IDisplayInformation.ColorProfileChanged
        {
            // The double cast through object is needed because this is typed as the interface; if
            // the runtime object does not implement IWinRTObject, the cast throws
            // InvalidCastException. GetValue is keyed on the object and given the OnAdd factory,
            // and Subscribe attaches the handler to the source it returns.
            add => _ColorProfileChanged.GetValue((WinRT.IWinRTObject)(object)this, CreateColorProfileChangedSourceOnAdd).Subscribe(value);
            // Removal passes a separate OnRemove factory to the same lookup, then Unsubscribe
            // detaches the handler from the source it returns.
            remove => _ColorProfileChanged.GetValue((WinRT.IWinRTObject)(object)this, CreateColorProfileChangedSourceOnRemove).Unsubscribe(value);
        }

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object> global::Windows.Graphics.Display.IDisplayInformation.DpiChanged
        {
            add => _DpiChanged.GetValue((WinRT.IWinRTObject)(object)this, CreateDpiChangedSourceOnAdd).Subscribe(value);
            remove => _DpiChanged.GetValue((WinRT.IWinRTObject)(object)this, CreateDpiChangedSourceOnRemove).Unsubscribe(value);
        }

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object> global::Windows.Graphics.Display.IDisplayInformation.OrientationChanged
        {
            add => _OrientationChanged.GetValue((WinRT.IWinRTObject)(object)this, CreateOrientationChangedSourceOnAdd).Subscribe(value);
            remove => _OrientationChanged.GetValue((WinRT.IWinRTObject)(object)this, CreateOrientationChangedSourceOnRemove).Unsubscribe(value);
        }

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object> global::Windows.Graphics.Display.IDisplayInformation.StereoEnabledChanged
        {
            add => _StereoEnabledChanged.GetValue((WinRT.IWinRTObject)(object)this, CreateStereoEnabledChangedSourceOnAdd).Subscribe(value);
            remove => _StereoEnabledChanged.GetValue((WinRT.IWinRTObject)(object)this, CreateStereoEnabledChangedSourceOnRemove).Unsubscribe(value);
        }

        /// <summary>
        /// Native callers reach this through a function pointer. UnmanagedCallersOnly forbids
        /// calling it from managed code, and no exception may escape it, hence the catch-all below.
        /// Every getter in this file has this shape and differs only in the property read and the
        /// output type.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CurrentOrientation_0(nint thisPtr, global::Windows.Graphics.Display.DisplayOrientations* value)
        {
            // Holds the property value until it is copied to the caller's buffer; the buffer
            // itself is zeroed first, so a failed call still leaves a defined value there.
            var __return_value__ = default(global::Windows.Graphics.Display.DisplayOrientations);

            *value = default;

            // Everything that can throw sits inside the try, including FindObject, whose failure
            // is reported the same way as a failing property read.
            try
            {
                // FindObject maps the native this pointer back to the managed object implementing
                // the projected interface, and the property is read on that object.
                __return_value__ = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IDisplayInformation>(thisPtr).CurrentOrientation;
                *value = (global::Windows.Graphics.Display.DisplayOrientations)__return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error information for the native caller before the code is returned, so
                // the failure carries more than a bare HRESULT.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns a failure HRESULT derived from the exception; *value keeps the default
                // written before the try.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only after *value holds the property.
            return 0;
        }

        /// <summary>
        /// Same pattern for LogicalDpi, passed back as a 32-bit float.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LogicalDpi_5(nint thisPtr, float* value)
        {
            var __return_value__ = default(float);

            *value = default;

            try
            {
                __return_value__ = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IDisplayInformation>(thisPtr).LogicalDpi;
                *value = __return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NativeOrientation_1(nint thisPtr, global::Windows.Graphics.Display.DisplayOrientations* value)
        {
            var __return_value__ = default(global::Windows.Graphics.Display.DisplayOrientations);

            *value = default;

            try
            {
                __return_value__ = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IDisplayInformation>(thisPtr).NativeOrientation;
                *value = (global::Windows.Graphics.Display.DisplayOrientations)__return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// RawDpiX and RawDpiY are separate entry points, each copying one float.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RawDpiX_6(nint thisPtr, float* value)
        {
            var __return_value__ = default(float);

            *value = default;

            try
            {
                __return_value__ = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IDisplayInformation>(thisPtr).RawDpiX;
                *value = __return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RawDpiY_7(nint thisPtr, float* value)
        {
            var __return_value__ = default(float);

            *value = default;

            try
            {
                __return_value__ = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IDisplayInformation>(thisPtr).RawDpiY;
                *value = __return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The cast below keeps the enum's value unchanged and writes it as the type the caller's
        /// pointer expects.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ResolutionScale_4(nint thisPtr, global::Windows.Graphics.Display.ResolutionScale* value)
        {
            var __return_value__ = default(global::Windows.Graphics.Display.ResolutionScale);

            *value = default;

            try
            {
                __return_value__ = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IDisplayInformation>(thisPtr).ResolutionScale;
                *value = (global::Windows.Graphics.Display.ResolutionScale)__return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The managed bool is passed back through a byte pointer rather than a bool pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_StereoEnabled_10(nint thisPtr, byte* value)
        {
            var __return_value__ = default(bool);

            *value = default;

            try
            {
                // Maps true to 1 and false to 0 explicitly instead of copying the bool's memory,
                // so the caller sees exactly those two byte values.
                __return_value__ = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IDisplayInformation>(thisPtr).StereoEnabled;
                *value = (byte)(__return_value__ ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native unsubscription: native code hands back the token it received when subscribing,
        /// and this method finds the managed delegate for that token and removes it from the
        /// managed event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_ColorProfileChanged_15(nint thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                // FindObject runs inside the try, so a failed lookup comes back as that
                // exception's HResult.
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IDisplayInformation>(thisPtr);

                // Short-circuits in order: a null object, no token table for the object, or a
                // token the table does not accept each skip the removal, and the method still
                // returns 0. RemoveEventHandler supplies the delegate stored for the token, and
                // only on success is the managed event touched.
                if (__this != null && _ColorProfileChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    // The recovered delegate is what detaches the handler; the token alone cannot
                    // be used with a managed event.
                    __this.ColorProfileChanged -= __handler;
                }
            }
            catch (global::System.Exception e)
            {
                // Unlike the getters, this path returns the exception's HResult directly without
                // calling SetErrorInfo, so no extra error information reaches the caller.
                return e.HResult;
            }
            return 0;
        }

        /// <summary>
        /// DpiChanged removal follows the same steps against its own token table; each event keeps
        /// a separate table, so a token is looked up only in the table of the event it is removed
        /// from.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_DpiChanged_9(nint thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IDisplayInformation>(thisPtr);

                if (__this != null && _DpiChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.DpiChanged -= __handler;
                }
            }
            catch (global::System.Exception e)
            {
                return e.HResult;
            }
            return 0;
        }

        /// <summary>
        /// OrientationChanged removal, using _OrientationChanged_TokenTables.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_OrientationChanged_3(nint thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IDisplayInformation>(thisPtr);

                if (__this != null && _OrientationChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.OrientationChanged -= __handler;
                }
            }
            catch (global::System.Exception e)
            {
                return e.HResult;
            }
            return 0;
        }

        /// <summary>
        /// StereoEnabledChanged removal, using _StereoEnabledChanged_TokenTables.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_StereoEnabledChanged_12(nint thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IDisplayInformation>(thisPtr);

                if (__this != null && _StereoEnabledChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.StereoEnabledChanged -= __handler;
                }
            }
            catch (global::System.Exception e)
            {
                return e.HResult;
            }
            return 0;
        }
    }

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets an object that implements
    /// IDynamicInterfaceCastable be cast to the projected interface even though its type does not
    /// declare it; this interface's members then supply the implementation. The Guid names the
    /// native interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4DCD0021-FAD1-4B8E-8EDF-775887B8BF19")]
    internal interface IDisplayInformation2 : global::Windows.Graphics.Display.IDisplayInformation2
    {
        /// <summary>
        /// Separate from the field on IDisplayInformation; each interface here declares its own.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Returns a double, the only 64-bit value among these getters; otherwise it follows the
        /// same zero-then-fill pattern.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RawPixelsPerViewPixel_0(nint thisPtr, double* value)
        {
            var __return_value__ = default(double);

            *value = default;

            try
            {
                __return_value__ = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IDisplayInformation2>(thisPtr).RawPixelsPerViewPixel;
                *value = __return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Declares no events, only two uint getters for the raw screen size.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C972CE2F-1242-46BE-B536-E1AAFE9E7ACF")]
    internal interface IDisplayInformation4 : global::Windows.Graphics.Display.IDisplayInformation4
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Height and width are read through separate calls, so a caller reading both can get
        /// values from different moments if the display changes between them.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ScreenHeightInRawPixels_1(nint thisPtr, uint* value)
        {
            var __return_value__ = default(uint);

            *value = default;

            try
            {
                __return_value__ = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IDisplayInformation4>(thisPtr).ScreenHeightInRawPixels;
                *value = __return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Width getter, the same as the height getter above apart from the property read.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ScreenWidthInRawPixels_0(nint thisPtr, uint* value)
        {
            var __return_value__ = default(uint);

            *value = default;

            try
            {
                __return_value__ = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IDisplayInformation4>(thisPtr).ScreenWidthInRawPixels;
                *value = __return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3A5442DC-2CDE-4A8D-80D1-21DC5ADCC1AA")]
    internal partial interface IDisplayInformation5 : global::Windows.Graphics.Display.IDisplayInformation5
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Same event pattern as in IDisplayInformation, here for AdvancedColorInfoChanged on the
        /// IDisplayInformation5 view.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object> global::Windows.Graphics.Display.IDisplayInformation5.AdvancedColorInfoChanged
        {
            add => _AdvancedColorInfoChanged.GetValue((WinRT.IWinRTObject)(object)this, CreateAdvancedColorInfoChangedSourceOnAdd).Subscribe(value);
            remove => _AdvancedColorInfoChanged.GetValue((WinRT.IWinRTObject)(object)this, CreateAdvancedColorInfoChangedSourceOnRemove).Unsubscribe(value);
        }

        /// <summary>
        /// Mirrors the other removal methods, using _AdvancedColorInfoChanged_TokenTables and
        /// resolving the object as IDisplayInformation5.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_AdvancedColorInfoChanged_2(nint thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IDisplayInformation5>(thisPtr);

                // As elsewhere, an unknown object, table or token leaves the event untouched and
                // still yields 0.
                if (__this != null && _AdvancedColorInfoChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.AdvancedColorInfoChanged -= __handler;
                }
            }
            catch (global::System.Exception e)
            {
                return e.HResult;
            }
            return 0;
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C6A02A6C-D452-44DC-BA07-96F3C6ADF9D1")]
    internal partial interface IDisplayInformationStatics : global::Windows.Graphics.Display.IDisplayInformationStatics
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Declared on the statics interface but handled with the same per-object source lookup as
        /// the instance events.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object> global::Windows.Graphics.Display.IDisplayInformationStatics.DisplayContentsInvalidated
        {
            add => _DisplayContentsInvalidated.GetValue((WinRT.IWinRTObject)(object)this, CreateDisplayContentsInvalidatedSourceOnAdd).Subscribe(value);
            remove => _DisplayContentsInvalidated.GetValue((WinRT.IWinRTObject)(object)this, CreateDisplayContentsInvalidatedSourceOnRemove).Unsubscribe(value);
        }

        /// <summary>
        /// Setter: the value arrives by value rather than through a pointer, so there is no output
        /// buffer to zero before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AutoRotationPreferences_2(nint thisPtr, global::Windows.Graphics.Display.DisplayOrientations value)
        {
            try
            {
                // Any exception from FindObject or from the property setter becomes the returned
                // HRESULT, with error information recorded first.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IDisplayInformationStatics>(thisPtr).AutoRotationPreferences = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads AutoRotationPreferences back through a separate entry point from the setter above,
        /// using the usual zero-then-fill pattern.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AutoRotationPreferences_1(nint thisPtr, global::Windows.Graphics.Display.DisplayOrientations* value)
        {
            var __return_value__ = default(global::Windows.Graphics.Display.DisplayOrientations);

            *value = default;

            try
            {
                __return_value__ = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IDisplayInformationStatics>(thisPtr).AutoRotationPreferences;
                *value = (global::Windows.Graphics.Display.DisplayOrientations)__return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Removal for DisplayContentsInvalidated, resolving the object as the statics interface
        /// before consulting its token table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_DisplayContentsInvalidated_4(nint thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IDisplayInformationStatics>(thisPtr);

                if (__this != null && _DisplayContentsInvalidated_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.DisplayContentsInvalidated -= __handler;
                }
            }
            catch (global::System.Exception e)
            {
                return e.HResult;
            }
            return 0;
        }
    }
}
