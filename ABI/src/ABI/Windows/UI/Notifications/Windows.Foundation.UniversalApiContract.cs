/*
 * Lets native WinRT callers reach managed implementations of twelve Windows.UI.Notifications
 * interfaces, and gives ten runtime classes a fixed set of marshaling helpers. Each Do_Abi_ method
 * takes the native this pointer and uses ComWrappersSupport.FindObject<T> to find the managed
 * object behind it. It converts the incoming arguments (strings through MarshalString.FromAbi,
 * booleans from a byte, enums passed through or written as 32-bit ints) and then reads a property,
 * sets one, or calls one method. It returns 0 on success; on failure it records the exception and
 * returns the HRESULT derived from it. The structs null-check in GetAbi and hand all other calls
 * to WinRT marshalers typed as object.
 */
using System;

namespace ABI.Windows.UI.Notifications
{
    using WinRT = global::WinRT;
    /// <summary>
    /// DynamicInterfaceCastableImplementation marks this interface as one the runtime can supply
    /// when an IDynamicInterfaceCastable object is cast to the projected interface. The Guid
    /// attribute gives it the same interface ID as the WinRT interface it mirrors.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3F89D935-D9CB-4538-A0F0-FFE7659938F8")]
    interface IToastDismissedEventArgs : global::Windows.UI.Notifications.IToastDismissedEventArgs
    {
        /// <summary>
        /// Static slot for this interface's native vtable pointer. Every interface in this file
        /// declares its own copy, so filling one leaves the others untouched. Nothing in this file
        /// writes it.
        /// </summary>
        public static unsafe IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly means managed code cannot call this method directly; only native
        /// code can reach it, through a function pointer, using the stdcall convention. An
        /// exception escaping such a method ends the process, which is why every body here catches
        /// all exceptions and turns them into a return code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Reason_0(IntPtr thisPtr, global::Windows.UI.Notifications.ToastDismissalReason* value)
        {
            // The local and the caller's out slot are both set to default before the try. If
            // FindObject or the getter throws, the caller then reads zero rather than whatever its
            // buffer held.
            global::Windows.UI.Notifications.ToastDismissalReason __value = default;
            *value = default;
            try
            {
                // FindObject maps the native this pointer back to the managed object that
                // implements the projected interface. The getter runs on that object, and anything
                // either step throws lands in the catch below.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Notifications.IToastDismissedEventArgs>(thisPtr).Reason;
                *(int*)(value) = (int)(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is recorded for the native side first, so the caller can fetch
                // error details alongside the failing code returned next.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // GetHRForException derives the failure code from the exception, so managed
                // exceptions reach the native caller as the integer return value instead of
                // propagating.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success code the caller checks for. It is reached only when nothing in
            // the try threw.
            return 0;
        }
    }

    /// <summary>
    /// Projection of the base toast interface. Only the ExpirationTime setter has a native entry
    /// point here.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("997E2675-059E-4E60-8B06-1760917C8B80")]
    interface IToastNotification : global::Windows.UI.Notifications.IToastNotification
    {
        /// <summary>
        /// Per-interface vtable pointer for IToastNotification, separate from those of the numbered
        /// interfaces that follow.
        /// </summary>
        public static unsafe IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The nullable property arrives as an IntPtr rather than a struct, because a nullable
        /// value travels across the ABI as an interface pointer to a boxed value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ExpirationTime_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // MarshalInterface<Nullable<DateTimeOffset>>.FromAbi unwraps the pointer into a
                // managed nullable before the setter runs, so a conversion failure and a setter
                // failure both end in the same catch.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Notifications.IToastNotification>(thisPtr).ExpirationTime = WinRT.MarshalInterface<global::System.Nullable<global::System.DateTimeOffset>>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // Same error path as the other entry points: record the exception, then return its
                // HRESULT.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Entry points for the second toast interface: setters for Group and Tag, and a getter and
    /// setter for SuppressPopup.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9DFB9FD1-143A-490E-90BF-B9FBA7132DE7")]
    interface IToastNotification2 : global::Windows.UI.Notifications.IToastNotification2
    {
        /// <summary>
        /// Vtable pointer slot belonging to IToastNotification2 alone.
        /// </summary>
        public static unsafe IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The string comes in as a native handle in an IntPtr and is turned into a managed string
        /// before the assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Group_2(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // MarshalString.FromAbi runs before the Group setter, so an exception from either
                // conversion or assignment leaves Group unchanged as far as this method is
                // concerned, and returns an HRESULT.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Notifications.IToastNotification2>(thisPtr).Group = WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Booleans cross the ABI as a single byte, so the parameter is a byte rather than a bool.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_SuppressPopup_4(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true: 1 and 255 both set SuppressPopup to true, and
                // only 0 sets it false.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Notifications.IToastNotification2>(thisPtr).SuppressPopup = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter counterpart of the setter above; the out slot is one byte wide.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_SuppressPopup_5(IntPtr thisPtr, byte* value)
        {
            // The out byte is cleared up front, so a thrown exception leaves the caller reading
            // false.
            bool __value = default;
            *value = default;
            try
            {
                // The managed bool is one byte in memory, so writing it through a bool pointer
                // fills exactly the caller's byte slot.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Notifications.IToastNotification2>(thisPtr).SuppressPopup;
                *(bool*)(value) = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Failure path identical to the setter: error info first, HRESULT second.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same string-marshaling pattern as the Group setter, applied to Tag.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Tag_0(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The Tag string is converted from its native handle before the setter is invoked
                // on the resolved object.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Notifications.IToastNotification2>(thisPtr).Tag = WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Third toast interface: NotificationMirroring getter and setter, plus a RemoteId setter.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("31E8AED8-8141-4F99-BC0A-C4ED21297D77")]
    interface IToastNotification3 : global::Windows.UI.Notifications.IToastNotification3
    {
        /// <summary>
        /// Vtable pointer slot for IToastNotification3.
        /// </summary>
        public static unsafe IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The enum parameter is already typed as NotificationMirroring, so the native 32-bit value
        /// is used directly with no conversion step.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_NotificationMirroring_1(IntPtr thisPtr, global::Windows.UI.Notifications.NotificationMirroring value)
        {
            try
            {
                // The value is assigned as received. No range check happens here, so any integer
                // the caller passes reaches the setter.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Notifications.IToastNotification3>(thisPtr).NotificationMirroring = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The getter writes into an enum-typed out slot that the caller owns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_NotificationMirroring_0(IntPtr thisPtr, global::Windows.UI.Notifications.NotificationMirroring* value)
        {
            // The out slot is zeroed before the lookup, so on failure it holds the enum's zero
            // value.
            global::Windows.UI.Notifications.NotificationMirroring __value = default;
            *value = default;
            try
            {
                // The value is read from the managed object, then stored into the caller's slot as
                // a 32-bit int, the same as the other enum getters.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Notifications.IToastNotification3>(thisPtr).NotificationMirroring;
                *(int*)(value) = (int)(__value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// RemoteId setter, using the same string conversion as Group and Tag.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_RemoteId_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The native string handle is converted first, then assigned to RemoteId on the
                // resolved object.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Notifications.IToastNotification3>(thisPtr).RemoteId = WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Fourth toast interface: Priority getter and setter, where Priority is an enum.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("15154935-28EA-4727-88E9-C58680E2D118")]
    interface IToastNotification4 : global::Windows.UI.Notifications.IToastNotification4
    {
        /// <summary>
        /// Vtable pointer slot for IToastNotification4.
        /// </summary>
        public static unsafe IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Priority_3(IntPtr thisPtr, global::Windows.UI.Notifications.ToastNotificationPriority value)
        {
            try
            {
                // Priority is passed straight through as the enum value the caller supplied.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Notifications.IToastNotification4>(thisPtr).Priority = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Priority getter using the enum-as-int pattern.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Priority_2(IntPtr thisPtr, global::Windows.UI.Notifications.ToastNotificationPriority* value)
        {
            // The out slot is set to default before the try, so an exception leaves Priority
            // reading as the enum's zero value.
            global::Windows.UI.Notifications.ToastNotificationPriority __value = default;
            *value = default;
            try
            {
                // The enum is written through an int pointer, matching the 32-bit width the native
                // side expects.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Notifications.IToastNotification4>(thisPtr).Priority;
                *(int*)(value) = (int)(__value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Projection for IToastNotification6, with a getter and setter for ExpiresOnReboot.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("43EBFE53-89AE-5C1E-A279-3AECFE9B6F54")]
    interface IToastNotification6 : global::Windows.UI.Notifications.IToastNotification6
    {
        /// <summary>
        /// Vtable pointer slot for IToastNotification6.
        /// </summary>
        public static unsafe IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ExpiresOnReboot_1(IntPtr thisPtr, byte value)
        {
            try
            {
                // Nonzero means true; for example 1 sets ExpiresOnReboot on and 0 sets it off.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Notifications.IToastNotification6>(thisPtr).ExpiresOnReboot = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Boolean getter; the single-byte out slot is written through a bool pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ExpiresOnReboot_0(IntPtr thisPtr, byte* value)
        {
            // The caller's byte is cleared first, so a failing call reports false.
            bool __value = default;
            *value = default;
            try
            {
                // The bool read from the managed object is copied into the one-byte out slot.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Notifications.IToastNotification6>(thisPtr).ExpiresOnReboot;
                *(bool*)(value) = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Native entry points for toast history management. Each one converts its string arguments and
    /// forwards to the matching Remove, RemoveGroup or Clear overload.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5CADDC63-01D3-4C97-986F-0533483FEE14")]
    interface IToastNotificationHistory : global::Windows.UI.Notifications.IToastNotificationHistory
    {
        /// <summary>
        /// Vtable pointer slot for IToastNotificationHistory.
        /// </summary>
        public static unsafe IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Single-argument RemoveGroup: only the group handle is converted and passed on.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_RemoveGroup_0(IntPtr thisPtr, IntPtr group)
        {
            try
            {
                // The one-string overload of RemoveGroup is chosen because exactly one converted
                // string is supplied.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Notifications.IToastNotificationHistory>(thisPtr).RemoveGroup(WinRT.MarshalString.FromAbi(group));
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Two-argument RemoveGroup, which also carries an applicationId handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_RemoveGroup_1(IntPtr thisPtr, IntPtr group, IntPtr applicationId)
        {
            try
            {
                // C# evaluates arguments left to right, so group is converted before
                // applicationId. If a conversion throws, RemoveGroup is never called.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Notifications.IToastNotificationHistory>(thisPtr).RemoveGroup(WinRT.MarshalString.FromAbi(group), WinRT.MarshalString.FromAbi(applicationId));
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Three-argument Remove with tag, group and applicationId, all as native string handles.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Remove_2(IntPtr thisPtr, IntPtr tag, IntPtr group, IntPtr applicationId)
        {
            try
            {
                // All three strings are converted, in order, before Remove runs. A failure at any
                // step goes to the catch and nothing is removed by this call.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Notifications.IToastNotificationHistory>(thisPtr).Remove(WinRT.MarshalString.FromAbi(tag), WinRT.MarshalString.FromAbi(group), WinRT.MarshalString.FromAbi(applicationId));
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Two-argument Remove with tag and group.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Remove_3(IntPtr thisPtr, IntPtr tag, IntPtr group)
        {
            try
            {
                // The managed overload is picked by argument count, here the one taking tag and
                // group.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Notifications.IToastNotificationHistory>(thisPtr).Remove(WinRT.MarshalString.FromAbi(tag), WinRT.MarshalString.FromAbi(group));
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// One-argument Remove taking only a tag.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Remove_4(IntPtr thisPtr, IntPtr tag)
        {
            try
            {
                // Only the tag is converted, and it is forwarded to the single-parameter Remove
                // overload.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Notifications.IToastNotificationHistory>(thisPtr).Remove(WinRT.MarshalString.FromAbi(tag));
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Clear with no arguments. Apart from thisPtr there is nothing to convert.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Clear_5(IntPtr thisPtr)
        {
            try
            {
                // Any exception from Clear becomes an HRESULT, as in every other entry point.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Notifications.IToastNotificationHistory>(thisPtr).Clear();
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Clear overload scoped by an applicationId string.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Clear_6(IntPtr thisPtr, IntPtr applicationId)
        {
            try
            {
                // The applicationId handle is converted to a managed string before the
                // one-argument Clear runs.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Notifications.IToastNotificationHistory>(thisPtr).Clear(WinRT.MarshalString.FromAbi(applicationId));
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Projection of the history-changed trigger detail, exposing one enum getter, ChangeType.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DB037FFA-0068-412C-9C83-267C37F65670")]
    interface IToastNotificationHistoryChangedTriggerDetail : global::Windows.UI.Notifications.IToastNotificationHistoryChangedTriggerDetail
    {
        /// <summary>
        /// Vtable pointer slot for IToastNotificationHistoryChangedTriggerDetail.
        /// </summary>
        public static unsafe IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ChangeType_0(IntPtr thisPtr, global::Windows.UI.Notifications.ToastHistoryChangedType* value)
        {
            // The out slot is zeroed before the call, so a failure reports the enum's zero value.
            global::Windows.UI.Notifications.ToastHistoryChangedType __value = default;
            *value = default;
            try
            {
                // ChangeType is read from the resolved object and stored as a 32-bit int in the
                // next step.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Notifications.IToastNotificationHistoryChangedTriggerDetail>(thisPtr).ChangeType;
                *(int*)(value) = (int)(__value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Exposes one static-style method, ConfigureNotificationMirroring, to native callers.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8F993FD3-E516-45FB-8130-398E93FA52C3")]
    interface IToastNotificationManagerStatics4 : global::Windows.UI.Notifications.IToastNotificationManagerStatics4
    {
        /// <summary>
        /// Vtable pointer slot for IToastNotificationManagerStatics4.
        /// </summary>
        public static unsafe IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The enum argument arrives already typed, so it is forwarded without conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_ConfigureNotificationMirroring_1(IntPtr thisPtr, global::Windows.UI.Notifications.NotificationMirroring value)
        {
            try
            {
                // The call runs on the object found for thisPtr; this method returns nothing
                // besides the status code.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Notifications.IToastNotificationManagerStatics4>(thisPtr).ConfigureNotificationMirroring(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Toast notifier projection; only the Setting getter appears here.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("75927B93-03F3-41EC-91D3-6E5BAC1B38E7")]
    interface IToastNotifier : global::Windows.UI.Notifications.IToastNotifier
    {
        /// <summary>
        /// Vtable pointer slot for IToastNotifier.
        /// </summary>
        public static unsafe IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Setting_2(IntPtr thisPtr, global::Windows.UI.Notifications.NotificationSetting* value)
        {
            // The out slot is set to default first, so an exception leaves Setting reading as
            // zero.
            global::Windows.UI.Notifications.NotificationSetting __value = default;
            *value = default;
            try
            {
                // Setting is an enum and is written back as an int, like the other enum getters.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Notifications.IToastNotifier>(thisPtr).Setting;
                *(int*)(value) = (int)(__value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// User notification projection, exposing the Id getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("ADF7E52F-4E53-42D5-9C33-EB5EA515B23E")]
    interface IUserNotification : global::Windows.UI.Notifications.IUserNotification
    {
        /// <summary>
        /// Vtable pointer slot for IUserNotification.
        /// </summary>
        public static unsafe IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Id_2(IntPtr thisPtr, uint* value)
        {
            // The out slot is zeroed before the lookup, so a failed call reports Id 0.
            uint __value = default;
            *value = default;
            try
            {
                // Id is a uint, the same type and width on both sides, so it is copied without any
                // cast.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Notifications.IUserNotification>(thisPtr).Id;
                *(uint*)(value) = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Event-args projection with ChangeKind, an enum, and UserNotificationId, a uint.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B6BD6839-79CF-4B25-82C0-0CE1EEF81F8C")]
    interface IUserNotificationChangedEventArgs : global::Windows.UI.Notifications.IUserNotificationChangedEventArgs
    {
        /// <summary>
        /// Vtable pointer slot for IUserNotificationChangedEventArgs.
        /// </summary>
        public static unsafe IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ChangeKind_0(IntPtr thisPtr, global::Windows.UI.Notifications.UserNotificationChangedKind* value)
        {
            // Zeroed up front, like every getter here, so an exception yields the enum's zero
            // value.
            global::Windows.UI.Notifications.UserNotificationChangedKind __value = default;
            *value = default;
            try
            {
                // ChangeKind is converted to int when it is written to the caller's slot.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Notifications.IUserNotificationChangedEventArgs>(thisPtr).ChangeKind;
                *(int*)(value) = (int)(__value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The id getter writes a 32-bit unsigned value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_UserNotificationId_1(IntPtr thisPtr, uint* value)
        {
            // The out slot is cleared first, so a failure reports 0.
            uint __value = default;
            *value = default;
            try
            {
                // The uint is copied straight through; no conversion is needed between the managed
                // and native forms.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Notifications.IUserNotificationChangedEventArgs>(thisPtr).UserNotificationId;
                *(uint*)(value) = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Same failure path: record the exception, then return its HRESULT.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// EditorBrowsable(Never) hides the struct from IntelliSense listings. The struct has no fields
    /// and only groups static marshaling helpers for one runtime class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Notification
    {
        /// <summary>
        /// Turns an object reference into its native pointer for passing across the ABI.
        /// </summary>
        public static unsafe IntPtr GetAbi(WinRT.IObjectReference value)
        {
            // A null reference yields a zero IntPtr without calling the helper. Any other
            // reference is handed to MarshalInterfaceHelper<object>.GetAbi.
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        /// <summary>
        /// Releases whatever marshaling state was created for value. There is no null check here,
        /// so null handling is left to MarshalInspectable.
        /// </summary>
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value)
        {
            // The object type argument means disposal is not specialized to this class.
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Releases a native pointer obtained for this class, through the generic inspectable
        /// marshaler.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi)
        {
            // Forwards the raw pointer unchanged to MarshalInspectable<object>.DisposeAbi.
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        /// <summary>
        /// Releases a marshaled array. It takes the boxed array form as an object.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box)
        {
            // Forwards the box unchanged to MarshalInspectable<object>.DisposeAbiArray.
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

    /// <summary>
    /// Same four helpers as Notification, with identical bodies, for NotificationBinding.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NotificationBinding
    {
        public static unsafe IntPtr GetAbi(WinRT.IObjectReference value)
        {
            // Null gives a zero pointer; anything else goes to
            // MarshalInterfaceHelper<object>.GetAbi.
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value)
        {
            // Passed straight to MarshalInspectable<object> with no local null check.
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static unsafe void DisposeAbi(IntPtr abi)
        {
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

    /// <summary>
    /// Marshaling helpers for NotificationData, matching the other structs member for member.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NotificationData
    {
        public static unsafe IntPtr GetAbi(WinRT.IObjectReference value)
        {
            // Null-check first, then delegate; for null, the zero IntPtr is the result.
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value)
        {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static unsafe void DisposeAbi(IntPtr abi)
        {
            // The native pointer is released through the shared object-typed marshaler.
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

    /// <summary>
    /// Marshaling helpers for NotificationVisual, matching the other structs member for member.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NotificationVisual
    {
        public static unsafe IntPtr GetAbi(WinRT.IObjectReference value)
        {
            // A null reference returns default, which is IntPtr zero, before any helper runs.
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value)
        {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static unsafe void DisposeAbi(IntPtr abi)
        {
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            // Array disposal goes through the same generic path as in every struct here.
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

    /// <summary>
    /// Marshaling helpers for ScheduledTileNotification, matching the other structs member for
    /// member.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ScheduledTileNotification
    {
        public static unsafe IntPtr GetAbi(WinRT.IObjectReference value)
        {
            // Null maps to a zero pointer; otherwise the helper supplies the ABI pointer.
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value)
        {
            // Marshaler disposal is forwarded without inspecting value.
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static unsafe void DisposeAbi(IntPtr abi)
        {
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

    /// <summary>
    /// Marshaling helpers for ScheduledToastNotification, matching the other structs member for
    /// member.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ScheduledToastNotification
    {
        public static unsafe IntPtr GetAbi(WinRT.IObjectReference value)
        {
            // The same null-to-zero rule applies to the pointer returned here.
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value)
        {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static unsafe void DisposeAbi(IntPtr abi)
        {
            // The raw ABI pointer is handed to MarshalInspectable<object>.DisposeAbi.
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

    /// <summary>
    /// Marshaling helpers for the scheduled-toast showing event args, matching the other structs
    /// member for member.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ScheduledToastNotificationShowingEventArgs
    {
        public static unsafe IntPtr GetAbi(WinRT.IObjectReference value)
        {
            // Null yields a zero IntPtr; a non-null reference is delegated.
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value)
        {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static unsafe void DisposeAbi(IntPtr abi)
        {
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            // The boxed array is released through the generic inspectable marshaler.
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

    /// <summary>
    /// Marshaling helpers for ShownTileNotification, matching the other structs member for member.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ShownTileNotification
    {
        public static unsafe IntPtr GetAbi(WinRT.IObjectReference value)
        {
            // Only GetAbi tests for null; the three dispose helpers pass their argument through as
            // given.
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value)
        {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static unsafe void DisposeAbi(IntPtr abi)
        {
            // Native pointer release goes through MarshalInspectable<object>.
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

    /// <summary>
    /// Marshaling helpers for TileFlyoutNotification, matching the other structs member for member.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TileFlyoutNotification
    {
        public static unsafe IntPtr GetAbi(WinRT.IObjectReference value)
        {
            // A null reference returns zero; otherwise MarshalInterfaceHelper<object>.GetAbi
            // supplies the pointer.
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value)
        {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static unsafe void DisposeAbi(IntPtr abi)
        {
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            // Array disposal is delegated unchanged.
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

    /// <summary>
    /// Marshaling helpers for TileFlyoutUpdater, the last of the ten structs, with the same four
    /// members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TileFlyoutUpdater
    {
        public static unsafe IntPtr GetAbi(WinRT.IObjectReference value)
        {
            // Same null-to-zero rule; non-null references are delegated.
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value)
        {
            // Marshaler disposal is forwarded to MarshalInspectable<object> with no local check.
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static unsafe void DisposeAbi(IntPtr abi)
        {
            // The ABI pointer is released through the object-typed marshaler.
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            // The boxed array is handed to MarshalInspectable<object>.DisposeAbiArray, as in every
            // struct above.
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
