/*
 * Lets native code raise a notification event on a managed automation peer through the Windows
 * Runtime ABI. The two enum arguments arrive by value. The display string and activity id arrive
 * as native string handles and are turned into managed strings before RaiseNotificationEvent is
 * called. Any exception becomes a returned HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // never used
#pragma warning disable CS1591 // public XML doc comment

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using System = global::System;
    [Guid("796B3287-E642-48AB-B223-5208B41DA9D6")]
    [System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    unsafe interface IAutomationPeer7 : global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer7
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// There is no out pointer here, so unlike the getters nothing has to be cleared before the
        /// call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_RaiseNotificationEvent_0(IntPtr thisPtr, global::Windows.UI.Xaml.Automation.Peers.AutomationNotificationKind notificationKind, global::Windows.UI.Xaml.Automation.Peers.AutomationNotificationProcessing notificationProcessing, IntPtr displayString, IntPtr activityId)
        {

            try
            {
                // Both MarshalString.FromAbi conversions run inside the try, so a failing
                // conversion is also reported as an HRESULT.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer7>(thisPtr).RaiseNotificationEvent(notificationKind, notificationProcessing, MarshalString.FromAbi(displayString), MarshalString.FromAbi(activityId));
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
