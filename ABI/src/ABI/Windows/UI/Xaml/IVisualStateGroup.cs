/*
 * Connects the CurrentStateChanged and CurrentStateChanging events of a visual state group between
 * native and managed code. Managed subscribers go through per-object event sources created on
 * first use. Native callers remove their handlers by token: each remove entry point looks up the
 * object's token table, takes the handler out of it, and unsubscribes that handler from the
 * matching event. Both events share a handler type but keep separate tables and sources.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169, CS0649 // unused field in projection

namespace ABI.Windows.UI.Xaml
{
    [global::System.Runtime.InteropServices.Guid("e4f9d9a4-e028-44de-9b15-4929ae0a26c2")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal partial interface IVisualStateGroup : global::Windows.UI.Xaml.IVisualStateGroup
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_CurrentStateChanged_5(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IVisualStateGroup>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.UI.Xaml.VisualStateChangedEventHandler> __table;
                global::Windows.UI.Xaml.VisualStateChangedEventHandler __handler;
                // Nothing is unsubscribed, yet 0 is still returned, when the object is null, has
                // no token table, or the token is not found in it.
                if (__this is not null && _CurrentStateChanged_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    // Only the handler taken out of the table is unsubscribed, which keeps the
                    // table and the event in step.
                    __this.CurrentStateChanged -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Failures here return the exception's own HResult directly rather than going
                // through ExceptionHelpers.
                return __exception__.HResult;
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_CurrentStateChanging_7(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IVisualStateGroup>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.UI.Xaml.VisualStateChangedEventHandler> __table;
                global::Windows.UI.Xaml.VisualStateChangedEventHandler __handler;
                // Same steps as the CurrentStateChanged remove, applied to the
                // CurrentStateChanging table and event.
                if (__this is not null && _CurrentStateChanging_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    __this.CurrentStateChanging -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        event global::Windows.UI.Xaml.VisualStateChangedEventHandler global::Windows.UI.Xaml.IVisualStateGroup.CurrentStateChanged
        {
            // GetValue returns the event source already stored for this object, or builds one with
            // the factory. Every add and remove for one object therefore reaches the same source.
            add => _CurrentStateChanged.GetValue((global::WinRT.IWinRTObject)this, (key) => new global::WinRT.EventSource<global::Windows.UI.Xaml.VisualStateChangedEventHandler>((global::WinRT.IWinRTObject)key)).Subscribe(value);
            // A remove before any add still creates an event source for the object before
            // unsubscribing.
            remove => _CurrentStateChanged.GetValue((global::WinRT.IWinRTObject)this, (key) => new global::WinRT.EventSource<global::Windows.UI.Xaml.VisualStateChangedEventHandler>((global::WinRT.IWinRTObject)key)).Unsubscribe(value);
        }
        event global::Windows.UI.Xaml.VisualStateChangedEventHandler global::Windows.UI.Xaml.IVisualStateGroup.CurrentStateChanging
        {
            add => _CurrentStateChanging.GetValue((global::WinRT.IWinRTObject)this, (key) => new global::WinRT.EventSource<global::Windows.UI.Xaml.VisualStateChangedEventHandler>((global::WinRT.IWinRTObject)key)).Subscribe(value);
            remove => _CurrentStateChanging.GetValue((global::WinRT.IWinRTObject)this, (key) => new global::WinRT.EventSource<global::Windows.UI.Xaml.VisualStateChangedEventHandler>((global::WinRT.IWinRTObject)key)).Unsubscribe(value);
        }
    }
}
