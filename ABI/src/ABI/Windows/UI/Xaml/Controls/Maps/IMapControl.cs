/*
 * Exposes a managed object that implements the projected map-control interface to native callers,
 * one property read or write per entry point. Native code calls these static methods through
 * function pointers and passes the raw COM this pointer. Each method resolves that pointer to its
 * managed object with ComWrappersSupport.FindObject, forwards exactly one property get or set, and
 * returns an HRESULT. A successful call returns 0. If the call throws, the method records error
 * info and returns the exception's HRESULT, so no managed exception crosses into native code.
 * Getters write through a caller-supplied pointer, and booleans cross the boundary as single
 * bytes.
 */
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// The Guid attribute gives the interface identifier that native code uses to ask for this
    /// interface. DynamicInterfaceCastableImplementation lets an object that implements
    /// IDynamicInterfaceCastable be cast to the projected interface and reach the members declared
    /// here.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("42D0B851-5256-4747-9E6C-0D11E966141E")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IMapControl : global::Windows.UI.Xaml.Controls.Maps.IMapControl
    {
        /// <summary>
        /// A static field in an interface exists once for the interface, not once per object. Every
        /// implementation therefore sees the same pointer-sized value.
        /// </summary>
        static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly means managed code cannot call this method directly; it can only be
        /// reached through a function pointer, using the stdcall convention. An exception escaping
        /// such a method cannot be turned into a return code, which is why the whole body sits in
        /// try/catch.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ColorScheme_3(nint thisPtr, global::Windows.UI.Xaml.Controls.Maps.MapColorScheme* value)
        {
            // The local holds the property value until it is copied out. It starts at default so
            // it has a defined value even on paths where the property read throws.
            global::Windows.UI.Xaml.Controls.Maps.MapColorScheme __value = default;
            *value = default;

            // The out slot was already cleared before this try, so a failed call leaves a zeroed
            // enum in the caller's memory rather than stale data. The caller must pass a writable
            // pointer, because that first write happens outside the try.
            try
            {
                // FindObject maps the native this pointer back to the managed object that was
                // wrapped for native callers. If no matching object exists, the exception it
                // throws is handled by the same catch as a failing property getter.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).ColorScheme;
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                // Error info is recorded first so the native caller can retrieve the message and
                // details after receiving the failing HRESULT. The order matters, because the
                // return on the next line ends the method.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                // The exception is converted to the HRESULT handed back to native code, so the
                // caller sees a failure code instead of a managed exception.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            // Zero is the success HRESULT. It is reached only when both the lookup and the
            // property read completed without throwing.
            return 0;
        }

        /// <summary>
        /// The setter receives the enum by value in its native integer layout, so no conversion
        /// step is needed before the assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ColorScheme_4(nint thisPtr, global::Windows.UI.Xaml.Controls.Maps.MapColorScheme value)
        {
            // Only the lookup and the assignment can fail here, and both are covered by this try.
            // A setter has no out pointer, so a failure leaves nothing for the caller to read
            // except the returned code.
            try
            {
                // The incoming value is forwarded unchanged. Any check that it is a defined member
                // of the enum is left to the implementation's setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).ColorScheme = value;
            }
            catch (global::System.Exception __exception)
            {
                // A failure in the lookup or the setter is reported exactly as in the getters:
                // error info is recorded, then the HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            return 0;
        }

        /// <summary>
        /// Doubles have the same layout on both sides, so the getter copies the value straight
        /// through the pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DesiredPitch_5(nint thisPtr, double* value)
        {
            // The out pointer is cleared to 0.0 before the try. For example, if the DesiredPitch
            // getter throws, the caller still reads 0.0 alongside the failure HRESULT.
            double __value = default;
            *value = default;

            try
            {
                // The value is written to the caller's memory only after the getter returns. A
                // throwing getter therefore never leaves a partial result behind.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).DesiredPitch;
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            return 0;
        }

        /// <summary>
        /// No clamping or validation happens here. A pitch value such as 75.0 reaches the
        /// DesiredPitch setter exactly as the native caller sent it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_DesiredPitch_6(nint thisPtr, double value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).DesiredPitch = value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Heading_7(nint thisPtr, double* value)
        {
            // The Heading getter follows the same zero-then-copy pattern as the other double
            // properties.
            double __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).Heading;
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Heading_8(nint thisPtr, double value)
        {
            try
            {
                // The heading is passed through unchanged, so any normalisation of angles, for
                // example 370 to 10, can only come from the implementation.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).Heading = value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            return 0;
        }

        /// <summary>
        /// The native side represents a boolean as one byte, not as a managed bool. That is why the
        /// pointer is typed byte* here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LandmarksVisible_9(nint thisPtr, byte* value)
        {
            // The managed bool is kept in its own local so it can be converted to a byte before it
            // is stored.
            bool __value = default;
            *value = default;

            try
            {
                // The next line maps true to 1 and false to 0, so native code only ever sees those
                // two byte values from this getter.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).LandmarksVisible;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_LandmarksVisible_10(nint thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true. For example, 1, 2 and 255 all turn the
                // landmarks on, and only 0 turns them off.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).LandmarksVisible = value != 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LoadingStatus_11(nint thisPtr, global::Windows.UI.Xaml.Controls.Maps.MapLoadingStatus* value)
        {
            // MapLoadingStatus is returned in its native enum layout, with the default value
            // written first in case the lookup fails.
            global::Windows.UI.Xaml.Controls.Maps.MapLoadingStatus __value = default;
            *value = default;

            try
            {
                // Both the object lookup and the LoadingStatus read happen inside the try, so
                // either failure becomes an HRESULT.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).LoadingStatus;
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            return 0;
        }

        /// <summary>
        /// The string argument arrives as a native string handle of pointer size, not as a managed
        /// string.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_MapServiceToken_13(nint thisPtr, nint value)
        {
            try
            {
                // MarshalString.FromAbi turns the native handle into a managed string before the
                // setter runs. A failure during that conversion is caught the same way as a
                // failure in the setter itself.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).MapServiceToken = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            return 0;
        }

        /// <summary>
        /// MaxZoomLevel and MinZoomLevel are each read independently. Nothing here enforces that
        /// the minimum is below the maximum.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxZoomLevel_14(nint thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                // The maximum zoom comes entirely from the implementation; this method only copies
                // it out.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).MaxZoomLevel;
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MinZoomLevel_15(nint thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                // The minimum zoom is copied out the same way, with 0.0 left in the slot if the
                // read throws.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).MinZoomLevel;
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PedestrianFeaturesVisible_16(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // PedestrianFeaturesVisible is converted to 0 or 1 before it is stored, just like
                // the other boolean getters.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).PedestrianFeaturesVisible;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_PedestrianFeaturesVisible_17(nint thisPtr, byte value)
        {
            try
            {
                // The byte-to-bool test matches the other boolean setters, so every nonzero byte
                // enables pedestrian features.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).PedestrianFeaturesVisible = value != 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Pitch_18(nint thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                // Pitch is read separately from DesiredPitch, and the two values are not linked in
                // any way here.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).Pitch;
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Style_19(nint thisPtr, global::Windows.UI.Xaml.Controls.Maps.MapStyle* value)
        {
            global::Windows.UI.Xaml.Controls.Maps.MapStyle __value = default;
            *value = default;

            try
            {
                // The MapStyle enum is copied out unchanged after the read succeeds.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).Style;
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Style_20(nint thisPtr, global::Windows.UI.Xaml.Controls.Maps.MapStyle value)
        {
            try
            {
                // The style value is forwarded as received, including values that are not named
                // members of the enum.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).Style = value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TrafficFlowVisible_21(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // A true TrafficFlowVisible is reported as byte 1 and false as byte 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).TrafficFlowVisible;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_TrafficFlowVisible_22(nint thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte turns traffic flow on.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).TrafficFlowVisible = value != 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            return 0;
        }

        /// <summary>
        /// Windows.Foundation.Point is a value type passed by value, so it can be assigned directly
        /// with no marshaling step.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_TransformOrigin_24(nint thisPtr, global::Windows.Foundation.Point value)
        {
            try
            {
                // The point is forwarded unchanged, and the implementation decides how to
                // interpret its coordinates.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).TransformOrigin = value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_WatermarkMode_25(nint thisPtr, global::Windows.UI.Xaml.Controls.Maps.MapWatermarkMode* value)
        {
            global::Windows.UI.Xaml.Controls.Maps.MapWatermarkMode __value = default;
            *value = default;

            try
            {
                // MapWatermarkMode follows the same default-first, copy-on-success pattern as the
                // other enum getters.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).WatermarkMode;
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_WatermarkMode_26(nint thisPtr, global::Windows.UI.Xaml.Controls.Maps.MapWatermarkMode value)
        {
            try
            {
                // The watermark mode is forwarded without validation.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).WatermarkMode = value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ZoomLevel_27(nint thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                // ZoomLevel is copied out only after a successful read; otherwise the caller sees
                // 0.0 and the failure code.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).ZoomLevel;
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ZoomLevel_28(nint thisPtr, double value)
        {
            try
            {
                // No range check happens at this boundary. A value above MaxZoomLevel or below
                // MinZoomLevel reaches the setter unchanged, and any clamping depends on the
                // implementation.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).ZoomLevel = value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            return 0;
        }
    }
}
