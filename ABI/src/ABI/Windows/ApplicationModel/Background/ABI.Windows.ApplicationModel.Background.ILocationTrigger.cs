/*
 * Lets native code read the trigger type of a location trigger implemented by a managed object.
 * The object is found from the native pointer, its TriggerType is written through the caller's
 * pointer, and any exception is returned as an HRESULT.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("47666A1C-6877-481E-8026-FF7E14A811A0")]
    internal interface ILocationTrigger : global::Windows.ApplicationModel.Background.ILocationTrigger, global::Windows.ApplicationModel.Background.IBackgroundTrigger
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TriggerType_0(nint thisPtr, global::Windows.ApplicationModel.Background.LocationTriggerType* triggerType)
        {
            // The output is set to the enum's zero value before the read and is overwritten only
            // after TriggerType returns successfully.
            global::Windows.ApplicationModel.Background.LocationTriggerType result = global::Windows.ApplicationModel.Background.LocationTriggerType.Geofence;
            *triggerType = default;
            try
            {
                result = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.ILocationTrigger>(thisPtr).TriggerType;
                *triggerType = result;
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
