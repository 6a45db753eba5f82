/*
 * Exposes a managed proximity device to native WinRT callers. Each Do_Abi method resolves the COM
 * this pointer to the managed object with ComWrappersSupport.FindObject and converts the native
 * arguments. HSTRING handles go through MarshalString, handler and buffer pointers through their
 * FromAbi helpers, and URIs through ABI.System.Uri. It then calls the managed member and writes
 * any id or numeric property through the caller's pointer. The long ids returned by
 * SubscribeForMessage and the Publish methods match, by name and type, the ids the two Stop
 * methods accept. DeviceArrived and DeviceDeparted use per-object token tables for native removal
 * and per-object event sources for managed subscription.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS8500
namespace ABI.Windows.Networking.Proximity
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.GuidAttribute("EFA8A552-F6E1-4329-A0FC-AB6B0FD28262")]
    internal partial interface IProximityDevice : global::Windows.Networking.Proximity.IProximityDevice
    {
        /// <summary>
        /// Static and pointer-sized: one value for the whole interface, not one per device.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Two native arguments become managed ones before the call: a string for the message type
        /// and a MessageReceivedHandler delegate. The conversions run inside the try, so a
        /// conversion that throws also comes back as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SubscribeForMessage_0(nint thisPtr, nint messageType, nint messageReceivedHandler, long* subscriptionId)
        {
            // Zeroed first, so a failed call leaves 0 in the caller's slot alongside the failure
            // HRESULT.
            long __subscriptionId = default;
            *subscriptionId = default;

            try
            {
                // The returned subscription id is the kind of long StopSubscribingForMessage
                // takes. It is copied out only once SubscribeForMessage has returned.
                __subscriptionId = ComWrappersSupport.FindObject<global::Windows.Networking.Proximity.IProximityDevice>((nint)thisPtr).SubscribeForMessage(MarshalString.FromAbi(messageType), MessageReceivedHandler.FromAbi(messageReceivedHandler));
                *subscriptionId = __subscriptionId;
            }
            #pragma warning disable CA1416
            catch (global::System.Exception __exception__)
            {
                // Storing the exception as error info gives the native caller details beyond the
                // bare failure code returned next.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 tells the caller that *subscriptionId holds the managed result.
            return 0;
        }

        /// <summary>
        /// Overload without a transmit callback: both the message type and the body arrive as
        /// native strings.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_PublishMessage_1(nint thisPtr, nint messageType, nint message, long* messageId)
        {
            long __messageId = default;
            *messageId = default;

            try
            {
                // The id written out is the value StopPublishingMessage accepts.
                __messageId = ComWrappersSupport.FindObject<global::Windows.Networking.Proximity.IProximityDevice>((nint)thisPtr).PublishMessage(MarshalString.FromAbi(messageType), MarshalString.FromAbi(message));
                *messageId = __messageId;
            }
            #pragma warning disable CA1416
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same as the two-string PublishMessage plus a MessageTransmittedHandler converted from
        /// its native pointer. C# evaluates arguments left to right, so the type, body and handler
        /// are converted in that order.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_PublishMessage_2(nint thisPtr, nint messageType, nint message, nint messageTransmittedHandler, long* messageId)
        {
            long __messageId = default;
            *messageId = default;

            try
            {
                __messageId = ComWrappersSupport.FindObject<global::Windows.Networking.Proximity.IProximityDevice>((nint)thisPtr).PublishMessage(MarshalString.FromAbi(messageType), MarshalString.FromAbi(message), MessageTransmittedHandler.FromAbi(messageTransmittedHandler));
                *messageId = __messageId;
            }
            #pragma warning disable CA1416
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Binary variant: the body arrives as an interface pointer and is wrapped as a managed
        /// IBuffer by MarshalInterface, while the type is still a string.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_PublishBinaryMessage_3(nint thisPtr, nint messageType, nint message, long* messageId)
        {
            long __messageId = default;
            *messageId = default;

            try
            {
                __messageId = ComWrappersSupport.FindObject<global::Windows.Networking.Proximity.IProximityDevice>((nint)thisPtr).PublishBinaryMessage(MarshalString.FromAbi(messageType), MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi(message));
                *messageId = __messageId;
            }
            #pragma warning disable CA1416
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Binary publish plus a transmit callback; all three conversions stay inside the try.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_PublishBinaryMessage_4(nint thisPtr, nint messageType, nint message, nint messageTransmittedHandler, long* messageId)
        {
            long __messageId = default;
            *messageId = default;

            try
            {
                __messageId = ComWrappersSupport.FindObject<global::Windows.Networking.Proximity.IProximityDevice>((nint)thisPtr).PublishBinaryMessage(MarshalString.FromAbi(messageType), MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi(message), MessageTransmittedHandler.FromAbi(messageTransmittedHandler));
                *messageId = __messageId;
            }
            #pragma warning disable CA1416
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The URI variant takes no message type. Its single pointer is converted to a System.Uri
        /// by ABI.System.Uri.FromAbi.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_PublishUriMessage_5(nint thisPtr, nint message, long* messageId)
        {
            long __messageId = default;
            *messageId = default;

            try
            {
                __messageId = ComWrappersSupport.FindObject<global::Windows.Networking.Proximity.IProximityDevice>((nint)thisPtr).PublishUriMessage(global::ABI.System.Uri.FromAbi(message));
                *messageId = __messageId;
            }
            #pragma warning disable CA1416
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// URI publish with a MessageTransmittedHandler added.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_PublishUriMessage_6(nint thisPtr, nint message, nint messageTransmittedHandler, long* messageId)
        {
            long __messageId = default;
            *messageId = default;

            try
            {
                __messageId = ComWrappersSupport.FindObject<global::Windows.Networking.Proximity.IProximityDevice>((nint)thisPtr).PublishUriMessage(global::ABI.System.Uri.FromAbi(message), MessageTransmittedHandler.FromAbi(messageTransmittedHandler));
                *messageId = __messageId;
            }
            #pragma warning disable CA1416
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Takes the id by value and has no out parameter, so the HRESULT alone reports whether
        /// StopSubscribingForMessage threw.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_StopSubscribingForMessage_7(nint thisPtr, long subscriptionId)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Networking.Proximity.IProximityDevice>((nint)thisPtr).StopSubscribingForMessage(subscriptionId);
            }
            #pragma warning disable CA1416
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Counterpart for ids produced by the Publish methods.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_StopPublishingMessage_8(nint thisPtr, long messageId)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Networking.Proximity.IProximityDevice>((nint)thisPtr).StopPublishingMessage(messageId);
            }
            #pragma warning disable CA1416
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// MaxMessageBytes is a uint, so the caller's buffer is four bytes. It is zeroed first and
        /// filled only on success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxMessageBytes_13(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.Proximity.IProximityDevice>((nint)thisPtr).MaxMessageBytes;
                *value = __value;
            }
            #pragma warning disable CA1416
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// BitsPerSecond is 64-bit unsigned and is written through a ulong pointer with the same
        /// zero-then-fill order.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BitsPerSecond_14(nint thisPtr, ulong* value)
        {
            ulong __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.Proximity.IProximityDevice>((nint)thisPtr).BitsPerSecond;
                *value = __value;
            }
            #pragma warning disable CA1416
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native removal of a DeviceArrived handler. The cookie is looked up in this device's
        /// table in _DeviceArrived_TokenTables, and when found, the stored
        /// DeviceArrivedEventHandler is unsubscribed. An unknown cookie or a device without a table
        /// still returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_DeviceArrived_10(nint thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.Networking.Proximity.IProximityDevice>((nint)thisPtr);
                EventRegistrationTokenTable<global::Windows.Networking.Proximity.DeviceArrivedEventHandler> __eventTable;
                if (__this is object &&
                    _DeviceArrived_TokenTables.TryGetValue(__this, out __eventTable) &&
                    __eventTable.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.DeviceArrived -= __handler;
                }
                return 0;
            }
            #pragma warning disable CA1416
            catch (global::System.Exception __exception__)
            {
                // Returns the exception's HResult at once, without the SetErrorInfo call the other
                // stubs make.
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Same removal for DeviceDeparted, using its own DeviceDepartedEventHandler table.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_DeviceDeparted_12(nint thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.Networking.Proximity.IProximityDevice>((nint)thisPtr);
                EventRegistrationTokenTable<global::Windows.Networking.Proximity.DeviceDepartedEventHandler> __eventTable;
                if (__this is object &&
                    _DeviceDeparted_TokenTables.TryGetValue(__this, out __eventTable) &&
                    __eventTable.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.DeviceDeparted -= __handler;
                }
                return 0;
            }
            #pragma warning disable CA1416
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Managed subscription keyed on this object as IWinRTObject. Add and remove both call
        /// _DeviceArrived.GetValue with CreateDeviceArrivedEventSource, so the two resolve through
        /// the same key.
        /// </summary>
        event global::Windows.Networking.Proximity.DeviceArrivedEventHandler global::Windows.Networking.Proximity.IProximityDevice.DeviceArrived
        {
            add => _DeviceArrived.GetValue((global::WinRT.IWinRTObject)this, CreateDeviceArrivedEventSource).Subscribe(value);
            remove => _DeviceArrived.GetValue((global::WinRT.IWinRTObject)this, CreateDeviceArrivedEventSource).Unsubscribe(value);
        }

        /// <summary>
        /// DeviceDeparted follows the same path through _DeviceDeparted and its factory.
        /// </summary>
        event global::Windows.Networking.Proximity.DeviceDepartedEventHandler global::Windows.Networking.Proximity.IProximityDevice.DeviceDeparted
        {
            add => _DeviceDeparted.GetValue((global::WinRT.IWinRTObject)this, CreateDeviceDepartedEventSource).Subscribe(value);
            remove => _DeviceDeparted.GetValue((global::WinRT.IWinRTObject)this, CreateDeviceDepartedEventSource).Unsubscribe(value);
        }
    }
}
