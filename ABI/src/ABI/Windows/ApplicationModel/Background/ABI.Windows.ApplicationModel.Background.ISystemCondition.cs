/*
 * Lets native code read the condition type of a system condition implemented by a managed object.
 * The object is looked up from the native pointer, its ConditionType is copied into the caller's
 * buffer, and exceptions are returned as HRESULTs rather than thrown.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C15FB476-89C5-420B-ABD3-FB3030472128")]
    internal interface ISystemCondition : global::Windows.ApplicationModel.Background.ISystemCondition, global::Windows.ApplicationModel.Background.IBackgroundCondition
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ConditionType_0(nint thisPtr, global::Windows.ApplicationModel.Background.SystemConditionType* conditionType)
        {
            // The out slot is zeroed with default before the lookup, and the local's starting
            // member is never written to it. Only a successful read replaces that zero.
            global::Windows.ApplicationModel.Background.SystemConditionType result = global::Windows.ApplicationModel.Background.SystemConditionType.Invalid;
            *conditionType = default;
            try
            {
                result = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.ISystemCondition>(thisPtr).ConditionType;
                *conditionType = result;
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
