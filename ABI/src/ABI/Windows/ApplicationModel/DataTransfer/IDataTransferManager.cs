/*
 * Lets .NET code work with the WinRT IDataTransferManager interface, and lets native callers
 * detach event handlers from managed implementations of it. The two event accessors send each add
 * or remove to an EventSource kept for this object in a weak table keyed by the IWinRTObject. The
 * same source is reused on every later access, so the source lasts only as long as the object. The
 * remove stubs run the other way: they map the native this pointer back to the managed object,
 * find the token table kept for it, and unsubscribe the delegate that the token names.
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
    [global::System.Runtime.InteropServices.GuidAttribute("A5CAEE9B-8708-49D1-8D36-67D25A8DA00C")]
    internal partial interface IDataTransferManager : global::Windows.ApplicationModel.DataTransfer.IDataTransferManager
    {
        static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Both accessors fetch the same per-object EventSource, so a handler is removed by passing
        /// the same delegate that was added.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs> global::Windows.ApplicationModel.DataTransfer.IDataTransferManager.DataRequested
        {
            add
            {
                // GetValue returns the EventSource already attached to this object, or builds one
                // with Make_DataRequested_TypedEventHandler on first access. The weak table does
                // not keep the object alive, so the source is collected together with it.
                _DataRequested.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs>>>.CreateValueCallback(global::ABI.Windows.ApplicationModel.DataTransfer.IDataTransferManager.Make_DataRequested_TypedEventHandler)).Subscribe(value);
            }
            remove
            {
                // Remove also goes through GetValue, so removing before any add first creates an
                // EventSource and then calls Unsubscribe on it.
                _DataRequested.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs>>>.CreateValueCallback(global::ABI.Windows.ApplicationModel.DataTransfer.IDataTransferManager.Make_DataRequested_TypedEventHandler)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Follows the DataRequested pattern but uses its own weak table and factory, so the two
        /// events never share an EventSource.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs> global::Windows.ApplicationModel.DataTransfer.IDataTransferManager.TargetApplicationChosen
        {
            add
            {
                _TargetApplicationChosen.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs>>>.CreateValueCallback(global::ABI.Windows.ApplicationModel.DataTransfer.IDataTransferManager.Make_TargetApplicationChosen_TypedEventHandler)).Subscribe(value);
            }
            remove
            {
                _TargetApplicationChosen.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs>>>.CreateValueCallback(global::ABI.Windows.ApplicationModel.DataTransfer.IDataTransferManager.Make_TargetApplicationChosen_TypedEventHandler)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Native entry point for removing a DataRequested handler by its registration token.
        /// UnmanagedCallersOnly means it is reached only through a function pointer from native
        /// code, so no exception may escape to that caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_remove_DataRequested_1(IntPtr thisPtr, WinRT.EventRegistrationToken eventCookie)
        {
            try
            {
                // Maps the native this pointer back to the managed object it stands for; a null
                // result skips the removal.
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.IDataTransferManager>(thisPtr);
                EventRegistrationTokenTable<TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs>> __eventTable;
                // The handler is detached only when the object has a token table and that table
                // still holds the cookie. An unknown or already-used cookie falls through and
                // still returns 0.
                if (__this != null && _DataRequested_TokenTables.TryGetValue(__this, out __eventTable) && __eventTable.RemoveEventHandler(eventCookie, out var __handler))
                {
                    // Passes the delegate the token table gave back to the object's own
                    // DataRequested remove accessor.
                    __this.DataRequested -= __handler;
                }
                // 0 is S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // A failure is reported only as the exception's own HResult, returned as the
                // result code.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Does for TargetApplicationChosen what the DataRequested stub does, using that event's
        /// own token table.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_remove_TargetApplicationChosen_3(IntPtr thisPtr, WinRT.EventRegistrationToken eventCookie)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.IDataTransferManager>(thisPtr);
                EventRegistrationTokenTable<TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs>> __eventTable;
                // As above, an object with no table or a cookie not in the table leaves every
                // handler attached and still returns 0.
                if (__this != null && _TargetApplicationChosen_TokenTables.TryGetValue(__this, out __eventTable) && __eventTable.RemoveEventHandler(eventCookie, out var __handler))
                {
                    __this.TargetApplicationChosen -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
    }
}
