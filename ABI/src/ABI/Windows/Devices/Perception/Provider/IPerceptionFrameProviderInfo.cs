/*
 * Exposes a managed frame provider info object to native callers through stdcall entry points.
 * Each entry point finds the managed object from the this-pointer and converts the incoming string
 * or byte to its managed value. It then sets or reads Id, DisplayName, Hidden, FrameKind or
 * DeviceKind and returns 0, or records error info and returns the HRESULT of a thrown exception.
 * Of these properties, only Hidden can be read through these entry points; the others can only be
 * written here.
 */
namespace ABI.Windows.Devices.Perception.Provider
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::Windows.Foundation;
    using global::WinRT;

    using global::Windows.Devices.Perception.Provider;
    [Guid("CCA959E8-797E-4E83-9B87-036A74142FC4")]
    [DynamicInterfaceCastableImplementationAttribute]
    interface IPerceptionFrameProviderInfo : global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderInfo
    {
        public static nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Id_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // MarshalString.FromAbi turns the native string handle into a managed string
                // before the setter runs. Because this happens inside the try, a conversion
                // failure is reported the same way as a failure in the setter.
                ComWrappersSupport.FindObject<global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderInfo>(thisPtr).Id = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_DisplayName_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderInfo>(thisPtr).DisplayName = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Hidden_8(IntPtr thisPtr, byte* value)
        {
            // Both the local and the caller's byte are cleared first. If the lookup or the getter
            // throws, the caller still reads 0, meaning false.
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderInfo>(thisPtr).Hidden;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Hidden_9(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true: 1 and 2 both set Hidden to true, and only 0
                // sets it to false.
                ComWrappersSupport.FindObject<global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderInfo>(thisPtr).Hidden = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_FrameKind_7(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // FrameKind, like DeviceKind, Id and DisplayName, is passed as a string rather
                // than an enum. It is converted with the same string marshaler.
                ComWrappersSupport.FindObject<global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderInfo>(thisPtr).FrameKind = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_DeviceKind_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderInfo>(thisPtr).DeviceKind = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

    }
}
