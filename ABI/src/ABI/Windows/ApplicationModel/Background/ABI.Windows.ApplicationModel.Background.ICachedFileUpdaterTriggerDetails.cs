/*
 * Gives native callers read access to the details of a cached-file updater trigger held by a
 * managed object. Both entry points resolve the object from the native pointer, read one property,
 * and write it through the caller's out pointer. The boolean is written as a 1 or 0 byte and the
 * target enum is copied directly. Any exception is converted to an HRESULT, and 0 is returned on
 * success.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("71838C13-1314-47B4-9597-DC7E248C17CC")]
    internal interface ICachedFileUpdaterTriggerDetails : global::Windows.ApplicationModel.Background.ICachedFileUpdaterTriggerDetails
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CanRequestUserInput_2(nint thisPtr, byte* value)
        {
            bool result = false;
            *value = 0;
            try
            {
                // True is written as 1 and false as 0.
                result = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.ICachedFileUpdaterTriggerDetails>(thisPtr).CanRequestUserInput;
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
        private static unsafe int Do_Abi_get_UpdateTarget_0(nint thisPtr, global::Windows.Storage.Provider.CachedFileTarget* value)
        {
            // result starts at a named member, but it is copied out only after the getter
            // succeeds. On failure the caller sees default, the enum's zero value, because of the
            // assignment on the next line.
            global::Windows.Storage.Provider.CachedFileTarget result = global::Windows.Storage.Provider.CachedFileTarget.Local;
            *value = default;
            try
            {
                result = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.ICachedFileUpdaterTriggerDetails>(thisPtr).UpdateTarget;
                *value = result;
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
