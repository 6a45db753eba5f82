/*
 * Lets native code drive a managed toggle button. Each Do_Abi_ method is an stdcall entry point.
 * It resolves thisPtr to the managed object with ComWrappersSupport.FindObject, then forwards a
 * property set, a property get or an event removal to that object. Every entry point catches
 * exceptions and returns them as an HRESULT, with 0 meaning success, so no exception crosses into
 * the native caller. The explicit event accessors at the end work the other way: they attach
 * managed handlers through per-object event sources kept in _Checked, _Indeterminate and
 * _Unchecked.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;
using WinRT;
using WinRT.Interop;

#pragma warning disable 169 // warning CS0169: The field '...' is never used
#pragma warning disable 419 // warning CS0419: Ambiguous reference in cref attribute
#pragma warning disable 649 // warning CS0649: Field '...' is never assigned to
#pragma warning disable 1573 // warning CS1573: Parameter '...' has no matching param tag in the XML comment for ...
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member '...' 

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    [Guid("589877FB-0FC7-4036-9D8B-127DFA75C16D")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    partial interface IToggleButton : global::Windows.UI.Xaml.Controls.Primitives.IToggleButton
    {
        /// <summary>
        /// Static native vtable address for this interface; the Do_Abi_ methods below are the
        /// unmanaged-callable targets native callers reach for it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// IsChecked is a nullable bool, so native code passes an interface pointer rather than a
        /// byte, and MarshalInterface&lt;bool?&gt;.FromAbi converts it back to a bool? before the
        /// setter runs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsChecked_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IToggleButton>(thisPtr).IsChecked = global::WinRT.MarshalInterface<global::System.Nullable<bool>>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // Error info is recorded for the native caller first, then the exception is
                // reduced to the HRESULT returned in place of 0.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// A boolean crosses the ABI as a byte and any nonzero byte counts as true, so 1, 2 and 255
        /// all set IsThreeState to true.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsThreeState_3(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IToggleButton>(thisPtr).IsThreeState = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// value must point to writable memory: it is cleared to 0 before the try block, so a
        /// throwing getter leaves false in the caller's slot rather than stale bytes.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsThreeState_2(global::System.IntPtr thisPtr, byte* value)
        {
            var __value = default(bool);
            *value = default;
            try
            {
                // The managed bool is written back as exactly 1 or 0.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IToggleButton>(thisPtr).IsThreeState;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native code removes a handler it added earlier and names it only by its token. The
        /// handler is detached from the managed Checked event only when all three hold: the object
        /// was found, _Checked_TokenTables has a table for it, and that table still holds the
        /// token. An unknown or already-removed token therefore returns 0 with no effect.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Checked_5(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.UI.Xaml.Controls.Primitives.IToggleButton __this = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IToggleButton>(thisPtr);
                EventRegistrationTokenTable<global::Windows.UI.Xaml.RoutedEventHandler> __checkedTargetTable;
                if (__this != null && _Checked_TokenTables.TryGetValue(__this, out __checkedTargetTable) && __checkedTargetTable.RemoveEventHandler(token, out global::Windows.UI.Xaml.RoutedEventHandler __checkedHandler))
                {
                    __this.Checked -= __checkedHandler;
                }
                return 0;
            }
            catch (Exception ex)
            {
                // Unlike the property entry points, this path returns the exception's own HResult
                // without calling SetErrorInfo.
                return ex.HResult;
            }
        }

        /// <summary>
        /// Same token lookup as Do_Abi_remove_Checked_5, against _Indeterminate_TokenTables and the
        /// Indeterminate event.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Indeterminate_9(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.UI.Xaml.Controls.Primitives.IToggleButton __this = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IToggleButton>(thisPtr);
                EventRegistrationTokenTable<global::Windows.UI.Xaml.RoutedEventHandler> __IndeterminateTargetTable;
                if (__this != null && _Indeterminate_TokenTables.TryGetValue(__this, out __IndeterminateTargetTable) && __IndeterminateTargetTable.RemoveEventHandler(token, out global::Windows.UI.Xaml.RoutedEventHandler __IndeterminateHandler))
                {
                    __this.Indeterminate -= __IndeterminateHandler;
                }
                return 0;
            }
            catch (Exception ex)
            {
                return ex.HResult;
            }
        }

        /// <summary>
        /// Same token lookup as Do_Abi_remove_Checked_5, against _Unchecked_TokenTables and the
        /// Unchecked event.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Unchecked_7(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.UI.Xaml.Controls.Primitives.IToggleButton __this = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IToggleButton>(thisPtr);
                EventRegistrationTokenTable<global::Windows.UI.Xaml.RoutedEventHandler> __UncheckedTargetTable;
                if (__this != null && _Unchecked_TokenTables.TryGetValue(__this, out __UncheckedTargetTable) && __UncheckedTargetTable.RemoveEventHandler(token, out global::Windows.UI.Xaml.RoutedEventHandler __UncheckedHandler))
                {
                    __this.Unchecked -= __UncheckedHandler;
                }
                return 0;
            }
            catch (Exception ex)
            {
                return ex.HResult;
            }
        }

        /// <summary>
        /// The event source for this object is fetched from _Checked, with CreateCheckedSourceOnAdd
        /// or CreateCheckedSourceOnRemove passed as the factory, and the handler goes to its
        /// Subscribe or Unsubscribe.
        /// </summary>
        event global::Windows.UI.Xaml.RoutedEventHandler global::Windows.UI.Xaml.Controls.Primitives.IToggleButton.Checked
        {
            add
            {
                // Because the interface is a DynamicInterfaceCastableImplementation, this is the
                // object that was dynamically cast to it, and the cast to IWinRTObject throws
                // InvalidCastException for any object that is not one.
                _Checked.GetValue((global::WinRT.IWinRTObject)this, CreateCheckedSourceOnAdd).Subscribe(value);
            }
            remove
            {
                _Checked.GetValue((global::WinRT.IWinRTObject)this, CreateCheckedSourceOnRemove).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Same pattern as Checked, keyed in _Indeterminate with its own add and remove factories.
        /// </summary>
        event global::Windows.UI.Xaml.RoutedEventHandler global::Windows.UI.Xaml.Controls.Primitives.IToggleButton.Indeterminate
        {
            add
            {
                _Indeterminate.GetValue((global::WinRT.IWinRTObject)this, CreateIndeterminateSourceOnAdd).Subscribe(value);
            }
            remove
            {
                _Indeterminate.GetValue((global::WinRT.IWinRTObject)this, CreateIndeterminateSourceOnRemove).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Same pattern as Checked, keyed in _Unchecked with its own add and remove factories.
        /// </summary>
        event global::Windows.UI.Xaml.RoutedEventHandler global::Windows.UI.Xaml.Controls.Primitives.IToggleButton.Unchecked
        {
            add
            {
                _Unchecked.GetValue((global::WinRT.IWinRTObject)this, CreateUncheckedSourceOnAdd).Subscribe(value);
            }
            remove
            {
                _Unchecked.GetValue((global::WinRT.IWinRTObject)this, CreateUncheckedSourceOnRemove).Unsubscribe(value);
            }
        }
    }
}
