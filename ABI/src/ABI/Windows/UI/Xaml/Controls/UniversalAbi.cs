/*
 * Lets native WinRT code call into managed XAML control objects through several interfaces. Each
 * UnmanagedCallersOnly thunk takes a raw COM this pointer, resolves the managed object behind it
 * with ComWrappersSupport.FindObject, forwards a property get or set, a method call or an event
 * removal, and turns the outcome into an HRESULT. Booleans cross the boundary as single bytes,
 * enums are read and written through typed pointers, and object arguments are converted from ABI
 * pointers with the matching FromAbi helper before assignment. Event removal depends on per-object
 * token tables that pair each registration token with its handler, while the two factory
 * interfaces build vtables holding only the IInspectable entries.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.Windows.UI.Xaml.Controls;
using ABI.Windows.UI.Xaml.Media;
using WinRT;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;

namespace ABI.Windows.UI.Xaml.Controls
{
    [DynamicInterfaceCastableImplementation]
    [Guid("C44204A7-31E0-44BC-A38B-4BEE64ECD99F")]
    internal partial interface IHandwritingView : global::Windows.UI.Xaml.Controls.IHandwritingView
    {
        /// <summary>
        /// Pointer to the vtable that native callers use when this interface is exposed from a
        /// managed object; the new modifier hides a member of the same name on the projected
        /// interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// TryClose entry for native callers. An UnmanagedCallersOnly method can only be reached
        /// through a function pointer, and an exception escaping it would end the process, so every
        /// failure is caught and turned into an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_TryClose_11(IntPtr thisPtr, byte* result)
        {
            // The out byte is cleared before the call, so a caller that gets a failing HRESULT
            // still reads 0 (false) rather than whatever was in its buffer.
            bool __retval = default;
            *result = default;
            try
            {
                // FindObject maps the COM this pointer back to the managed implementation. The
                // bool result is narrowed to 1 or 0 because a WinRT boolean travels as one byte.
                __retval = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IHandwritingView>(thisPtr).TryClose();
                *result = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Records the exception as the thread's error info so the native side can read its
                // message, and the next line maps it to a failing HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success code for WinRT calls.
            return 0;
        }

        /// <summary>
        /// Same shape as TryClose: the result byte is 1 only when TryOpen returned true, and it
        /// stays 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_TryOpen_12(IntPtr thisPtr, byte* result)
        {
            bool __retval = default;
            *result = default;
            try
            {
                // Both the lookup and TryOpen run inside the try, so an exception thrown by either
                // one is reported the same way.
                __retval = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IHandwritingView>(thisPtr).TryOpen();
                *result = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter thunk, so the value arrives by value and nothing is written back to the caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_AreCandidatesEnabled_6(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true: 1 and 255 both enable candidates, and only 0
                // disables them.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IHandwritingView>(thisPtr).AreCandidatesEnabled = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter thunk; the value pointer is written twice, first with the default and then with
        /// the real value once the read succeeds.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AreCandidatesEnabled_5(IntPtr thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                // A getter that throws leaves the earlier zero in place, so the native caller
                // reads false along with the error HRESULT.
                __retval = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IHandwritingView>(thisPtr).AreCandidatesEnabled;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads IsOpen and reports it as a one-byte boolean in the same way as the other getters.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsOpen_4(IntPtr thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                __retval = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IHandwritingView>(thisPtr).IsOpen;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The enum is passed by value with the same underlying layout on both sides, so no
        /// conversion is needed.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_PlacementAlignment_3(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.HandwritingPanelPlacementAlignment value)
        {
            try
            {
                // No check is made here that the value is a defined member of
                // HandwritingPanelPlacementAlignment, so any integer the caller sends reaches the
                // setter as is.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IHandwritingView>(thisPtr).PlacementAlignment = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The enum getter writes through a typed pointer instead of a byte, because the enum keeps
        /// its own width across the boundary.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PlacementAlignment_2(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.HandwritingPanelPlacementAlignment* value)
        {
            global::Windows.UI.Xaml.Controls.HandwritingPanelPlacementAlignment __retval = default;
            *value = default;
            try
            {
                // The value is copied into the caller's slot only after the property read
                // succeeds.
                __retval = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IHandwritingView>(thisPtr).PlacementAlignment;
                *value = __retval;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The target arrives as a raw interface pointer and must become a projected UIElement
        /// before it can be assigned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_PlacementTarget_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // UIElement.FromAbi wraps the native pointer in its managed projection, and the
                // property receives that object.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IHandwritingView>(thisPtr).PlacementTarget = global::Windows.UI.Xaml.UIElement.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Unregisters a Closed handler using the token that native code received when it
        /// subscribed.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_Closed_10(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                // Resolves the managed object first, because the token tables are looked up per
                // object rather than globally.
                var __this = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IHandwritingView>(thisPtr);
                EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.HandwritingView, global::Windows.UI.Xaml.Controls.HandwritingPanelClosedEventArgs>> __table;
                global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.HandwritingView, global::Windows.UI.Xaml.Controls.HandwritingPanelClosedEventArgs> __handler;
                // All three checks must pass before anything is unsubscribed. If the object is
                // null, has no table, or the token is unknown (for example, a token removed
                // twice), the thunk does nothing and still returns S_OK.
                if (__this != null && _Closed_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    // Removes the exact delegate stored under the token, so delegate equality
                    // matches the instance that was originally added.
                    __this.Closed -= __handler;
                }
                // Success is reported whether or not a handler was actually found for the token.
                return 0;
            }
            catch (Exception __ex__)
            {
                // The removal thunks differ from the property thunks here: no error info is
                // recorded, and only the exception's HResult is returned.
                return __ex__.HResult;
            }
        }

        /// <summary>
        /// Opened counterpart of the Closed removal. It uses its own token table, so a token issued
        /// for one event cannot remove a handler of the other.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_Opened_8(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IHandwritingView>(thisPtr);
                EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.HandwritingView, global::Windows.UI.Xaml.Controls.HandwritingPanelOpenedEventArgs>> __table;
                global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.HandwritingView, global::Windows.UI.Xaml.Controls.HandwritingPanelOpenedEventArgs> __handler;
                // An unmatched token leaves the Opened subscriptions untouched and still returns
                // 0.
                if (__this != null && _Opened_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    __this.Opened -= __handler;
                }
                return 0;
            }
            catch (Exception __ex__)
            {
                return __ex__.HResult;
            }
        }

        // IHandwritingView
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.HandwritingView, global::Windows.UI.Xaml.Controls.HandwritingPanelClosedEventArgs> global::Windows.UI.Xaml.Controls.IHandwritingView.Closed { add => _Closed.GetValue((IWinRTObject)this, CreateClosedSourceOnAdd).Subscribe(value); remove => _Closed.GetValue((IWinRTObject)this, CreateClosedSourceOnRemove).Unsubscribe(value); }
        /// <summary>
        /// The add accessor looks up the event source for this object, creating it on first use
        /// with CreateOpenedSourceOnAdd, and subscribes the handler. The remove accessor does the
        /// same lookup with a separate factory and unsubscribes. The Closed accessor above follows
        /// the same pattern with its own store.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.HandwritingView, global::Windows.UI.Xaml.Controls.HandwritingPanelOpenedEventArgs> global::Windows.UI.Xaml.Controls.IHandwritingView.Opened { add => _Opened.GetValue((IWinRTObject)this, CreateOpenedSourceOnAdd).Subscribe(value); remove => _Opened.GetValue((IWinRTObject)this, CreateOpenedSourceOnRemove).Unsubscribe(value); }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    [DynamicInterfaceCastableImplementation]
    [Guid("AE692E82-7314-4F51-AB11-2AF1ED4A19F8")]
    internal partial interface IHub : global::Windows.UI.Xaml.Controls.IHub
    {
        /// <summary>
        /// Vtable pointer for the hub interface when a managed hub is handed to native code.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry that scrolls the hub to a section passed as an interface pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ScrollToSection_15(IntPtr thisPtr, IntPtr section)
        {
            try
            {
                // HubSection.FromAbi turns the section pointer into its projection before
                // ScrollToSection sees it.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IHub>(thisPtr).ScrollToSection(global::Windows.UI.Xaml.Controls.HubSection.FromAbi(section));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The int index is forwarded unchanged. No range check is made in this thunk, so a value
        /// such as -1 reaches the setter as is.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_DefaultSectionIndex_7(IntPtr thisPtr, int value)
        {
            try
            {
                // Any validation or exception comes from the DefaultSectionIndex setter itself and
                // is mapped to an HRESULT below.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IHub>(thisPtr).DefaultSectionIndex = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The caller's slot is cleared first, so a failed read leaves index 0 there.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DefaultSectionIndex_6(IntPtr thisPtr, int* value)
        {
            int __retval = default;
            *value = default;
            try
            {
                // The index is read and copied out as a plain 32-bit int, with no narrowing or
                // conversion.
                __retval = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IHub>(thisPtr).DefaultSectionIndex;
                *value = __retval;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Header is typed as object, so the incoming pointer is treated as a plain IInspectable.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Header_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // MarshalInspectable<object>.FromAbi builds a managed object of whatever runtime
                // type the pointer refers to, and that object becomes the header.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IHub>(thisPtr).Header = MarshalInspectable<object>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The header template arrives as an interface pointer and is converted to a DataTemplate
        /// before assignment.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_HeaderTemplate_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // DataTemplate.FromAbi gives the projected template, which is then stored on the
                // hub.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IHub>(thisPtr).HeaderTemplate = global::Windows.UI.Xaml.DataTemplate.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The orientation enum crosses the boundary by value, so it is assigned without
        /// conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Orientation_5(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Orientation value)
        {
            try
            {
                // An undefined orientation value is not rejected here; whatever the caller passes
                // reaches the setter.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IHub>(thisPtr).Orientation = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for Orientation, written through a typed enum pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Orientation_4(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Orientation* value)
        {
            global::Windows.UI.Xaml.Controls.Orientation __retval = default;
            *value = default;
            try
            {
                // The current orientation is copied to the caller only when the property read does
                // not throw.
                __retval = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IHub>(thisPtr).Orientation;
                *value = __retval;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Removes a SectionHeaderClick handler registered earlier under the given token.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_SectionHeaderClick_12(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                // Resolves the hub, whose identity keys the SectionHeaderClick token table.
                var __this = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IHub>(thisPtr);
                EventRegistrationTokenTable<global::Windows.UI.Xaml.Controls.HubSectionHeaderClickEventHandler> __table;
                global::Windows.UI.Xaml.Controls.HubSectionHeaderClickEventHandler __handler;
                // An unknown token or a hub with no table makes this a no-op that still reports
                // success.
                if (__this != null && _SectionHeaderClick_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    // Detaches the stored delegate, not a new one, so the managed event drops the
                    // right subscriber.
                    __this.SectionHeaderClick -= __handler;
                }
                return 0;
            }
            catch (Exception __ex__)
            {
                // Only the exception's HResult is returned; no error info is set for the native
                // caller.
                return __ex__.HResult;
            }
        }

        /// <summary>
        /// SectionsInViewChanged removal, with its own table so its tokens never match
        /// SectionHeaderClick handlers.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_SectionsInViewChanged_14(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IHub>(thisPtr);
                EventRegistrationTokenTable<global::Windows.UI.Xaml.Controls.SectionsInViewChangedEventHandler> __table;
                global::Windows.UI.Xaml.Controls.SectionsInViewChangedEventHandler __handler;
                // A duplicate removal finds no entry on its second call, so nothing is
                // unsubscribed and 0 is returned.
                if (__this != null && _SectionsInViewChanged_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    // The handler taken out of the table is the one removed from the event.
                    __this.SectionsInViewChanged -= __handler;
                }
                return 0;
            }
            catch (Exception __ex__)
            {
                return __ex__.HResult;
            }
        }

        // IHub
        event global::Windows.UI.Xaml.Controls.HubSectionHeaderClickEventHandler global::Windows.UI.Xaml.Controls.IHub.SectionHeaderClick { add => _SectionHeaderClick.GetValue((IWinRTObject)this, CreateSectionHeaderClickSourceOnAdd).Subscribe(value); remove => _SectionHeaderClick.GetValue((IWinRTObject)this, CreateSectionHeaderClickSourceOnRemove).Unsubscribe(value); }
        /// <summary>
        /// Managed subscriptions go through a per-object event source created on first add or
        /// remove. The SectionHeaderClick accessor above uses the same scheme with its own store
        /// and factories.
        /// </summary>
        event global::Windows.UI.Xaml.Controls.SectionsInViewChangedEventHandler global::Windows.UI.Xaml.Controls.IHub.SectionsInViewChanged { add => _SectionsInViewChanged.GetValue((IWinRTObject)this, CreateSectionsInViewChangedSourceOnAdd).Subscribe(value); remove => _SectionsInViewChanged.GetValue((IWinRTObject)this, CreateSectionsInViewChangedSourceOnRemove).Unsubscribe(value); }
    }

    /// <summary>
    /// Hub section thunks cover content and header templates, the header value, and whether the
    /// header is interactive.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("A4E66CB7-7FDD-4FE0-AB49-C246639DCCF9")]
    internal interface IHubSection : global::Windows.UI.Xaml.Controls.IHubSection
    {
        /// <summary>
        /// Vtable pointer used when a managed hub section is exposed to native code.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ContentTemplate_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // Converts the native template pointer with DataTemplate.FromAbi and stores it as
                // the section's content template.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IHubSection>(thisPtr).ContentTemplate = global::Windows.UI.Xaml.DataTemplate.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Header_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // As on the hub, the header is an arbitrary object rebuilt from an IInspectable
                // pointer.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IHubSection>(thisPtr).Header = MarshalInspectable<object>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_HeaderTemplate_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // Header template conversion and assignment, following the same pattern as the
                // content template.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IHubSection>(thisPtr).HeaderTemplate = global::Windows.UI.Xaml.DataTemplate.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsHeaderInteractive_7(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte makes the header interactive; only 0 turns it off.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IHubSection>(thisPtr).IsHeaderInteractive = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsHeaderInteractive_6(IntPtr thisPtr, byte* value)
        {
            // Starts from false and clears the caller's byte, so a failed read reports false.
            bool __retval = default;
            *value = default;
            try
            {
                // Narrows the bool to 1 or 0 for the one-byte WinRT boolean.
                __retval = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IHubSection>(thisPtr).IsHeaderInteractive;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Interface thunks for the hyperlink button, which only sets its navigation target here.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("CCEBACA3-3B5C-4F4C-9BFD-86887BC79772")]
    internal interface IHyperlinkButton : global::Windows.UI.Xaml.Controls.IHyperlinkButton
    {
        /// <summary>
        /// Vtable pointer for exposing a managed hyperlink button to native code.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_NavigateUri_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // ABI.System.Uri.FromAbi converts the native URI pointer into System.Uri, the type
                // the projection uses for URIs, before assignment.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IHyperlinkButton>(thisPtr).NavigateUri = global::ABI.System.Uri.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Thunks for icon elements, limited here to setting the foreground brush.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("9AF0803B-D04C-467A-BBD5-9B81F02D9A56")]
    internal interface IIconElement : global::Windows.UI.Xaml.Controls.IIconElement
    {
        /// <summary>
        /// Vtable pointer for exposing a managed icon element to native code.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Foreground_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The brush pointer is converted with the ABI-side Brush helper rather than the
                // projected class, and the result is assigned as the foreground.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IIconElement>(thisPtr).Foreground = global::ABI.Windows.UI.Xaml.Media.Brush.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Factory interface whose vtable contains only the IInspectable members.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("CF37A562-0424-43C7-8BEA-720FBA973EF1")]
    internal interface IIconElementFactory : global::Windows.UI.Xaml.Controls.IIconElementFactory
    {
        /// <summary>
        /// Set once by the static constructor below and never changed afterwards.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Runs once, before the first use of a static member, so the vtable exists before any
        /// native caller can receive it.
        /// </summary>
        unsafe static IIconElementFactory()
        {
            // The size is the IInspectable table plus 0 extra pointer slots. An IInspectable table
            // has six pointer-sized entries (three from IUnknown and three from IInspectable),
            // which makes 48 bytes in a 64-bit process.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IIconElementFactory), (sizeof(global::WinRT.IInspectable.Vftbl) + (0) * sizeof(IntPtr)));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Thunks for icon sources, which like icon elements set a foreground brush.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("92EC8D55-45EB-47A4-863C-91B224044F9B")]
    internal interface IIconSource : global::Windows.UI.Xaml.Controls.IIconSource
    {
        /// <summary>
        /// Vtable pointer used when a managed icon source is exposed to native code.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Foreground_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // Same brush conversion as the icon element: the ABI pointer becomes a managed
                // brush before assignment.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IIconSource>(thisPtr).Foreground = global::ABI.Windows.UI.Xaml.Media.Brush.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Thunk for an element that displays an icon taken from an icon source.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("D7A64502-DDDA-55CD-B4C9-E79ABC8B0EA4")]
    internal interface IIconSourceElement : global::Windows.UI.Xaml.Controls.IIconSourceElement
    {
        /// <summary>
        /// Vtable pointer for exposing a managed icon source element to native code.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IconSource_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The icon source pointer is converted with the ABI-side IconSource helper before
                // it is assigned.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IIconSourceElement>(thisPtr).IconSource = global::ABI.Windows.UI.Xaml.Controls.IconSource.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Second factory interface whose vtable holds nothing beyond IInspectable.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("4D117CF1-1FD6-49D7-B483-02EC3DE997D6")]
    internal interface IIconSourceFactory : global::Windows.UI.Xaml.Controls.IIconSourceFactory
    {
        /// <summary>
        /// Assigned only by the static constructor that follows.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Builds the table on first static access, before the pointer can be handed out.
        /// </summary>
        unsafe static IIconSourceFactory()
        {
            // Zero extra slots are reserved, and the default IInspectable entries are copied in on
            // the next line, so native callers can only query interfaces, manage the reference
            // count and ask for type information.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IIconSourceFactory), (sizeof(global::WinRT.IInspectable.Vftbl) + (0) * sizeof(IntPtr)));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
