/*
 * Gives native callers access to a managed implementation of the map control interface through
 * stdcall entry points, and implements the interface's managed events for WinRT objects cast to
 * this interface. Each Do_Abi method follows the same steps. It resolves thisPtr to the managed
 * object with FindObject and converts arguments from their ABI form (byte to bool, pointer to
 * Geopoint, string handle to string). It then calls the member, writes any result through an out
 * pointer and returns an HRESULT, so no exception reaches native code. Each event removal looks up
 * a token table for the resolved object to recover the delegate stored under the native token, and
 * does nothing if the table or token is absent. The explicit event accessors at the end fetch a
 * per-object event source for each event through GetValue, passing a creation callback, and
 * subscribe or unsubscribe on it.
 */
#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    [global::System.Runtime.InteropServices.Guid("42D0B851-5256-4747-9E6C-0D11E966141E")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal partial interface IMapControl : global::Windows.UI.Xaml.Controls.Maps.IMapControl
    {
        public static new global::System.IntPtr AbiToProjectionVftablePtr;


        /// <summary>
        /// Native entry point for IsLocationInView. UnmanagedCallersOnly means it can be reached
        /// only through a stdcall function pointer, not called directly from C#. Clearing *isInView
        /// before anything else means a caller that reads the out value after a failure sees false,
        /// not leftover memory.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_IsLocationInView_53(global::System.IntPtr thisPtr, global::System.IntPtr location, byte* isInView)
        {
            *isInView = default;

            // The managed method reports through an out bool, and a bool can't be written straight
            // into the native byte slot, so the result lands in this local first.
            bool __isInView = default;
            // Every step that can throw is inside the try, because an exception escaping an
            // UnmanagedCallersOnly method ends the process instead of reaching the native caller.
            try
            {
                // FindObject turns the native this pointer back into the managed implementation,
                // and Geopoint.FromAbi turns the native location pointer into a projected Geopoint
                // before the call. If either step or the call throws, the byte written below is
                // skipped and stays 0.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).IsLocationInView(global::ABI.Windows.Devices.Geolocation.Geopoint.FromAbi(location), out __isInView);
                *isInView = __isInView ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception's details for the native side before the code is returned,
                // so the failure carries more than a bare HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Converts the caught exception into the failing HRESULT handed back to the native
                // caller; the out byte keeps the 0 written at entry.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK. By HRESULT convention the caller treats only negative values as failure.
            return 0;
        }

        /// <summary>
        /// Setter entry point for Center. The value arrives as a native Geopoint pointer and is
        /// converted before assignment. A failed conversion is therefore caught and reported the
        /// same way as a failure inside the setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Center_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            // A setter has no out slot to clear, so the try starts at once.
            try
            {

                // The conversion runs first and the property is assigned only if it returns. The
                // setter never sees the raw pointer.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).Center = global::ABI.Windows.Devices.Geolocation.Geopoint.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // Same error reporting as the other property entry points: details first, then the
                // HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The enum crosses the boundary as its underlying integer, so no conversion is needed. An
        /// integer outside the defined members still reaches the setter unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ColorScheme_4(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Maps.MapColorScheme value)
        {
            try
            {

                // Any validation of the enum value is left to the setter. An exception thrown
                // there is turned into an HRESULT below.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).ColorScheme = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter entry point for ColorScheme. *value is cleared before the try, so on failure the
        /// native caller receives the enum's default rather than whatever the buffer held.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ColorScheme_3(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Maps.MapColorScheme* value)
        {
            // The property is read into a local and copied out only after the read succeeds. A
            // throwing getter therefore never leaves a half-written result.
            global::Windows.UI.Xaml.Controls.Maps.MapColorScheme __value = default;
            *value = default;
            try
            {

                // The enum is copied bit for bit into the caller's buffer. Enums need no
                // marshaling.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).ColorScheme;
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
        /// Doubles are blittable and pass straight through. There is no range check here, so any
        /// value, NaN included, goes to the DesiredPitch setter as is.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_DesiredPitch_6(global::System.IntPtr thisPtr, double value)
        {
            try
            {

                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).DesiredPitch = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The out slot starts at 0.0 and is overwritten only when the DesiredPitch read succeeds.
        /// A failed call returns a failing HRESULT with 0.0 in place.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_DesiredPitch_5(global::System.IntPtr thisPtr, double* value)
        {
            // The local keeps the pointer write separate from the property read, so the pointer is
            // written only once the read has produced a value.
            double __value = default;
            *value = default;
            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).DesiredPitch;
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
        /// Heading is forwarded unchanged. For example, 450 reaches the setter as 450, because no
        /// wrapping into 0–360 is done at this layer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Heading_8(global::System.IntPtr thisPtr, double value)
        {
            try
            {

                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).Heading = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Mirrors the other double getters: 0.0 on failure, the managed Heading on success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Heading_7(global::System.IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).Heading;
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
        /// The native bool arrives as a byte and any nonzero value counts as true. For example, 1,
        /// 2 and 255 all set LandmarksVisible to true, and only 0 sets it to false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_LandmarksVisible_10(global::System.IntPtr thisPtr, byte value)
        {
            try
            {

                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).LandmarksVisible = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The result is written as exactly 1 or 0, never another byte value, so native code that
        /// compares against 1 gets the expected answer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_LandmarksVisible_9(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {

                // The bool is read first and converted to a byte only on success. A throw leaves
                // the 0 written at entry.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).LandmarksVisible;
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
        /// Only a getter is exposed for LoadingStatus in this set of entry points. The status enum
        /// is copied out the same way as the other enum getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_LoadingStatus_11(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Maps.MapLoadingStatus* value)
        {
            global::Windows.UI.Xaml.Controls.Maps.MapLoadingStatus __value = default;
            *value = default;
            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).LoadingStatus;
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
        /// The incoming value is a native string handle. MarshalString.FromAbi converts it to a
        /// managed string before the setter runs, so the managed side never handles the raw handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_MapServiceToken_13(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {

                // Conversion and assignment share one try, so a failure in either becomes the
                // HRESULT returned below.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).MapServiceToken = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Read-only value reported as the implementation returns it. On failure the caller gets
        /// 0.0 together with a failing HRESULT, so it should check the HRESULT rather than the
        /// value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_MaxZoomLevel_14(global::System.IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).MaxZoomLevel;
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
        /// Same shape as MaxZoomLevel. The two bounds are read independently, and nothing here
        /// checks that the minimum does not exceed the maximum.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_MinZoomLevel_15(global::System.IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).MinZoomLevel;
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
        /// As with the other visibility flags, any nonzero byte turns PedestrianFeaturesVisible on.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_PedestrianFeaturesVisible_17(global::System.IntPtr thisPtr, byte value)
        {
            try
            {

                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).PedestrianFeaturesVisible = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Converts the managed bool to 1 or 0 for the native caller, with 0 left in place if the
        /// read throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_PedestrianFeaturesVisible_16(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).PedestrianFeaturesVisible;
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
        /// Pitch has only a getter among these entry points, while DesiredPitch has both a getter
        /// and a setter. This reads whatever the implementation reports for Pitch.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Pitch_18(global::System.IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).Pitch;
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
        /// MapStyle passes as its integer value, just like ColorScheme.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Style_20(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Maps.MapStyle value)
        {
            try
            {

                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).Style = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Cleared first, then filled from the Style getter only on success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Style_19(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Maps.MapStyle* value)
        {
            global::Windows.UI.Xaml.Controls.Maps.MapStyle __value = default;
            *value = default;
            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).Style;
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
        /// Nonzero means visible. For example, a byte of 1 sets TrafficFlowVisible to true and 0
        /// sets it to false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_TrafficFlowVisible_22(global::System.IntPtr thisPtr, byte value)
        {
            try
            {

                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).TrafficFlowVisible = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Writes 1 or 0, the same convention the other bool getters use.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_TrafficFlowVisible_21(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).TrafficFlowVisible;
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
        /// Point is a blittable struct passed by value, so its X and Y arrive inside the argument
        /// itself rather than through a pointer, and no conversion is needed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_TransformOrigin_24(global::System.IntPtr thisPtr, global::Windows.Foundation.Point value)
        {
            try
            {

                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).TransformOrigin = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// MapWatermarkMode is forwarded as its raw enum value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_WatermarkMode_26(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Maps.MapWatermarkMode value)
        {
            try
            {

                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).WatermarkMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// On failure the caller gets the enum's default value and a failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_WatermarkMode_25(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Maps.MapWatermarkMode* value)
        {
            global::Windows.UI.Xaml.Controls.Maps.MapWatermarkMode __value = default;
            *value = default;
            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).WatermarkMode;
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
        /// ZoomLevel is forwarded unchanged. Nothing here clamps it to the
        /// MinZoomLevel–MaxZoomLevel range; the implementation decides how out-of-range values are
        /// handled.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ZoomLevel_28(global::System.IntPtr thisPtr, double value)
        {
            try
            {

                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).ZoomLevel = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads ZoomLevel into a local and copies it out only if the read succeeds.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ZoomLevel_27(global::System.IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr).ZoomLevel;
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
        /// Removal entry point for CenterChanged. No pointers are involved, so the method needs no
        /// unsafe context. The native caller identifies the handler by the registration token it
        /// received when subscribing, not by the delegate.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_CenterChanged_33(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            // Everything, including the table lookup, stays inside the try so nothing escapes to
            // native code.
            try
            {
                // FindObject's result is checked against null on the next line rather than
                // assumed.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr);
                // All three conditions must hold: the object resolves, a token table exists for
                // it, and the table holds the token. RemoveEventHandler also returns the delegate
                // stored under that token. An unknown or already removed token makes the whole
                // call a no-op that still returns S_OK.
                if (__this is not null && _CenterChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                {
                    // Unsubscribes the exact delegate instance that was stored, so delegate
                    // equality matches the original subscription.
                    __this.CenterChanged -= handler;
                }
            }
            catch (global::System.Exception e)
            {
                // This path returns the exception's own HResult and does not call SetErrorInfo
                // first, unlike the property entry points.
                return e.HResult;
            }
            // Reached both after a successful removal and when there was nothing to remove.
            return 0;
        }

        /// <summary>
        /// Same steps as the CenterChanged removal, but against the HeadingChanged token table and
        /// event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_HeadingChanged_35(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr);
                // The object is used as the key into the HeadingChanged tables, so a token
                // recorded for one object is never looked up for another.
                if (__this is not null && _HeadingChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                {
                    // Runs only when the token was found and removed, so the stored delegate is
                    // unsubscribed once per successful removal.
                    __this.HeadingChanged -= handler;
                }
            }
            catch (global::System.Exception e)
            {
                return e.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Removal for LoadingStatusChanged, following the same token-to-delegate lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_LoadingStatusChanged_37(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr);
                // If no handler was ever stored for this object, TryGetValue fails and the event
                // is left untouched.
                if (__this is not null && _LoadingStatusChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                {
                    __this.LoadingStatusChanged -= handler;
                }
            }
            catch (global::System.Exception e)
            {
                return e.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Removal for MapDoubleTapped, whose handlers take MapInputEventArgs instead of object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_MapDoubleTapped_39(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr);
                // The table hands back a handler of the event's own delegate type, so it can be
                // passed straight to the event's remove accessor.
                if (__this is not null && _MapDoubleTapped_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                {
                    __this.MapDoubleTapped -= handler;
                }
            }
            catch (global::System.Exception e)
            {
                return e.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Removal for MapHolding. It has the same shape as the other input events.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_MapHolding_41(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr);
                // A repeated removal with the same token finds nothing on its second call, so the
                // handler is unsubscribed only once.
                if (__this is not null && _MapHolding_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                {
                    __this.MapHolding -= handler;
                }
            }
            catch (global::System.Exception e)
            {
                return e.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Removal for MapTapped.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_MapTapped_43(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr);
                // The token table lookup and the removal are joined by short-circuit &&, so
                // RemoveEventHandler runs only when a table for this object exists.
                if (__this is not null && _MapTapped_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                {
                    __this.MapTapped -= handler;
                }
            }
            catch (global::System.Exception e)
            {
                return e.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Removal for PitchChanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_PitchChanged_45(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr);
                // Same three-part check as the other removals.
                if (__this is not null && _PitchChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                {
                    __this.PitchChanged -= handler;
                }
            }
            catch (global::System.Exception e)
            {
                return e.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Removal for TransformOriginChanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_TransformOriginChanged_47(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr);
                // The handler comes back from the table only if the token is present.
                if (__this is not null && _TransformOriginChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                {
                    __this.TransformOriginChanged -= handler;
                }
            }
            catch (global::System.Exception e)
            {
                return e.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Removal for ZoomLevelChanged, the last of the event removal entry points here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_ZoomLevelChanged_49(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(thisPtr);
                // A failing lookup is not an error: the method falls through to return S_OK.
                if (__this is not null && _ZoomLevelChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                {
                    __this.ZoomLevelChanged -= handler;
                }
            }
            catch (global::System.Exception e)
            {
                return e.HResult;
            }
            return 0;
        }
        /// <summary>
        /// Explicit implementation of CenterChanged. add fetches the event source held in
        /// _CenterChanged for this object, passing CreateCenterChangedSourceOnAdd as the creation
        /// callback, then subscribes the handler. remove fetches it with the OnRemove callback
        /// instead and unsubscribes. The cast to IWinRTObject is the key for the lookup, so each
        /// object gets its own source.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, object> global::Windows.UI.Xaml.Controls.Maps.IMapControl.CenterChanged { add => _CenterChanged.GetValue((global::WinRT.IWinRTObject)this, CreateCenterChangedSourceOnAdd).Subscribe(value); remove => _CenterChanged.GetValue((global::WinRT.IWinRTObject)this, CreateCenterChangedSourceOnRemove).Unsubscribe(value); }
        /// <summary>
        /// Same add/remove routing for HeadingChanged, through _HeadingChanged and its own pair of
        /// creation callbacks.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, object> global::Windows.UI.Xaml.Controls.Maps.IMapControl.HeadingChanged { add => _HeadingChanged.GetValue((global::WinRT.IWinRTObject)this, CreateHeadingChangedSourceOnAdd).Subscribe(value); remove => _HeadingChanged.GetValue((global::WinRT.IWinRTObject)this, CreateHeadingChangedSourceOnRemove).Unsubscribe(value); }
        /// <summary>
        /// LoadingStatusChanged uses its own source store, so its subscriptions stay separate from
        /// the other events on the same object.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, object> global::Windows.UI.Xaml.Controls.Maps.IMapControl.LoadingStatusChanged { add => _LoadingStatusChanged.GetValue((global::WinRT.IWinRTObject)this, CreateLoadingStatusChangedSourceOnAdd).Subscribe(value); remove => _LoadingStatusChanged.GetValue((global::WinRT.IWinRTObject)this, CreateLoadingStatusChangedSourceOnRemove).Unsubscribe(value); }
        /// <summary>
        /// MapDoubleTapped carries MapInputEventArgs. The source fetched here subscribes and
        /// unsubscribes handlers of that delegate type.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs> global::Windows.UI.Xaml.Controls.Maps.IMapControl.MapDoubleTapped { add => _MapDoubleTapped.GetValue((global::WinRT.IWinRTObject)this, CreateMapDoubleTappedSourceOnAdd).Subscribe(value); remove => _MapDoubleTapped.GetValue((global::WinRT.IWinRTObject)this, CreateMapDoubleTappedSourceOnRemove).Unsubscribe(value); }
        /// <summary>
        /// MapHolding is routed the same way through _MapHolding.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs> global::Windows.UI.Xaml.Controls.Maps.IMapControl.MapHolding { add => _MapHolding.GetValue((global::WinRT.IWinRTObject)this, CreateMapHoldingSourceOnAdd).Subscribe(value); remove => _MapHolding.GetValue((global::WinRT.IWinRTObject)this, CreateMapHoldingSourceOnRemove).Unsubscribe(value); }
        /// <summary>
        /// MapTapped follows the same pattern, with separate add and remove creation callbacks.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs> global::Windows.UI.Xaml.Controls.Maps.IMapControl.MapTapped { add => _MapTapped.GetValue((global::WinRT.IWinRTObject)this, CreateMapTappedSourceOnAdd).Subscribe(value); remove => _MapTapped.GetValue((global::WinRT.IWinRTObject)this, CreateMapTappedSourceOnRemove).Unsubscribe(value); }
        /// <summary>
        /// PitchChanged's handlers receive object as their argument, like the other change events.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, object> global::Windows.UI.Xaml.Controls.Maps.IMapControl.PitchChanged { add => _PitchChanged.GetValue((global::WinRT.IWinRTObject)this, CreatePitchChangedSourceOnAdd).Subscribe(value); remove => _PitchChanged.GetValue((global::WinRT.IWinRTObject)this, CreatePitchChangedSourceOnRemove).Unsubscribe(value); }
        /// <summary>
        /// TransformOriginChanged is routed through _TransformOriginChanged.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, object> global::Windows.UI.Xaml.Controls.Maps.IMapControl.TransformOriginChanged { add => _TransformOriginChanged.GetValue((global::WinRT.IWinRTObject)this, CreateTransformOriginChangedSourceOnAdd).Subscribe(value); remove => _TransformOriginChanged.GetValue((global::WinRT.IWinRTObject)this, CreateTransformOriginChangedSourceOnRemove).Unsubscribe(value); }
        /// <summary>
        /// ZoomLevelChanged completes the set of nine events implemented here, each through its own
        /// per-object event source.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, object> global::Windows.UI.Xaml.Controls.Maps.IMapControl.ZoomLevelChanged { add => _ZoomLevelChanged.GetValue((global::WinRT.IWinRTObject)this, CreateZoomLevelChangedSourceOnAdd).Subscribe(value); remove => _ZoomLevelChanged.GetValue((global::WinRT.IWinRTObject)this, CreateZoomLevelChangedSourceOnRemove).Unsubscribe(value); }
    }
}
