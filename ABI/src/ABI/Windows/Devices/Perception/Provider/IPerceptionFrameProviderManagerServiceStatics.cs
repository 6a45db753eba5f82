/*
 * Routes native calls on the manager service statics to the managed implementation found from the
 * this-pointer. Eight entry points register or unregister a provider info, face authentication
 * group, control group or correlation group against a manager. Each of these converts the manager
 * pointer with MarshalInterface and the second pointer with its own type's FromAbi before
 * forwarding. The remaining two take a provider pointer instead of a manager: one passes an
 * availability byte and the other a frame. Every entry point returns 0 on success; otherwise it
 * records error info and returns the thrown exception's HRESULT, so no exception reaches native
 * code.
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
    [Guid("AE8386E6-CAD9-4359-8F96-8EAE51810526")]
    [DynamicInterfaceCastableImplementationAttribute]
    interface IPerceptionFrameProviderManagerServiceStatics : global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManagerServiceStatics
    {
        public static nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_RegisterFrameProviderInfo_0(IntPtr thisPtr, IntPtr manager, IntPtr frameProviderInfo)
        {
            // Both pointers are converted inside the try. A failed conversion therefore becomes a
            // returned HRESULT, just like a failure in RegisterFrameProviderInfo itself.
            try
            {
                // The manager pointer is marshaled as the projected manager interface type. The
                // info pointer goes through the PerceptionFrameProviderInfo FromAbi.
                ComWrappersSupport.FindObject<global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManagerServiceStatics>(thisPtr).RegisterFrameProviderInfo(MarshalInterface<global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager>.FromAbi(manager), PerceptionFrameProviderInfo.FromAbi(frameProviderInfo));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_UnregisterFrameProviderInfo_1(IntPtr thisPtr, IntPtr manager, IntPtr frameProviderInfo)
        {
            try
            {
                // Matches the register call argument for argument. Whether the same manager and
                // info must be passed as at registration is decided by the target implementation.
                ComWrappersSupport.FindObject<global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManagerServiceStatics>(thisPtr).UnregisterFrameProviderInfo(MarshalInterface<global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager>.FromAbi(manager), PerceptionFrameProviderInfo.FromAbi(frameProviderInfo));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_RegisterFaceAuthenticationGroup_2(IntPtr thisPtr, IntPtr manager, IntPtr faceAuthenticationGroup)
        {
            try
            {
                // Face authentication groups follow the same shape: the manager comes first, then
                // the group converted with PerceptionFaceAuthenticationGroup.FromAbi.
                ComWrappersSupport.FindObject<global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManagerServiceStatics>(thisPtr).RegisterFaceAuthenticationGroup(MarshalInterface<global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager>.FromAbi(manager), PerceptionFaceAuthenticationGroup.FromAbi(faceAuthenticationGroup));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_UnregisterFaceAuthenticationGroup_3(IntPtr thisPtr, IntPtr manager, IntPtr faceAuthenticationGroup)
        {
            try
            {
                // Uses the same conversions as RegisterFaceAuthenticationGroup; only the target
                // method differs.
                ComWrappersSupport.FindObject<global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManagerServiceStatics>(thisPtr).UnregisterFaceAuthenticationGroup(MarshalInterface<global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager>.FromAbi(manager), PerceptionFaceAuthenticationGroup.FromAbi(faceAuthenticationGroup));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_RegisterControlGroup_4(IntPtr thisPtr, IntPtr manager, IntPtr controlGroup)
        {
            try
            {
                // In this namespace, PerceptionControlGroup names the ABI struct, and its FromAbi
                // forwards to the projected class. The group therefore arrives as the projected
                // PerceptionControlGroup.
                ComWrappersSupport.FindObject<global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManagerServiceStatics>(thisPtr).RegisterControlGroup(MarshalInterface<global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager>.FromAbi(manager), PerceptionControlGroup.FromAbi(controlGroup));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_UnregisterControlGroup_5(IntPtr thisPtr, IntPtr manager, IntPtr controlGroup)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManagerServiceStatics>(thisPtr).UnregisterControlGroup(MarshalInterface<global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager>.FromAbi(manager), PerceptionControlGroup.FromAbi(controlGroup));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_RegisterCorrelationGroup_6(IntPtr thisPtr, IntPtr manager, IntPtr correlationGroup)
        {
            try
            {
                // Correlation groups are converted with PerceptionCorrelationGroup.FromAbi. The
                // matching unregister entry point does the same.
                ComWrappersSupport.FindObject<global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManagerServiceStatics>(thisPtr).RegisterCorrelationGroup(MarshalInterface<global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager>.FromAbi(manager), PerceptionCorrelationGroup.FromAbi(correlationGroup));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_UnregisterCorrelationGroup_7(IntPtr thisPtr, IntPtr manager, IntPtr correlationGroup)
        {
            try
            {
                // Uses the same conversions as RegisterCorrelationGroup; only the target method
                // differs.
                ComWrappersSupport.FindObject<global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManagerServiceStatics>(thisPtr).UnregisterCorrelationGroup(MarshalInterface<global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager>.FromAbi(manager), PerceptionCorrelationGroup.FromAbi(correlationGroup));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_UpdateAvailabilityForProvider_8(IntPtr thisPtr, IntPtr provider, byte available)
        {
            try
            {
                // The availability flag arrives as a byte, and any nonzero value means available:
                // 1 and 255 both pass true, and only 0 passes false. The provider pointer is
                // wrapped as the projected frame provider interface, not as a manager.
                ComWrappersSupport.FindObject<global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManagerServiceStatics>(thisPtr).UpdateAvailabilityForProvider(MarshalInterface<global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider>.FromAbi(provider), available != 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_PublishFrameForProvider_9(IntPtr thisPtr, IntPtr provider, IntPtr frame)
        {
            try
            {
                // The frame pointer is converted with PerceptionFrame.FromAbi and passed together
                // with the wrapped provider. What happens to the published frame after this call
                // is up to the target implementation.
                ComWrappersSupport.FindObject<global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManagerServiceStatics>(thisPtr).PublishFrameForProvider(MarshalInterface<global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider>.FromAbi(provider), PerceptionFrame.FromAbi(frame));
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
