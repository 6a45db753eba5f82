/*
 * Bridges the second XAML application interface in both directions, using the same pattern as the
 * first. Unmanaged stubs find the managed object from the native this pointer with FindObject.
 * They then call the FocusVisualKind or RequiresPointerMode accessors, or remove an
 * EnteredBackground or LeavingBackground handler, and return an HRESULT instead of throwing. The
 * two explicit events route managed subscriptions through a lazily created EventSource, kept per
 * wrapped object in a static ConditionalWeakTable, with one table per event.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using WinRT;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591

namespace ABI.Windows.UI.Xaml
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("019104BE-522A-5904-F52F-DE72010429E0")]
    internal partial interface IApplication2 : global::Windows.UI.Xaml.IApplication2
    {
        /// <summary>
        /// Static, so one vtable pointer field is shared by every object handled through this
        /// interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;


        /// <summary>
        /// Managed subscribers attach through the per-object EventSource rather than a delegate
        /// stored on the object.
        /// </summary>
        event global::Windows.UI.Xaml.EnteredBackgroundEventHandler global::Windows.UI.Xaml.IApplication2.EnteredBackground
        {
            add
            {
                // GetValue builds the EventSource only on the first add or remove for this object;
                // the cast through object throws if the instance is not an IWinRTObject.
                _EnteredBackground.GetValue((IWinRTObject)(object)this, (key) => new EventSource<global::Windows.UI.Xaml.EnteredBackgroundEventHandler>((IWinRTObject)key)).Subscribe(value);
            }
            remove
            {
                // Uses the same table and key as add, so the unsubscribe reaches the EventSource
                // that holds the subscription.
                _EnteredBackground.GetValue((IWinRTObject)(object)this, (key) => new EventSource<global::Windows.UI.Xaml.EnteredBackgroundEventHandler>((IWinRTObject)key)).Unsubscribe(value);
            }
        }


        event global::Windows.UI.Xaml.LeavingBackgroundEventHandler global::Windows.UI.Xaml.IApplication2.LeavingBackground
        {
            add
            {
                // LeavingBackground keeps its own table, so its source is separate from
                // EnteredBackground's even for the same object.
                _LeavingBackground.GetValue((IWinRTObject)(object)this, (key) => new EventSource<global::Windows.UI.Xaml.LeavingBackgroundEventHandler>((IWinRTObject)key)).Subscribe(value);
            }
            remove
            {
                _LeavingBackground.GetValue((IWinRTObject)(object)this, (key) => new EventSource<global::Windows.UI.Xaml.LeavingBackgroundEventHandler>((IWinRTObject)key)).Unsubscribe(value);
            }
        }


        /// <summary>
        /// Native setter for FocusVisualKind; the enum is passed by value and assigned unchanged,
        /// and the return is 0 on success or an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_FocusVisualKind_1(IntPtr thisPtr, global::Windows.UI.Xaml.FocusVisualKind value)
        {
            try
            {
                // Lookup and assignment both run inside the try, so a missing object and a
                // throwing setter are reported the same way.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplication2>(thisPtr).FocusVisualKind = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_FocusVisualKind_0(IntPtr thisPtr, global::Windows.UI.Xaml.FocusVisualKind* value)
        {
            // The local starts at default and the out slot is cleared before the try, so a failure
            // still leaves the caller a defined value.
            global::Windows.UI.Xaml.FocusVisualKind __value = default;
            *value = default;
            try
            {
                // The caller's pointer is written only after the getter succeeds.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplication2>(thisPtr).FocusVisualKind;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_RequiresPointerMode_3(IntPtr thisPtr, global::Windows.UI.Xaml.ApplicationRequiresPointerMode value)
        {
            try
            {
                // Same setter pattern as FocusVisualKind, for RequiresPointerMode.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplication2>(thisPtr).RequiresPointerMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_RequiresPointerMode_2(IntPtr thisPtr, global::Windows.UI.Xaml.ApplicationRequiresPointerMode* value)
        {
            // Out slot zeroed up front, for the same reason as the FocusVisualKind getter.
            global::Windows.UI.Xaml.ApplicationRequiresPointerMode __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplication2>(thisPtr).RequiresPointerMode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Detaches an EnteredBackground handler that native code registered, using the token it
        /// received when it subscribed.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_EnteredBackground_7(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplication2>(thisPtr);
                // The short-circuit chain makes a null object, a missing token table or an unknown
                // token a silent success.
                if (value is not null && _EnteredBackground_TokenTables.TryGetValue(value, out var __table) && __table.RemoveEventHandler(token, out var handler))
                {
                    // Detaches the delegate recovered from the token table, which is the same
                    // instance that was attached.
                    value.EnteredBackground -= handler;
                }
            }
            catch (global::System.Exception ex)
            {
                // Failures return the exception's HResult directly, with no SetErrorInfo call,
                // unlike the property stubs.
                return ex.HResult;
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_LeavingBackground_5(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplication2>(thisPtr);
                // Same lookup as EnteredBackground, against the LeavingBackground token table.
                if (value is not null && _LeavingBackground_TokenTables.TryGetValue(value, out var __table) && __table.RemoveEventHandler(token, out var handler))
                {
                    value.LeavingBackground -= handler;
                }
            }
            catch (global::System.Exception ex)
            {
                return ex.HResult;
            }
            return 0;
        }
    }
}
