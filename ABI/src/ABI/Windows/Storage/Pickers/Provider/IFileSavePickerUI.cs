/*
 * Native entry points and event accessors for the save-picker UI interface. Calls from native code
 * find the managed object behind the this pointer, convert string handles, invoke the member, and
 * return 0 or an HRESULT taken from the exception. The two event removals look up a per-object
 * token table and unsubscribe only handlers that the table gives back. The managed event accessors
 * fetch or create an event source keyed on this object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ABI.Windows.Storage.Pickers.Provider
{
    [global::System.Runtime.InteropServices.Guid("9656C1E7-3E56-43CC-8A39-33C73D9D542B")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    partial interface IFileSavePickerUI : global::Windows.Storage.Pickers.Provider.IFileSavePickerUI
    {
        /// <summary>
        /// Static, so one value is shared by every object this interface serves.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_TrySetFileName_5(IntPtr thisPtr, IntPtr value, global::Windows.Storage.Pickers.Provider.SetFileNameResult* result)
        {
            // The result slot is set to its default before the call, so a throwing TrySetFileName
            // leaves a defined value behind.
            global::Windows.Storage.Pickers.Provider.SetFileNameResult __result = default;
            *result = default;
            try
            {
                // The proposed name arrives as a native string handle and is converted to a
                // managed string before TrySetFileName decides the result.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Pickers.Provider.IFileSavePickerUI>(thisPtr).TrySetFileName(global::WinRT.MarshalString.FromAbi(value));
                *result = __result;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Title_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // Title is set from the converted string, and failures surface only as the
                // returned HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Pickers.Provider.IFileSavePickerUI>(thisPtr).Title = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_FileNameChanged_7(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // If the object, its FileNameChanged token table or the token is absent, nothing
                // changes and 0 is returned.
                global::Windows.Storage.Pickers.Provider.IFileSavePickerUI __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Pickers.Provider.IFileSavePickerUI>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Pickers.Provider.FileSavePickerUI, object>> __fileNameChangedTokenTable = null;
                if (__this != null && _FileNameChanged_TokenTables.TryGetValue(__this, out __fileNameChangedTokenTable))
                {
                    // The handler is unsubscribed from the managed event only after the table
                    // confirms the token, so a token removed twice does nothing the second time.
                    if (__fileNameChangedTokenTable.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Pickers.Provider.FileSavePickerUI, object> __handler))
                        __this.FileNameChanged -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                // These removal paths return the exception's HResult directly and do not record
                // error info.
                return __exception__.HResult;
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_TargetFileRequested_9(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Storage.Pickers.Provider.IFileSavePickerUI __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Pickers.Provider.IFileSavePickerUI>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Pickers.Provider.FileSavePickerUI, global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs>> __targetFileRequestedTokenTable = null;
                // Uses the same token-table flow for TargetFileRequested handlers, keyed on the
                // same object but held in a separate table.
                if (__this != null && _TargetFileRequested_TokenTables.TryGetValue(__this, out __targetFileRequestedTokenTable))
                {
                    if (__targetFileRequestedTokenTable.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Pickers.Provider.FileSavePickerUI, global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs> __handler))
                        __this.TargetFileRequested -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Pickers.Provider.FileSavePickerUI,object> global::Windows.Storage.Pickers.Provider.IFileSavePickerUI.FileNameChanged {
            // The add-side factory creates the object's event source on first use; the cast
            // requires the object to implement IWinRTObject.
            add => _FileNameChanged.GetValue((global::WinRT.IWinRTObject)this, CreateFileNameChangedSourceOnAdd).Subscribe(value);
            // Removal fetches the source with its own factory and unsubscribes the handler from
            // it.
            remove => _FileNameChanged.GetValue((global::WinRT.IWinRTObject)this, CreateFileNameChangedSourceOnRemove).Unsubscribe(value);
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Pickers.Provider.FileSavePickerUI,global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs> global::Windows.Storage.Pickers.Provider.IFileSavePickerUI.TargetFileRequested {
            // TargetFileRequested keeps its own source table, so its handlers are tracked apart
            // from FileNameChanged's.
            add => _TargetFileRequested.GetValue((global::WinRT.IWinRTObject)this, CreateTargetFileRequestedSourceOnAdd).Subscribe(value);
            remove => _TargetFileRequested.GetValue((global::WinRT.IWinRTObject)this, CreateTargetFileRequestedSourceOnRemove).Unsubscribe(value);
        }
    }
}
