/*
 * Supplies the ShareProvidersRequested event of IDataTransferManager2 for WinRT-backed objects,
 * and a native stub that removes that event's handlers by token. Adding or removing a handler
 * reaches an EventSource kept for this object in a weak table keyed by the IWinRTObject.
 * Make_ShareProvidersRequested_TypedEventHandler builds that source on first access. The stub maps
 * the native this pointer back to the managed object, looks up its token table and detaches the
 * handler that the token names.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.Windows.ApplicationModel.DataTransfer;
using static ABI.Windows.ApplicationModel.DataTransfer.ShareUIOptions;
using Windows.ApplicationModel.DataTransfer;
using Windows.Foundation;
using Windows.Graphics.Imaging;
using Windows.Networking.Proximity;
using Windows.Storage;
using Windows.Storage.Streams;
using Windows.System;
using WinRT;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649
#pragma warning disable CS0169 

#nullable enable
#pragma warning disable CS8774 
#pragma warning disable CS8776 

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    using WinRT = global::WinRT;
    #pragma warning disable CA1416
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("30AE7D71-8BA8-4C02-8E3F-DDB23B388715")]
    internal partial interface IDataTransferManager2 : global::Windows.ApplicationModel.DataTransfer.IDataTransferManager2
    {
        static IntPtr AbiToProjectionVftablePtr;

        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs> global::Windows.ApplicationModel.DataTransfer.IDataTransferManager2.ShareProvidersRequested
        {
            add
            {
                // GetValue creates the EventSource only once per object; every later add or remove
                // on the same object reuses it.
                _ShareProvidersRequested.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs>>>.CreateValueCallback(global::ABI.Windows.ApplicationModel.DataTransfer.IDataTransferManager2.Make_ShareProvidersRequested_TypedEventHandler)).Subscribe(value);
            }
            remove
            {
                // The delegate must be the same one that was added, because Unsubscribe matches on
                // it.
                _ShareProvidersRequested.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs>>>.CreateValueCallback(global::ABI.Windows.ApplicationModel.DataTransfer.IDataTransferManager2.Make_ShareProvidersRequested_TypedEventHandler)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Native entry point that removes a ShareProvidersRequested handler by token. No exception
        /// may leave an UnmanagedCallersOnly method, hence the catch below.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_remove_ShareProvidersRequested_1(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.IDataTransferManager2>(thisPtr);
                EventRegistrationTokenTable<TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs>> __eventTable;
                // Nothing is removed when the object is not found, has no token table, or the
                // token is not in the table. Each of those cases still returns 0.
                if (__this != null && _ShareProvidersRequested_TokenTables.TryGetValue(__this, out __eventTable) && __eventTable.RemoveEventHandler(token, out var __handler))
                {
                    __this.ShareProvidersRequested -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception's HResult goes back to the native caller as the result code.
                return __exception__.HResult;
            }
        }
    }
}
