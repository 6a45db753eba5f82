/*
 * Lets native WinRT code read and write the extended settings of a Bluetooth LE advertisement
 * publisher trigger that is implemented by a managed object. Each static entry point receives the
 * caller's interface pointer, resolves the managed object with ComWrappersSupport.FindObject, and
 * then reads or assigns one property on it. Booleans cross the boundary as a single byte and the
 * nullable power level as a native reference. No exception ever reaches the native caller: each
 * failure is turned into an HRESULT, and 0 means success.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    using WinRT = global::WinRT;
    /// <summary>
    /// This attribute marks the interface as the implementation used when an
    /// IDynamicInterfaceCastable object is cast to the projected interface at run time, and the
    /// Guid is the interface's COM identity.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AA28D064-38F4-597D-B597-4E55588C6503")]
    internal interface IBluetoothLEAdvertisementPublisherTrigger2 : global::Windows.ApplicationModel.Background.IBluetoothLEAdvertisementPublisherTrigger2
    {
        /// <summary>
        /// Static, so there is one value per interface type rather than one per object.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means native code calls this through a function
        /// pointer and managed code cannot call it directly. It also means every parameter must be
        /// blittable, which is why the bool arrives as a byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IncludeTransmitPowerLevel_7(nint thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, so 1 and 255 both set the property, and only 0
                // clears it.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IBluetoothLEAdvertisementPublisherTrigger2>(thisPtr).IncludeTransmitPowerLevel = value != 0;
            }
            catch (global::System.Exception ex)
            {
                // Stores error info for the native caller before the bare HRESULT is returned.
                WinRT.ExceptionHelpers.SetErrorInfo(ex);
                // An exception must not escape an UnmanagedCallersOnly method, so it is converted
                // to a failure HRESULT and returned.
                return WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            // Zero is S_OK.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IncludeTransmitPowerLevel_6(nint thisPtr, byte* value)
        {
            // The out byte is cleared before the lookup, so a failure in FindObject or in the
            // getter leaves the caller holding 0 (false) rather than whatever the buffer held
            // before.
            bool result = false;
            *value = 0;
            try
            {
                // The bool is written as exactly 1 or 0, for example true becomes 1, which matches
                // the nonzero-is-true rule the setters use.
                result = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IBluetoothLEAdvertisementPublisherTrigger2>(thisPtr).IncludeTransmitPowerLevel;
                *value = (byte)(result ? 1 : 0);
            }
            catch (global::System.Exception ex)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsAnonymous_5(nint thisPtr, byte value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IBluetoothLEAdvertisementPublisherTrigger2>(thisPtr).IsAnonymous = value != 0;
            }
            catch (global::System.Exception ex)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsAnonymous_4(nint thisPtr, byte* value)
        {
            bool result = false;
            *value = 0;
            try
            {
                result = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IBluetoothLEAdvertisementPublisherTrigger2>(thisPtr).IsAnonymous;
                *value = (byte)(result ? 1 : 0);
            }
            catch (global::System.Exception ex)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_PreferredTransmitPowerLevelInDBm_1(nint thisPtr, nint value)
        {
            try
            {
                // The value arrives as a pointer-sized native reference, and
                // MarshalInterface.FromAbi converts it into a short? before the assignment. For
                // example, a reference holding -10 becomes (short?)-10.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IBluetoothLEAdvertisementPublisherTrigger2>(thisPtr).PreferredTransmitPowerLevelInDBm = WinRT.MarshalInterface<global::System.Nullable<short>>.FromAbi(value);
            }
            catch (global::System.Exception ex)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_UseExtendedFormat_3(nint thisPtr, byte value)
        {
            try
            {
                // Same conversion as the other setters: the byte is compared with zero.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IBluetoothLEAdvertisementPublisherTrigger2>(thisPtr).UseExtendedFormat = value != 0;
            }
            catch (global::System.Exception ex)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UseExtendedFormat_2(nint thisPtr, byte* value)
        {
            // The output is zeroed first, so if the getter throws, the caller sees false together
            // with the failure HRESULT.
            bool result = false;
            *value = 0;
            try
            {
                result = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IBluetoothLEAdvertisementPublisherTrigger2>(thisPtr).UseExtendedFormat;
                *value = (byte)(result ? 1 : 0);
            }
            catch (global::System.Exception ex)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
    }
}
