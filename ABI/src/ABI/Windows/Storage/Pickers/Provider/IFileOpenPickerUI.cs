/*
 * Native entry points and event accessors for the open-picker UI interface. Native calls land in
 * the Do_Abi methods. These find the managed object behind the this pointer, convert HSTRING and
 * storage-file pointers into managed values, call the matching member, and write any result
 * through the out pointer. Each returns 0 on success or an HRESULT on exception. Event removal by
 * token goes through per-object token tables, while the managed event accessors route
 * subscriptions to event sources keyed on the same object, with add and remove passing different
 * factories to that lookup.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ABI.Windows.Storage.Pickers.Provider
{
    [global::System.Runtime.InteropServices.Guid("DDA45A10-F9D4-40C4-8AF5-C5B6B5A61D1D")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    partial interface IFileOpenPickerUI : global::Windows.Storage.Pickers.Provider.IFileOpenPickerUI
    {
        /// <summary>
        /// Static, so one value is shared by every object this interface serves.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_AddFile_0(IntPtr thisPtr, IntPtr id, IntPtr file, global::Windows.Storage.Pickers.Provider.AddFileResult* addResult)
        {
            // The result slot is cleared before the call, so if AddFile throws, the native caller
            // still reads the default enum value rather than uninitialized memory.
            global::Windows.Storage.Pickers.Provider.AddFileResult __addResult = default;
            *addResult = default;
            try
            {
                // The id arrives as a native string handle and the file as an interface pointer;
                // both are converted to managed values before AddFile runs, and a conversion
                // failure is caught like any other exception.
                __addResult = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Pickers.Provider.IFileOpenPickerUI>(thisPtr).AddFile(global::WinRT.MarshalString.FromAbi(id), global::WinRT.MarshalInterface<global::Windows.Storage.IStorageFile>.FromAbi(file));
                *addResult = __addResult;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RemoveFile_1(IntPtr thisPtr, IntPtr id)
        {
            try
            {
                // RemoveFile has no out value, so the returned HRESULT is the only signal of
                // failure.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Pickers.Provider.IFileOpenPickerUI>(thisPtr).RemoveFile(global::WinRT.MarshalString.FromAbi(id));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_ContainsFile_2(IntPtr thisPtr, IntPtr id, byte* isContained)
        {
            bool __isContained = default;
            *isContained = default;
            try
            {
                // The bool result crosses as one byte, true as 1 and false as 0; for example, if
                // the UI already holds the id, ContainsFile returns true and the caller's byte
                // reads 1.
                __isContained = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Pickers.Provider.IFileOpenPickerUI>(thisPtr).ContainsFile(global::WinRT.MarshalString.FromAbi(id));
                *isContained = (byte)(__isContained ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_CanAddFile_3(IntPtr thisPtr, IntPtr file, byte* canAdd)
        {
            bool __canAdd = default;
            *canAdd = default;
            try
            {
                // Uses the same byte encoding as ContainsFile; if converting the file pointer
                // throws, canAdd keeps the zero written earlier and reads as false.
                __canAdd = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Pickers.Provider.IFileOpenPickerUI>(thisPtr).CanAddFile(global::WinRT.MarshalInterface<global::Windows.Storage.IStorageFile>.FromAbi(file));
                *canAdd = (byte)(__canAdd ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_SelectionMode_5(IntPtr thisPtr, global::Windows.Storage.Pickers.Provider.FileSelectionMode* value)
        {
            global::Windows.Storage.Pickers.Provider.FileSelectionMode __value = default;
            *value = default;
            try
            {
                // The getter's enum value is stored directly through the typed pointer, with no
                // conversion.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Pickers.Provider.IFileOpenPickerUI>(thisPtr).SelectionMode;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Title_8(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The native string handle is converted to a managed string before the Title
                // setter runs.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Pickers.Provider.IFileOpenPickerUI>(thisPtr).Title = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_Closing_12(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // Removal looks up the token table for this object; if the object is not found,
                // the table is absent, or the token is unknown, nothing is removed and the call
                // still returns 0.
                global::Windows.Storage.Pickers.Provider.IFileOpenPickerUI __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Pickers.Provider.IFileOpenPickerUI>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Pickers.Provider.FileOpenPickerUI, global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs>> __closingTokenTable = null;
                if (__this != null && _Closing_TokenTables.TryGetValue(__this, out __closingTokenTable))
                {
                    // Only a handler actually removed from the table is unsubscribed from the
                    // managed Closing event, so a repeated or stale token does nothing.
                    if (__closingTokenTable.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Pickers.Provider.FileOpenPickerUI, global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs> __handler))
                        __this.Closing -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                // Unlike the other entry points, this path returns the exception's own HResult
                // directly and records no error info.
                return __exception__.HResult;
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_FileRemoved_10(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Storage.Pickers.Provider.IFileOpenPickerUI __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Pickers.Provider.IFileOpenPickerUI>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Pickers.Provider.FileOpenPickerUI, global::Windows.Storage.Pickers.Provider.FileRemovedEventArgs>> __fileRemovedTokenTable = null;
                // Uses the same token-table flow as Closing removal, applied to FileRemoved
                // handlers.
                if (__this != null && _FileRemoved_TokenTables.TryGetValue(__this, out __fileRemovedTokenTable))
                {
                    if (__fileRemovedTokenTable.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Pickers.Provider.FileOpenPickerUI, global::Windows.Storage.Pickers.Provider.FileRemovedEventArgs> __handler))
                        __this.FileRemoved -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Pickers.Provider.FileOpenPickerUI,global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs> global::Windows.Storage.Pickers.Provider.IFileOpenPickerUI.Closing {
            // Looks up the event source tied to this object, creates it through the add-side
            // factory when absent, and subscribes the handler; the cast throws
            // InvalidCastException if the object is not an IWinRTObject.
            add => _Closing.GetValue((global::WinRT.IWinRTObject)this, CreateClosingSourceOnAdd).Subscribe(value);
            // Removal passes its own factory, so the source it gets when none exists yet can
            // differ from the one created on add.
            remove => _Closing.GetValue((global::WinRT.IWinRTObject)this, CreateClosingSourceOnRemove).Unsubscribe(value);
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Pickers.Provider.FileOpenPickerUI,global::Windows.Storage.Pickers.Provider.FileRemovedEventArgs> global::Windows.Storage.Pickers.Provider.IFileOpenPickerUI.FileRemoved {
            // FileRemoved follows the same pattern with its own source table and factories, so its
            // subscriptions stay separate from Closing's.
            add => _FileRemoved.GetValue((global::WinRT.IWinRTObject)this, CreateFileRemovedSourceOnAdd).Subscribe(value);
            remove => _FileRemoved.GetValue((global::WinRT.IWinRTObject)this, CreateFileRemovedSourceOnRemove).Unsubscribe(value);
        }
    }
}
