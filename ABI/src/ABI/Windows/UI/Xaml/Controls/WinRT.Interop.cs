/*
 * These are the native-to-managed entry points for several XAML rich edit box interfaces. Each
 * static Do_Abi method receives a raw interface pointer, resolves it to its managed object with
 * ComWrappersSupport.FindObject, then reads or writes one member and reports the outcome as an int
 * HRESULT, with 0 meaning success. Object arguments are converted from ABI pointers by the
 * matching FromAbi helper, and booleans cross the boundary as a byte. Event removals look up a
 * per-object token table to recover the delegate registered under a token. The explicit event
 * implementations route add and remove through an event source that GetValue fetches for the
 * object, or creates with a factory callback.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation.Collections;
    using global::WinRT;
    using global::WinRT.Interop;

    [DynamicInterfaceCastableImplementation]
    [Guid("980C93EA-241F-4F6A-A539-9D185C8CF18A")]
    internal partial interface IRichEditBox7 : global::Windows.UI.Xaml.Controls.IRichEditBox7
    {
        /// <summary>
        /// Address of this interface's native vtable as seen from the ABI side. Only
        /// IRichEditBoxTextChangingEventArgs below assigns it in the code shown.
        /// </summary>
        public static unsafe nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means this method can only be reached through a native
        /// function pointer, not called directly from C#. Its int return is the HRESULT the native
        /// caller checks.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ContentLinkBackgroundColor_3(nint thisPtr, nint value)
        {
            // Managed exceptions must not unwind into native frames, so every failure inside this
            // block becomes an error code instead.
            try
            {
                // The incoming pointer is converted to the projected brush by
                // SolidColorBrush.FromAbi before it is assigned to the property on the resolved
                // managed object.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox7>(thisPtr).ContentLinkBackgroundColor = global::ABI.Windows.UI.Xaml.Media.SolidColorBrush.FromAbi(value);
        }
            catch (Exception __exception__)
            {
                // Error details are recorded for the native caller before the HRESULT is returned,
                // so the caller can retrieve more than the bare code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception is mapped to the HRESULT that the native side sees as this call's
                // failure.
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // A return of 0 is S_OK, and it is reached only when the property assignment did not
            // throw.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ContentLinkForegroundColor_1(nint thisPtr, nint value)
        {
            try
            {
                // The foreground setter follows the same steps as the background setter,
                // converting the pointer with the same brush FromAbi helper.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox7>(thisPtr).ContentLinkForegroundColor = global::ABI.Windows.UI.Xaml.Media.SolidColorBrush.FromAbi(value);
        }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ContentLinkProviders_5(nint thisPtr, nint value)
        {
            try
            {
                // ContentLinkProviderCollection.FromAbi turns the pointer into the projected
                // collection before the property is assigned.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox7>(thisPtr).ContentLinkProviders = global::ABI.Windows.UI.Xaml.Documents.ContentLinkProviderCollection.FromAbi(value);
        }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_HandwritingView_7(nint thisPtr, nint value)
        {
            try
            {
                // HandwritingView.FromAbi turns the pointer into the projected control before it
                // is assigned.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox7>(thisPtr).HandwritingView = global::ABI.Windows.UI.Xaml.Controls.HandwritingView.FromAbi(value);
        }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsHandwritingViewEnabled_9(nint thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, not just 1, so a value of 2 also enables the
                // handwriting view.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox7>(thisPtr).IsHandwritingViewEnabled = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsHandwritingViewEnabled_8(nint thisPtr, byte* value)
        {
            // The out byte is zeroed before the try block. If the getter throws, the caller is
            // left holding false (0) rather than whatever the memory held before.
            bool __value = default;
            *value = default;

            try
            {
                // The bool is normalised to exactly 1 or 0 when it is written back through the
                // native pointer.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox7>(thisPtr).IsHandwritingViewEnabled;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_ContentLinkChanged_11(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // FindObject resolves the managed object, and the null check guards the
                // token-table lookup that follows.
                var __this = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox7>(thisPtr);
                // Removal happens only when all three steps succeed: the object was found, a token
                // table exists for it, and the token maps to a stored handler. If any step fails,
                // nothing is unsubscribed and the method still returns 0.
                if (__this is not null &&
                    _ContentLinkChanged_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    // The handler recovered from the token table is the same delegate instance
                    // that was added, which lets the -= operator match it.
                    __this.ContentLinkChanged -= __handler;
                }
            return 0;
            }
            catch (Exception ex)
            {
                // Unlike the property stubs, this path returns the exception's HResult directly
                // and does not call SetErrorInfo first.
                return ex.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_ContentLinkInvoked_13(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox7>(thisPtr);
                // This follows the same three-step guard as ContentLinkChanged, but uses the
                // ContentLinkInvoked token table.
                if (__this is not null &&
                    _ContentLinkInvoked_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.ContentLinkInvoked -= __handler;
                }
                return 0;
            }
            catch (Exception ex)
            {
                return ex.HResult;
            }
        }

        /// <summary>
        /// This explicit implementation is what managed callers hit when they subscribe to the
        /// event through the interface. Add and remove pass different factory callbacks, so which
        /// one creates the event source depends on which operation reaches it first.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.ContentLinkChangedEventArgs> global::Windows.UI.Xaml.Controls.IRichEditBox7.ContentLinkChanged
        {
            add
            {
                // The cast to IWinRTObject throws InvalidCastException if the implementing object
                // is not one. After the cast, GetValue returns the event source for this object,
                // creating it through the add factory when none exists yet.
                _ContentLinkChanged.GetValue((IWinRTObject)this, CreateContentLinkChangedSourceForAdd).Subscribe(value);
            }
            remove
            {
                // Unsubscribe runs on the source fetched for the same object, so it operates on
                // the same source that earlier Subscribe calls used.
                _ContentLinkChanged.GetValue((IWinRTObject)this, CreateContentLinkChangedSourceForRemove).Unsubscribe(value);
            }
        }

        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Documents.ContentLinkInvokedEventArgs> global::Windows.UI.Xaml.Controls.IRichEditBox7.ContentLinkInvoked
        {
            add
            {
                // ContentLinkInvoked uses its own table and factories, so its event source is kept
                // separately from the one for ContentLinkChanged.
                _ContentLinkInvoked.GetValue((IWinRTObject)this, CreateContentLinkInvokedSourceForAdd).Subscribe(value);
            }
            remove
            {
                _ContentLinkInvoked.GetValue((IWinRTObject)this, CreateContentLinkInvokedSourceForRemove).Unsubscribe(value);
            }
        }
    }

    [DynamicInterfaceCastableImplementation]
    [Guid("A098E0B8-18E2-513E-9D8D-4E9703410C03")]
    internal partial interface IRichEditBox8 : global::Windows.UI.Xaml.Controls.IRichEditBox8
    {
        public static unsafe nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Description_5(nint thisPtr, nint value)
        {
            try
            {
                // Description is typed as object, so MarshalInspectable<object>.FromAbi produces
                // whatever managed object the inspectable pointer maps to.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox8>(thisPtr).Description = global::WinRT.MarshalInspectable<object>.FromAbi(value);
        }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_SelectionFlyout_2(nint thisPtr, nint value)
        {
            try
            {
                // FlyoutBase.FromAbi converts the pointer to the projected flyout before it is
                // assigned to SelectionFlyout.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox8>(thisPtr).SelectionFlyout = global::ABI.Windows.UI.Xaml.Controls.Primitives.FlyoutBase.FromAbi(value);
        }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_SelectionChanging_7(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBox8>(thisPtr);
                // This uses the same found-object, table-exists and token-known guard as the other
                // event removals. An unknown token is still reported as success.
                if (__this is not null &&
                    _SelectionChanging_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.SelectionChanging -= __handler;
                }
            return 0;
            }
            catch (Exception ex)
            {
                return ex.HResult;
            }
        }

        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.RichEditBoxSelectionChangingEventArgs> global::Windows.UI.Xaml.Controls.IRichEditBox8.SelectionChanging
        {
            add
            {
                // The SelectionChanging event gets its source through the same
                // GetValue-and-factory pattern as the events on IRichEditBox7.
                _SelectionChanging.GetValue((IWinRTObject)this, CreateSelectionChangingSourceForAdd).Subscribe(value);
            }
            remove
            {
                _SelectionChanging.GetValue((IWinRTObject)this, CreateSelectionChangingSourceForRemove).Unsubscribe(value);
            }
        }
    }

    /// <summary>
    /// This interface exposes the selection-changing event arguments to native callers: the
    /// selection start and length can be read, and Cancel can be read or written.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("90E0035C-E8B8-5C33-9896-4E989D65829C")]
    internal interface IRichEditBoxSelectionChangingEventArgs : global::Windows.UI.Xaml.Controls.IRichEditBoxSelectionChangingEventArgs
    {
        public static unsafe nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Cancel_3(nint thisPtr, byte value)
        {
            try
            {
                // Cancel is set true for any nonzero byte. For example, 0 leaves the selection
                // change allowed and 255 cancels it.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBoxSelectionChangingEventArgs>(thisPtr).Cancel = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Cancel_2(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // The Cancel getter uses the same pre-zeroing and 1-or-0 encoding as
                // IsHandwritingViewEnabled.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBoxSelectionChangingEventArgs>(thisPtr).Cancel;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SelectionLength_1(nint thisPtr, int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                // An int needs no conversion, so the value is copied straight through the pointer.
                // If an exception occurs before that write, the caller keeps the 0 that was stored
                // earlier.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBoxSelectionChangingEventArgs>(thisPtr).SelectionLength;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SelectionStart_0(nint thisPtr, int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                // SelectionStart is read exactly the way SelectionLength is read above, from the
                // same resolved arguments object.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBoxSelectionChangingEventArgs>(thisPtr).SelectionStart;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    /// <summary>
    /// This interface has no members of its own, so its vtable consists of the IInspectable slots
    /// alone.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("54065018-2813-4922-9F8E-B6BBAFD995D8")]
    internal interface IRichEditBoxTextChangingEventArgs : global::Windows.UI.Xaml.Controls.IRichEditBoxTextChangingEventArgs
    {
        public static unsafe nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The static constructor runs once, before the vtable field is first used, so
        /// AbiToProjectionVftablePtr is filled in before any read of it.
        /// </summary>
        static unsafe IRichEditBoxTextChangingEventArgs()
        {
            // The allocation is sized to IInspectable.Vftbl plus 0 extra bytes, because this
            // interface adds no methods. The standard IInspectable function table is then copied
            // into that block.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IRichEditBoxTextChangingEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    [DynamicInterfaceCastableImplementation]
    [Guid("395B0DB5-636E-413E-9EB4-FC22EBFA3628")]
    internal interface IRichEditBoxTextChangingEventArgs2 : global::Windows.UI.Xaml.Controls.IRichEditBoxTextChangingEventArgs2
    {
        public static unsafe nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsContentChanging_0(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // IsContentChanging is read from the resolved arguments object and returned
                // through the out pointer as exactly 1 or 0. The pointer is zeroed first, so a
                // throwing getter leaves it at 0.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBoxTextChangingEventArgs2>(thisPtr).IsContentChanging;
                *value = __value ? (byte)1 : (byte)0;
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
