/*
 * Exposes managed objects to native callers through three projected web-view-process interfaces:
 * process details, process options, and the event arguments for focus moves and accelerator keys.
 * Each nested interface carries a static table pointer and a set of native entry points. Every
 * entry point follows the same path. It looks up the managed object behind the incoming native
 * pointer with ComWrappersSupport.FindObject, reads or writes one property (or calls one method),
 * and converts values to the native form. Any exception is turned into an HRESULT instead of being
 * allowed to cross into native code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Web.UI.Interop
{
    /// <summary>
    /// The Guid attribute gives the interface identifier that native callers request.
    /// DynamicInterfaceCastableImplementation lets this interface supply the implementation when an
    /// object that implements IDynamicInterfaceCastable is cast to the projected interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("02C723EC-98D6-424A-B63E-C6136C36A0F2")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    internal unsafe interface IWebViewControlProcess : global::Windows.Web.UI.Interop.IWebViewControlProcess
    {
        /// <summary>
        /// Static, so one value is shared by every object. The new modifier hides the same-named
        /// member inherited from the projected interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall makes this callable only through a native function
        /// pointer, never directly from managed code. The out slot is cleared before the lookup, so
        /// a caller that gets a failure code still reads a defined zero rather than stale memory.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ProcessId_0(IntPtr thisPtr, uint* value)
        {
            *value = default(uint);
            // The try/catch is required because an exception must not unwind out of an
            // UnmanagedCallersOnly method. Every failure, including a failed object lookup, is
            // reported as a return code instead.
            try
            {
                *value = ComWrappersSupport.FindObject<global::Windows.Web.UI.Interop.IWebViewControlProcess>(thisPtr).ProcessId;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded first so the native caller can retrieve details about the
                // failure, and then the HRESULT for the same exception becomes the return value.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK. It is returned only when the property read and the store into *value
            // both completed.
            return 0;
        }

        /// <summary>
        /// Booleans cross the boundary as a single byte: true is written as 1 and false as 0. The
        /// byte is zeroed up front so a failure leaves false behind.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsPrivateNetworkClientServerCapabilityEnabled_2(IntPtr thisPtr, byte* value)
        {
            *value = 0;
            try
            {
                *value = (byte)(ComWrappersSupport.FindObject<global::Windows.Web.UI.Interop.IWebViewControlProcess>(thisPtr).IsPrivateNetworkClientServerCapabilityEnabled ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Has no output slot, so nothing needs pre-clearing. Success or failure of Terminate on
        /// the managed object is signalled only by the returned HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Terminate_5(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Web.UI.Interop.IWebViewControlProcess>(thisPtr).Terminate();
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
namespace ABI.Windows.Web.UI.Interop
{
    /// <summary>
    /// Native-facing implementation of the process options interface. It covers a string setter and
    /// a getter/setter pair for an enum-valued capability state.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("1CCA72A7-3BD6-4826-8261-6C8189505D89")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    internal unsafe interface IWebViewControlProcessOptions : global::Windows.Web.UI.Interop.IWebViewControlProcessOptions
    {
        public static new IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The incoming string arrives as a native handle. MarshalString.FromAbi converts it to a
        /// managed string before the EnterpriseId setter runs, so a conversion failure is also
        /// caught and returned as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_EnterpriseId_0(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Web.UI.Interop.IWebViewControlProcessOptions>(thisPtr).EnterpriseId = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The enum is passed by value with the same layout on both sides, so it is assigned
        /// directly with no conversion step.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_PrivateNetworkClientServerCapability_2(IntPtr thisPtr, global::Windows.Web.UI.Interop.WebViewControlProcessCapabilityState value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Web.UI.Interop.IWebViewControlProcessOptions>(thisPtr).PrivateNetworkClientServerCapability = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Clears the enum slot to its default before reading, matching the other getters, so a
        /// failed read leaves the default value in the caller's memory.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PrivateNetworkClientServerCapability_3(IntPtr thisPtr, global::Windows.Web.UI.Interop.WebViewControlProcessCapabilityState* value)
        {
            *(global::Windows.Web.UI.Interop.WebViewControlProcessCapabilityState*)value = default;
            try
            {
                *(global::Windows.Web.UI.Interop.WebViewControlProcessCapabilityState*)value = ComWrappersSupport.FindObject<global::Windows.Web.UI.Interop.IWebViewControlProcessOptions>(thisPtr).PrivateNetworkClientServerCapability;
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
namespace ABI.Windows.Web.UI.Interop
{
    /// <summary>
    /// Native-facing implementation for the focus-move event arguments. It exposes a single
    /// read-only reason value.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("6B2A340D-4BD0-405E-B7C1-1E72A492F446")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    internal unsafe interface IWebViewControlMoveFocusRequestedEventArgs : global::Windows.Web.UI.Interop.IWebViewControlMoveFocusRequestedEventArgs
    {
        public static new IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Same pattern as the other enum getters: default first, then overwrite with Reason only
        /// if the lookup and read succeed.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Reason_0(IntPtr thisPtr, global::Windows.Web.UI.Interop.WebViewControlMoveFocusReason* value)
        {
            *(global::Windows.Web.UI.Interop.WebViewControlMoveFocusReason*)value = default;
            try
            {
                *(global::Windows.Web.UI.Interop.WebViewControlMoveFocusReason*)value = ComWrappersSupport.FindObject<global::Windows.Web.UI.Interop.IWebViewControlMoveFocusRequestedEventArgs>(thisPtr).Reason;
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
namespace ABI.Windows.Web.UI.Interop
{
    /// <summary>
    /// Native-facing implementation for accelerator-key event arguments. It has three enum getters
    /// and a Handled flag that native code can both read and write.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("77A2A53E-7C74-437D-A290-3AC0D8CD5655")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    internal unsafe interface IWebViewControlAcceleratorKeyPressedEventArgs : global::Windows.Web.UI.Interop.IWebViewControlAcceleratorKeyPressedEventArgs
    {
        public static new IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The event type enum comes from the Windows.UI.Core namespace, not the web-view
        /// namespace. It is still copied by value through the pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_EventType_0(IntPtr thisPtr, global::Windows.UI.Core.CoreAcceleratorKeyEventType* value)
        {
            *(global::Windows.UI.Core.CoreAcceleratorKeyEventType*)value = default;
            try
            {
                *(global::Windows.UI.Core.CoreAcceleratorKeyEventType*)value = ComWrappersSupport.FindObject<global::Windows.Web.UI.Interop.IWebViewControlAcceleratorKeyPressedEventArgs>(thisPtr).EventType;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// VirtualKey comes from Windows.System. As with the other enums, the slot is defaulted
        /// before the read so a failure leaves a defined value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VirtualKey_1(IntPtr thisPtr, global::Windows.System.VirtualKey* value)
        {
            *(global::Windows.System.VirtualKey*)value = default;
            try
            {
                *(global::Windows.System.VirtualKey*)value = ComWrappersSupport.FindObject<global::Windows.Web.UI.Interop.IWebViewControlAcceleratorKeyPressedEventArgs>(thisPtr).VirtualKey;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Writes the routing stage through the pointer after first defaulting it, following the
        /// same error path as the sibling getters.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RoutingStage_3(IntPtr thisPtr, global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyRoutingStage* value)
        {
            *(global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyRoutingStage*)value = default;
            try
            {
                *(global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyRoutingStage*)value = ComWrappersSupport.FindObject<global::Windows.Web.UI.Interop.IWebViewControlAcceleratorKeyPressedEventArgs>(thisPtr).RoutingStage;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Handled is read as a bool and narrowed to a byte of 1 or 0. On failure the pre-cleared 0
        /// means not handled.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Handled_4(IntPtr thisPtr, byte* value)
        {
            *value = 0;
            try
            {
                *value = (byte)(ComWrappersSupport.FindObject<global::Windows.Web.UI.Interop.IWebViewControlAcceleratorKeyPressedEventArgs>(thisPtr).Handled ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Any nonzero byte counts as true, so a native caller passing 2 or 255 sets Handled to
        /// true, and only 0 sets it to false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Handled_5(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Web.UI.Interop.IWebViewControlAcceleratorKeyPressedEventArgs>(thisPtr).Handled = value != 0;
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
