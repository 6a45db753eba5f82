/*
 * Exposes a managed implementation of the map control's IMapControl2 interface to native WinRT
 * callers, and also implements its events for managed callers. Each static entry point takes the
 * native this pointer and resolves the managed object with ComWrappersSupport.FindObject. It then
 * forwards a property get or set, a method call or an event removal, and turns any exception into
 * an HRESULT so nothing is thrown back into native code. Booleans cross as bytes, object values as
 * pointers converted with FromAbi, and enums unchanged. Event removal uses per-object token tables
 * to find the handler that was added under a token. The explicit event accessors at the end fetch
 * or create a per-object event source and subscribe or unsubscribe through it.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0649 // Field '...' is never assigned to
#pragma warning disable 8305 // Type 'global::Windows.UI.Xaml.Controls.Maps.*' is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    [global::System.Runtime.InteropServices.Guid("E1FD644D-96EC-4065-B0F0-75281DA3654D")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    internal unsafe partial interface IMapControl2 : global::Windows.UI.Xaml.Controls.Maps.IMapControl2
    {
        /// <summary>
        /// UnmanagedCallersOnly with stdcall means this method can only be reached through a native
        /// function pointer, never called directly from C#, and an exception must not escape it.
        /// That is why every stub here reports success or failure as an int HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_BusinessLandmarksVisible_1(global::System.IntPtr thisPtr, byte value)
        {
            // The whole call sits inside try, because an exception from FindObject or from the
            // property setter would otherwise unwind into the native caller.
            try
            {
                // WinRT passes a boolean as one byte. Any nonzero value counts as true, so 1 and 2
                // both set the property to true, and only 0 sets it to false.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl2>(thisPtr).BusinessLandmarksVisible = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo records the exception as error information for the native caller
                // before the failure code is returned, so the caller can read more than the bare
                // HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // GetHRForException maps the managed exception to the HRESULT that the native
                // caller receives as the return value.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // 0 is S_OK. It is reached only when the setter ran without throwing.
            return 0;
        }

        /// <summary>
        /// Getter for BusinessLandmarksVisible. It writes the result through the byte pointer the
        /// native caller supplies, and the return value carries only the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_BusinessLandmarksVisible_0(global::System.IntPtr thisPtr, byte* value)
        {
            // The out slot is set to 0 (false) before the try, so a caller that ignores a failing
            // HRESULT still reads a defined value rather than leftover memory.
            bool __value = default;
            *value = default;

            try
            {
                // The bool is narrowed to exactly 1 or 0, so native code always sees one of the
                // two canonical values. The write comes only after the read succeeded, so on
                // failure the slot keeps the 0 written earlier.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl2>(thisPtr).BusinessLandmarksVisible;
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
        /// Setter for CustomExperience. The value arrives as a raw native interface pointer, not as
        /// a managed object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_CustomExperience_19(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // MapCustomExperience.FromAbi turns the native pointer into the projected managed
                // object before it is assigned. A failure in that conversion lands in the same
                // catch as a failure in the setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl2>(thisPtr).CustomExperience = global::ABI.Windows.UI.Xaml.Controls.Maps.MapCustomExperience.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Getter for Is3DSupported. It follows the same zero-then-fill pattern as the other
        /// boolean getters, and no setter for it is exposed here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Is3DSupported_12(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // Reads the flag from the managed object and stores it as 1 or 0. On failure the 0
                // written before the try stays in place.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl2>(thisPtr).Is3DSupported;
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
        /// Getter for IsStreetsideSupported, using the same byte encoding: 1 for true, 0 for false,
        /// and 0 left in place if the read throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsStreetsideSupported_13(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // Reads the flag and writes 1 or 0 through the caller's pointer.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl2>(thisPtr).IsStreetsideSupported;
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
        /// Setter for PanInteractionMode. The enum arrives by value with the same layout on both
        /// sides, so it is assigned unchanged with no conversion step.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_PanInteractionMode_5(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Maps.MapPanInteractionMode value)
        {
            try
            {
                // Passes the enum value straight to the managed property. Any check on
                // out-of-range values is left to the setter itself.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl2>(thisPtr).PanInteractionMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Getter for PanInteractionMode. It writes the enum through the caller's pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_PanInteractionMode_4(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Maps.MapPanInteractionMode* value)
        {
            // Both the local and the out slot start as the enum's default (its zero value), so the
            // caller gets zero if the lookup or the getter throws.
            global::Windows.UI.Xaml.Controls.Maps.MapPanInteractionMode __value = default;
            *value = default;

            try
            {
                // The value is copied to the out slot as is, since the enum has the same layout in
                // managed and native code.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl2>(thisPtr).PanInteractionMode;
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
        /// Setter for RotateInteractionMode. It takes the MapInteractionMode enum, which the tilt
        /// and zoom modes share, and passes it on unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_RotateInteractionMode_7(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Maps.MapInteractionMode value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl2>(thisPtr).RotateInteractionMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Getter for RotateInteractionMode. The out slot is zeroed first and then filled from the
        /// managed property.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_RotateInteractionMode_6(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Maps.MapInteractionMode* value)
        {
            global::Windows.UI.Xaml.Controls.Maps.MapInteractionMode __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl2>(thisPtr).RotateInteractionMode;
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
        /// Setter for Scene. The value arrives as a native pointer and is converted with
        /// MapScene.FromAbi before assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Scene_15(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // Any exception from FromAbi or from the Scene setter is caught below and returned
                // as an HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl2>(thisPtr).Scene = global::ABI.Windows.UI.Xaml.Controls.Maps.MapScene.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Setter for TiltInteractionMode. It works like the rotate setter and uses the same enum
        /// type.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_TiltInteractionMode_9(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Maps.MapInteractionMode value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl2>(thisPtr).TiltInteractionMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Getter for TiltInteractionMode. It uses the zero-then-fill pattern, so a failure leaves
        /// the enum's zero value in the caller's slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_TiltInteractionMode_8(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Maps.MapInteractionMode* value)
        {
            global::Windows.UI.Xaml.Controls.Maps.MapInteractionMode __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl2>(thisPtr).TiltInteractionMode;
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
        /// Setter for TransitFeaturesVisible. Any nonzero byte becomes true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_TransitFeaturesVisible_3(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl2>(thisPtr).TransitFeaturesVisible = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Getter for TransitFeaturesVisible. It writes 1 or 0, or leaves 0 if the read throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_TransitFeaturesVisible_2(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl2>(thisPtr).TransitFeaturesVisible;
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
        /// Setter for ZoomInteractionMode. The enum is assigned unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ZoomInteractionMode_11(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Maps.MapInteractionMode value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl2>(thisPtr).ZoomInteractionMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Getter for ZoomInteractionMode. The out slot is zeroed before the read and overwritten
        /// only on success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_ZoomInteractionMode_10(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Maps.MapInteractionMode* value)
        {
            global::Windows.UI.Xaml.Controls.Maps.MapInteractionMode __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl2>(thisPtr).ZoomInteractionMode;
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
        /// Removes an ActualCameraChanged handler that a native caller registered earlier, using
        /// the token it got back then. The token has to be mapped back to the managed delegate,
        /// because the event can only be unsubscribed with that delegate.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_ActualCameraChanged_27(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // Resolves the managed object first, because the token tables are keyed by that
                // object, not by the native pointer.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl2>(thisPtr);
                // All three checks must pass, and they run left to right. A null object, an object
                // with no table, or a token the table doesn't hold (for example one already
                // removed) each skip the unsubscribe, and the method still returns 0.
                // RemoveEventHandler also drops the entry, so the same token can't remove a
                // handler twice.
                if (__this is not null && _ActualCameraChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    // Unsubscribes the exact delegate stored under the token, so the handler added
                    // for this registration is removed and not some other one.
                    __this.ActualCameraChanged -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                // The removal stubs return the exception's own HResult directly. Unlike the
                // property and method stubs, they do not call SetErrorInfo or GetHRForException.
                return __exception__.HResult;
            }

            return 0;
        }

        /// <summary>
        /// Removes an ActualCameraChanging handler by token. It uses the same
        /// lookup-then-unsubscribe sequence against its own token table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_ActualCameraChanging_29(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl2>(thisPtr);
                if (__this is not null && _ActualCameraChanging_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.ActualCameraChanging -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }

            return 0;
        }

        /// <summary>
        /// Removes a CustomExperienceChanged handler by token. An unknown token is a silent no-op
        /// that still returns 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_CustomExperienceChanged_33(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl2>(thisPtr);
                if (__this is not null && _CustomExperienceChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.CustomExperienceChanged -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }

            return 0;
        }

        /// <summary>
        /// Removes a MapElementClick handler by token through the MapElementClick token table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_MapElementClick_21(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl2>(thisPtr);
                if (__this is not null && _MapElementClick_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.MapElementClick -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }

            return 0;
        }

        /// <summary>
        /// Removes a MapElementPointerEntered handler by token, with the same no-op behaviour for a
        /// null object or an unmatched token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_MapElementPointerEntered_23(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl2>(thisPtr);
                if (__this is not null && _MapElementPointerEntered_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.MapElementPointerEntered -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }

            return 0;
        }

        /// <summary>
        /// Removes a MapElementPointerExited handler by token through its own table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_MapElementPointerExited_25(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl2>(thisPtr);
                if (__this is not null && _MapElementPointerExited_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.MapElementPointerExited -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }

            return 0;
        }

        /// <summary>
        /// Removes a TargetCameraChanged handler by token. Each of the seven events has its own
        /// table, so a token is looked up only for the event it was issued for.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_TargetCameraChanged_31(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl2>(thisPtr);
                if (__this is not null && _TargetCameraChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.TargetCameraChanged -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }

            return 0;
        }

        /// <summary>
        /// Starts continuous rotation. The rate, in degrees per second, is passed through as a
        /// plain double with no range check here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_StartContinuousRotate_34(global::System.IntPtr thisPtr, double rateInDegreesPerSecond)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl2>(thisPtr).StartContinuousRotate(rateInDegreesPerSecond);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Starts continuous tilt at the given rate in degrees per second. The double is forwarded
        /// unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_StartContinuousTilt_36(global::System.IntPtr thisPtr, double rateInDegreesPerSecond)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl2>(thisPtr).StartContinuousTilt(rateInDegreesPerSecond);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Starts continuous zoom. Its parameter is a rate of change per second rather than
        /// degrees, and it is forwarded unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_StartContinuousZoom_38(global::System.IntPtr thisPtr, double rateOfChangePerSecond)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl2>(thisPtr).StartContinuousZoom(rateOfChangePerSecond);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Stops continuous rotation. It takes no arguments besides the native this pointer, and
        /// any exception becomes an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_StopContinuousRotate_35(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl2>(thisPtr).StopContinuousRotate();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Stops continuous tilt, with the same error handling as the start methods.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_StopContinuousTilt_37(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl2>(thisPtr).StopContinuousTilt();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Stops continuous zoom. This is the counterpart to StartContinuousZoom above.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_StopContinuousZoom_39(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapControl2>(thisPtr).StopContinuousZoom();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// A single static pointer shared by all instances. The Do_Abi entry points above can only
        /// be reached through native function pointers, since UnmanagedCallersOnly methods cannot
        /// be called from managed code.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The explicit event implementation for a managed caller. The this reference is cast to
        /// IWinRTObject, and that object is the key used to find its event source.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapActualCameraChangedEventArgs> global::Windows.UI.Xaml.Controls.Maps.IMapControl2.ActualCameraChanged
        {
            // GetValue returns the event source already stored for this object, or builds one with
            // the OnAdd factory the first time. Subscribe then attaches the handler to it.
            add => _ActualCameraChanged.GetValue((global::WinRT.IWinRTObject)this, CreateActualCameraChangedSourceOnAdd).Subscribe(value);
            // Remove goes through the same per-object lookup but with the OnRemove factory, so the
            // handler is unsubscribed from the source the matching add used, where one exists.
            remove => _ActualCameraChanged.GetValue((global::WinRT.IWinRTObject)this, CreateActualCameraChangedSourceOnRemove).Unsubscribe(value);
        }
        /// <summary>
        /// ActualCameraChanging uses its own per-object source, so its handlers are kept apart from
        /// ActualCameraChanged.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapActualCameraChangingEventArgs> global::Windows.UI.Xaml.Controls.Maps.IMapControl2.ActualCameraChanging
        {
            add => _ActualCameraChanging.GetValue((global::WinRT.IWinRTObject)this, CreateActualCameraChangingSourceOnAdd).Subscribe(value);
            remove => _ActualCameraChanging.GetValue((global::WinRT.IWinRTObject)this, CreateActualCameraChangingSourceOnRemove).Unsubscribe(value);
        }
        /// <summary>
        /// CustomExperienceChanged follows the same get-or-create-then-subscribe pattern.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapCustomExperienceChangedEventArgs> global::Windows.UI.Xaml.Controls.Maps.IMapControl2.CustomExperienceChanged
        {
            add => _CustomExperienceChanged.GetValue((global::WinRT.IWinRTObject)this, CreateCustomExperienceChangedSourceOnAdd).Subscribe(value);
            remove => _CustomExperienceChanged.GetValue((global::WinRT.IWinRTObject)this, CreateCustomExperienceChangedSourceOnRemove).Unsubscribe(value);
        }
        /// <summary>
        /// MapElementClick keeps a separate source per object, created on first add or remove.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapElementClickEventArgs> global::Windows.UI.Xaml.Controls.Maps.IMapControl2.MapElementClick
        {
            add => _MapElementClick.GetValue((global::WinRT.IWinRTObject)this, CreateMapElementClickSourceOnAdd).Subscribe(value);
            remove => _MapElementClick.GetValue((global::WinRT.IWinRTObject)this, CreateMapElementClickSourceOnRemove).Unsubscribe(value);
        }
        /// <summary>
        /// MapElementPointerEntered works the same way, and its remove uses the OnRemove factory.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapElementPointerEnteredEventArgs> global::Windows.UI.Xaml.Controls.Maps.IMapControl2.MapElementPointerEntered
        {
            add => _MapElementPointerEntered.GetValue((global::WinRT.IWinRTObject)this, CreateMapElementPointerEnteredSourceOnAdd).Subscribe(value);
            remove => _MapElementPointerEntered.GetValue((global::WinRT.IWinRTObject)this, CreateMapElementPointerEnteredSourceOnRemove).Unsubscribe(value);
        }
        /// <summary>
        /// MapElementPointerExited pairs Subscribe on add with Unsubscribe on remove through one
        /// per-object source.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapElementPointerExitedEventArgs> global::Windows.UI.Xaml.Controls.Maps.IMapControl2.MapElementPointerExited
        {
            add => _MapElementPointerExited.GetValue((global::WinRT.IWinRTObject)this, CreateMapElementPointerExitedSourceOnAdd).Subscribe(value);
            remove => _MapElementPointerExited.GetValue((global::WinRT.IWinRTObject)this, CreateMapElementPointerExitedSourceOnRemove).Unsubscribe(value);
        }
        /// <summary>
        /// TargetCameraChanged is the last of the seven events, and it is wired exactly like the
        /// others.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapTargetCameraChangedEventArgs> global::Windows.UI.Xaml.Controls.Maps.IMapControl2.TargetCameraChanged
        {
            add => _TargetCameraChanged.GetValue((global::WinRT.IWinRTObject)this, CreateTargetCameraChangedSourceOnAdd).Subscribe(value);
            remove => _TargetCameraChanged.GetValue((global::WinRT.IWinRTObject)this, CreateTargetCameraChangedSourceOnRemove).Unsubscribe(value);
        }
    }
}
