/*
 * Lets native Windows Runtime callers reach managed implementations of the
 * Windows.System.RemoteSystems interfaces, and gives runtime class types a set of marshaling
 * helpers. Each internal interface is a dynamic cast target with a fixed interface identifier and
 * holds stdcall entry points that native code calls with an object pointer. Every entry point
 * resolves that pointer to its managed object through ComWrappersSupport.FindObject and runs one
 * property or method. On success it writes any result through the caller's pointer and returns 0.
 * On failure it records the exception as error info and returns its HRESULT instead. The public
 * structs at the end forward getting and releasing native pointers to the WinRT marshaling
 * helpers.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.Collections.Specialized;
using global::System.ComponentModel;
using global::System.Linq;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation.Collections;
using WinRT;

#pragma warning disable CS0169

#nullable enable

namespace ABI.Windows.System.RemoteSystems
{
    /// <summary>
    /// Routes native calls on the app interface to a managed object. Its two getters share one
    /// pattern: clear the out byte, read the flag, write it back as a one-byte bool, and report
    /// failure only through the return value.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("80E5BCBD-D54D-41B1-9B16-6810A871ED4F")]
    internal unsafe interface IRemoteSystemApp : global::Windows.System.RemoteSystems.IRemoteSystemApp
    {
        /// <summary>
        /// Static storage for a pointer, with one slot per interface type and not per object. It
        /// stays IntPtr.Zero until something assigns it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with the stdcall convention lets native code call this method
        /// through a raw function pointer, and C# rejects direct managed calls to it. An exception
        /// escaping such a method would end the process, which is why the whole body sits inside
        /// try/catch.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsAvailableByProximity_2(IntPtr thisPtr, byte* value)
        {
            // The out byte is cleared to 0 before the try. If FindObject or the getter throws, the
            // caller then sees false rather than whatever its buffer held before.
            var __value = default(bool);
            *value = default;
            try
            {
                // FindObject maps the native this pointer back to the managed implementation. The
                // getter's result is stored through a bool pointer, so exactly one byte is
                // written: 1 for true, 0 for false.
                __value = ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemApp>(thisPtr).IsAvailableByProximity;
                *(bool*)value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so the native caller can
                // retrieve a description of the failure alongside the code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception's HRESULT becomes the return value, and the out byte keeps the 0
                // written before the try.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returning 0, the success HRESULT, tells the caller that the out byte now holds the
            // property value.
            return 0;
        }

        /// <summary>
        /// Same shape as the proximity getter above; the two differ only in which property of the
        /// found object supplies the flag.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsAvailableBySpatialProximity_3(IntPtr thisPtr, byte* value)
        {
            var __value = default(bool);
            *value = default;
            try
            {
                // A throw from either FindObject or the property getter lands in the same catch,
                // so the native side cannot tell which step failed from the return value alone.
                __value = ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemApp>(thisPtr).IsAvailableBySpatialProximity;
                *(bool*)value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Native entry for the authorization kind filter. Its single getter hands back an enum value
    /// by writing the value's integer form into the caller's slot.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("6B0DDE8E-04D0-40F4-A27F-C2ACBBD6B734")]
    internal unsafe interface IRemoteSystemAuthorizationKindFilter : global::Windows.System.RemoteSystems.IRemoteSystemAuthorizationKindFilter
    {
        /// <summary>
        /// Per-interface static pointer slot, zero until assigned, like the one on the app
        /// interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_RemoteSystemAuthorizationKind_0(IntPtr thisPtr, global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKind* value)
        {
            // Clearing the slot before the try means a failure reports the enum's zero value, not
            // stale memory.
            var __value = default(global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKind);
            *value = default;
            try
            {
                // The enum is cast to int and written through an int pointer, so four bytes land
                // in the caller's slot. For example, a member whose numeric value is 1 arrives as
                // the 32-bit integer 1.
                __value = ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemAuthorizationKindFilter>(thisPtr).RemoteSystemAuthorizationKind;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                // Same error path as the getters above: record error info first, then return the
                // HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Native entry for connection info. It exposes the proximal flag using the same pattern as the
    /// app getters: clear, read, then write one byte.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("23278BC3-0D09-52CB-9C6A-EED2940BEE43")]
    internal unsafe interface IRemoteSystemConnectionInfo : global::Windows.System.RemoteSystems.IRemoteSystemConnectionInfo
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsProximal_0(IntPtr thisPtr, byte* value)
        {
            var __value = default(bool);
            *value = default;
            try
            {
                // The property value reaches native code only if both the lookup and the read
                // succeed. Otherwise the cleared byte, false, stays in place.
                __value = ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemConnectionInfo>(thisPtr).IsProximal;
                *(bool*)value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Discovery type filter entry. Like the authorization kind filter, it returns an enum widened
    /// to an int.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("42D9041F-EE5A-43DA-AC6A-6FEE25460741")]
    internal unsafe interface IRemoteSystemDiscoveryTypeFilter : global::Windows.System.RemoteSystems.IRemoteSystemDiscoveryTypeFilter
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_RemoteSystemDiscoveryType_0(IntPtr thisPtr, global::Windows.System.RemoteSystems.RemoteSystemDiscoveryType* value)
        {
            var __value = default(global::Windows.System.RemoteSystems.RemoteSystemDiscoveryType);
            *value = default;
            try
            {
                // The cast to int happens after the managed read, so the native side receives the
                // member's numeric value rather than a managed enum.
                __value = ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemDiscoveryTypeFilter>(thisPtr).RemoteSystemDiscoveryType;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Session creation result entry. Status is returned as its integer value, and a failed read
    /// leaves 0 in the slot.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("A79812C2-37DE-448C-8B83-A30AA3C4EAD6")]
    internal unsafe interface IRemoteSystemSessionCreationResult : global::Windows.System.RemoteSystems.IRemoteSystemSessionCreationResult
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Status_0(IntPtr thisPtr, global::Windows.System.RemoteSystems.RemoteSystemSessionCreationStatus* value)
        {
            var __value = default(global::Windows.System.RemoteSystems.RemoteSystemSessionCreationStatus);
            *value = default;
            try
            {
                // Status is read once per native call, so each call reflects the managed object's
                // state at that moment.
                __value = ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemSessionCreationResult>(thisPtr).Status;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Disconnected event args entry. Reason is written as an int, and on failure the slot keeps
    /// the zero written before the try.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("DE0BC69B-77C5-461C-8209-7C6C5D3111AB")]
    internal unsafe interface IRemoteSystemSessionDisconnectedEventArgs : global::Windows.System.RemoteSystems.IRemoteSystemSessionDisconnectedEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Reason_0(IntPtr thisPtr, global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedReason* value)
        {
            var __value = default(global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedReason);
            *value = default;
            try
            {
                // Four bytes are written through the int pointer, so the caller's slot must hold
                // at least an int.
                __value = ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemSessionDisconnectedEventArgs>(thisPtr).Reason;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Join request entry. Accept takes no out parameter, so the only signal back to native code is
    /// the return value: 0 after Accept returns, or the exception's HRESULT.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("20600068-7994-4331-86D1-D89D882585EE")]
    internal unsafe interface IRemoteSystemSessionJoinRequest : global::Windows.System.RemoteSystems.IRemoteSystemSessionJoinRequest
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Accept_1(IntPtr thisPtr)
        {
            try
            {
                // With no out slot, nothing is written before the try. Any effect Accept had
                // before throwing is not undone here.
                ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemSessionJoinRequest>(thisPtr).Accept();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Join result entry. It mirrors the creation result getter but reads a different status enum.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("CE7B1F04-A03E-41A4-900B-1E79328C1267")]
    internal unsafe interface IRemoteSystemSessionJoinResult : global::Windows.System.RemoteSystems.IRemoteSystemSessionJoinResult
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Status_0(IntPtr thisPtr, global::Windows.System.RemoteSystems.RemoteSystemSessionJoinStatus* value)
        {
            var __value = default(global::Windows.System.RemoteSystems.RemoteSystemSessionJoinStatus);
            *value = default;
            try
            {
                // A zero in the slot can mean either a failed read or a member whose value is 0,
                // so callers check the return value first.
                __value = ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemSessionJoinResult>(thisPtr).Status;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Session options entry, with a setter and a getter for the invite-only flag. The setter turns
    /// the ABI byte into a bool and the getter turns it back.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("740ED755-8418-4F01-9353-E21C9ECC6CFC")]
    internal unsafe interface IRemoteSystemSessionOptions : global::Windows.System.RemoteSystems.IRemoteSystemSessionOptions
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The setter takes the flag by value as a byte rather than by pointer, since only the
        /// HRESULT flows back.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsInviteOnly_1(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true. For example, 0 gives false, while 1 and 255
                // both give true, so callers that encode true as something other than 1 still set
                // the flag.
                ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemSessionOptions>(thisPtr).IsInviteOnly = value == 0 ? false : true;
            }
            catch (global::System.Exception __exception__)
            {
                // If the assignment throws, the flag's state is whatever the managed setter left;
                // only the HRESULT reports the failure.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for the same flag. Whatever the setter received, this writes back a single byte
        /// through a bool pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsInviteOnly_0(IntPtr thisPtr, byte* value)
        {
            var __value = default(bool);
            *value = default;
            try
            {
                // The read goes through a fresh FindObject lookup, so setter and getter calls on
                // the same pointer reach the same managed object only if the lookup resolves them
                // alike.
                __value = ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemSessionOptions>(thisPtr).IsInviteOnly;
                *(bool*)value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Participant watcher entry. Start and Stop forward to the managed watcher, and Status reports
    /// its state as an int.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("DCDD02CC-AA87-4D79-B6CC-4459B3E92075")]
    internal unsafe interface IRemoteSystemSessionParticipantWatcher : global::Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcher
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Start_0(IntPtr thisPtr)
        {
            try
            {
                // Start passes through unchanged. Rules on calling it twice or after Stop belong
                // to the managed watcher, and any exception it throws surfaces here as an HRESULT.
                ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcher>(thisPtr).Start();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Stop_1(IntPtr thisPtr)
        {
            try
            {
                // This wrapper does not enforce any order between Start and Stop; it only converts
                // the outcome into a return code.
                ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcher>(thisPtr).Stop();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The Status read does not depend on Start or Stop here. It returns whatever state the
        /// managed watcher reports at the moment of the call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Status_2(IntPtr thisPtr, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcherStatus* value)
        {
            var __value = default(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcherStatus);
            *value = default;
            try
            {
                // The watcher status is widened to int exactly as the other enum getters do, with
                // a zero left in the slot on failure.
                __value = ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcher>(thisPtr).Status;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Session watcher entry, built like the participant watcher: Start, Stop, and a Status getter
    /// widened to int.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("8003E340-0C41-4A62-B6D7-BDBE2B19BE2D")]
    internal unsafe interface IRemoteSystemSessionWatcher : global::Windows.System.RemoteSystems.IRemoteSystemSessionWatcher
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Start_0(IntPtr thisPtr)
        {
            try
            {
                // Start returns 0 once the managed Start returns. The wrapper itself adds no
                // waiting, so any work the watcher begins can continue after the native caller
                // gets success.
                ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemSessionWatcher>(thisPtr).Start();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Stop_1(IntPtr thisPtr)
        {
            try
            {
                // Stop maps the same way: 0 on return, or the HRESULT of whatever the managed Stop
                // throws.
                ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemSessionWatcher>(thisPtr).Stop();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Status_2(IntPtr thisPtr, global::Windows.System.RemoteSystems.RemoteSystemSessionWatcherStatus* value)
        {
            var __value = default(global::Windows.System.RemoteSystems.RemoteSystemSessionWatcherStatus);
            *value = default;
            try
            {
                // Each native Status call performs its own lookup and read, so repeated calls can
                // return different values as the watcher changes state.
                __value = ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemSessionWatcher>(thisPtr).Status;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Statics entry. Unlike the other entry points, it wraps a method that takes an argument and
    /// returns a bool.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("0C98EDCA-6F99-4C52-A272-EA4F36471744")]
    internal unsafe interface IRemoteSystemStatics2 : global::Windows.System.RemoteSystems.IRemoteSystemStatics2
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// kind arrives by value already typed as the enum, so nothing is converted on the way in;
        /// only the bool result is converted to a byte on the way out.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_IsAuthorizationKindEnabled_0(IntPtr thisPtr, global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKind kind, byte* result)
        {
            // The result byte is cleared to 0 before the try, so an exception reports false
            // together with a failure HRESULT.
            var __result = default(bool);
            *result = default;
            try
            {
                // kind is passed to IsAuthorizationKindEnabled exactly as received. Any check of
                // its range happens inside that method, and a throw from it becomes the HRESULT.
                __result = ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemStatics2>(thisPtr).IsAuthorizationKindEnabled(kind);
                *(bool*)result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Status type filter entry, another getter that widens an enum to int.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("0C39514E-CBB6-4777-8534-2E0C521AFFA2")]
    internal unsafe interface IRemoteSystemStatusTypeFilter : global::Windows.System.RemoteSystems.IRemoteSystemStatusTypeFilter
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_RemoteSystemStatusType_0(IntPtr thisPtr, global::Windows.System.RemoteSystems.RemoteSystemStatusType* value)
        {
            var __value = default(global::Windows.System.RemoteSystems.RemoteSystemStatusType);
            *value = default;
            try
            {
                // As with the other filters, the managed value is read once and written as four
                // bytes.
                __value = ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemStatusTypeFilter>(thisPtr).RemoteSystemStatusType;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Watcher entry with only Start and Stop and no status getter, so native callers learn of a
    /// failure only from these return values.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("5D600C7E-2C07-48C5-889C-455D2B099771")]
    internal unsafe interface IRemoteSystemWatcher : global::Windows.System.RemoteSystems.IRemoteSystemWatcher
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Start_0(IntPtr thisPtr)
        {
            try
            {
                // Any exception from the managed Start is caught, recorded as error info and
                // returned as an HRESULT rather than crossing into native code.
                ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemWatcher>(thisPtr).Start();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Stop_1(IntPtr thisPtr)
        {
            try
            {
                // Stop uses the same conversion, so a native caller that ignores the return value
                // cannot tell that the stop failed.
                ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemWatcher>(thisPtr).Stop();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Watcher error event args entry. Error is written as its integer value.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("74C5C6AF-5114-4426-9216-20D81F8519AE")]
    internal unsafe interface IRemoteSystemWatcherErrorOccurredEventArgs : global::Windows.System.RemoteSystems.IRemoteSystemWatcherErrorOccurredEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Error_0(IntPtr thisPtr, global::Windows.System.RemoteSystems.RemoteSystemWatcherError* value)
        {
            var __value = default(global::Windows.System.RemoteSystems.RemoteSystemWatcherError);
            *value = default;
            try
            {
                // The error enum reaches native code as its numeric member value. On a failed read
                // the slot keeps 0 and the return value carries the HRESULT.
                __value = ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemWatcherErrorOccurredEventArgs>(thisPtr).Error;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Marshaling helpers for the RemoteSystem runtime class. The struct has no fields, only static
    /// methods, and is hidden from editor completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct RemoteSystem
    {
        /// <summary>
        /// A null reference yields IntPtr.Zero without calling the helper; otherwise
        /// MarshalInterfaceHelper&lt;object&gt; supplies the native pointer for it.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;, which handles the value as a
        /// general inspectable object rather than a specific interface.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same four helpers as RemoteSystem, for the added event args class, with the same null
    /// handling in GetAbi.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct RemoteSystemAddedEventArgs
    {
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same helpers for the app class. A null reference gives IntPtr.Zero.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct RemoteSystemApp
    {
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same helpers for the app registration class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct RemoteSystemAppRegistration
    {
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same helpers for the authorization kind filter class. The internal interface of that name
    /// above handles native calls into managed code, while these static methods handle the native
    /// pointer itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct RemoteSystemAuthorizationKindFilter
    {
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same helpers for the connection info class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct RemoteSystemConnectionInfo
    {
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same helpers for the connection request class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct RemoteSystemConnectionRequest
    {
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same helpers for the discovery type filter class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct RemoteSystemDiscoveryTypeFilter
    {
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same helpers for the enumeration completed event args class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct RemoteSystemEnumerationCompletedEventArgs
    {
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same helpers for the kind filter class. Every struct in this group forwards its three
    /// dispose methods unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct RemoteSystemKindFilter
    {
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
