/*
 * Exposes a managed streetside experience object to native callers as stdcall entry points, one
 * getter and one setter for each of its six boolean properties. Each entry point takes the native
 * this pointer and resolves it with ComWrappersSupport.FindObject to the managed object registered
 * for it. It then reads or assigns one property through the projected interface. Booleans cross
 * the boundary as single bytes. Every exception is caught and turned into an HRESULT with error
 * info set, so no managed exception leaves a native call.
 */
using System;

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Lets the runtime use this interface's members as the implementation when an
    /// IDynamicInterfaceCastable object is cast to it. The Guid attribute gives the interface its
    /// native identity.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A558AEC9-E30C-46C8-8116-484691675558")]
    interface IStreetsideExperience : global::Windows.UI.Xaml.Controls.Maps.IStreetsideExperience
    {
        /// <summary>
        /// Static, so one pointer-sized value serves the whole interface type rather than each
        /// object.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly means managed code cannot call this method directly; it is reached
        /// only through a native function pointer using stdcall. That is why the signature uses
        /// only blittable nint and byte parameters and an int return.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AddressTextVisible_1(nint thisPtr, byte value)
        {
            // The try covers both the lookup and the assignment, so a failure in FindObject or in
            // the property setter lands in the same catch.
            try
            {
                // Any nonzero byte counts as true: 1 and 2 both set the property to true, and only
                // 0 sets false.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IStreetsideExperience>(thisPtr).AddressTextVisible = value != 0;
            }
            catch (Exception __exception__)
            {
                // Records the exception as error info first and then returns its HRESULT, so the
                // exception itself never propagates across the native boundary.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only when the assignment finished without throwing.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AddressTextVisible_0(nint thisPtr, byte* value)
        {
            // The out byte is cleared before the try, so if the lookup or the getter throws, the
            // caller still finds 0 (false) at the pointer along with the failure HRESULT. The
            // pointer is written without a null check, so the caller must pass writable storage
            // for one byte.
            bool __value = default;
            *value = default;
            try
            {
                // The managed bool is narrowed to exactly 1 or 0, never another nonzero byte; for
                // example, true writes 1.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IStreetsideExperience>(thisPtr).AddressTextVisible;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Follows the same lookup, byte-to-bool and HRESULT steps as the address-text setter, so a
        /// change to that pattern has to be repeated in every setter here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_CursorVisible_3(nint thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IStreetsideExperience>(thisPtr).CursorVisible = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CursorVisible_2(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // FindObject resolves thisPtr again on each call; nothing is cached between a
                // property's getter and setter.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IStreetsideExperience>(thisPtr).CursorVisible;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// In each pair, the put takes its byte by value while the get writes through a byte
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ExitButtonVisible_9(nint thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IStreetsideExperience>(thisPtr).ExitButtonVisible = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExitButtonVisible_8(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // If the ExitButtonVisible getter throws, the byte at value stays 0 from the
                // earlier clear, because the write happens only after the read succeeds.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IStreetsideExperience>(thisPtr).ExitButtonVisible;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// A native caller passing 255 gets OverviewMapVisible set to true, as with every setter
        /// here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_OverviewMapVisible_5(nint thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IStreetsideExperience>(thisPtr).OverviewMapVisible = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OverviewMapVisible_4(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IStreetsideExperience>(thisPtr).OverviewMapVisible;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The HRESULT from GetHRForException is returned unchanged, so the native caller sees the
        /// code that corresponds to the thrown exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_StreetLabelsVisible_7(nint thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IStreetsideExperience>(thisPtr).StreetLabelsVisible = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_StreetLabelsVisible_6(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IStreetsideExperience>(thisPtr).StreetLabelsVisible;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// ZoomButtonsVisible is the last of the six wrapped properties; each has exactly one put
        /// and one get entry point in this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ZoomButtonsVisible_11(nint thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IStreetsideExperience>(thisPtr).ZoomButtonsVisible = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ZoomButtonsVisible_10(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // As in every getter, the result goes into __value first and only then is narrowed
                // into the caller's byte.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IStreetsideExperience>(thisPtr).ZoomButtonsVisible;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // A return of 0 tells the native caller that the byte at value holds the property's
            // current state.
            return 0;
        }
    }
}
