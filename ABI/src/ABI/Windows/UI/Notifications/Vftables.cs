/*
 * Exposes managed implementations of the Windows tile and toast notification interfaces to native
 * WinRT callers. Each nested interface carries its interface's IID and is marked as a dynamic-cast
 * implementation of the projected interface it extends. Its static stdcall methods are the entry
 * points a native vtable points at. Every entry point follows the same path. It looks up the
 * managed object behind the incoming this pointer with ComWrappersSupport.FindObject, converts the
 * ABI arguments to managed values, calls the property or method, and returns 0. Any exception is
 * caught, stored as error info and turned into an HRESULT. Getters also clear their output slot
 * before doing any work.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using System.Runtime.CompilerServices;

namespace ABI.Windows.UI.Notifications
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The Guid attribute gives this interface its native IID.
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface's members when an
    /// IDynamicInterfaceCastable object is cast to the projected ITileNotification. Only two entry
    /// points are routed through it here, the ExpirationTime and Tag setters.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("EBAEC8FA-50EC-4C18-B4D0-3AF02E5540AB")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface ITileNotification : global::Windows.UI.Notifications.ITileNotification
    {
        /// <summary>
        /// Holds the address of this interface's native function table as a pointer-sized integer.
        /// It is declared new so it hides any inherited static member of the same name.
        /// </summary>
        public static new nint AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly with the stdcall convention means native code reaches this method
        /// only through a function pointer, and managed code cannot call it directly. An exception
        /// escaping such a method would end the process, so the whole body sits inside try/catch.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ExpirationTime_1(nint thisPtr, nint value)
        {
            try
            {
                // thisPtr is the native object pointer, and FindObject maps it back to the managed
                // object implementing the projected interface. A nullable DateTimeOffset arrives
                // as an interface pointer rather than as a plain struct, so MarshalInterface
                // unwraps it before the assignment.
                ComWrappersSupport.FindObject<global::Windows.UI.Notifications.ITileNotification>(thisPtr).ExpirationTime = MarshalInterface<global::System.DateTimeOffset?>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // The exception is stored as error info before the HRESULT is computed. This lets
                // the native caller retrieve the exception's details alongside the failure code
                // returned below.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the COM success code. It is reached only when the lookup, the argument
            // conversion and the setter all finish without throwing.
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Tag_3(nint thisPtr, nint value)
        {
            try
            {
                // The native string arrives as an HSTRING handle, and MarshalString.FromAbi turns
                // it into a managed string before the Tag setter runs.
                ComWrappersSupport.FindObject<global::Windows.UI.Notifications.ITileNotification>(thisPtr).Tag = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Entry points for the tile updater: clearing, switching the notification queue, starting and
    /// stopping periodic updates for one URI or a batch, and reading the notification setting. Each
    /// pair of StartPeriodicUpdate overloads differs only by an extra start time argument.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("0942A48B-1D91-44EC-9243-C1E821C29A20")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface ITileUpdater : global::Windows.UI.Notifications.ITileUpdater
    {
        /// <summary>
        /// Native function table address for the updater's IID. It plays the same role as the field
        /// in the tile-notification interface.
        /// </summary>
        public static new nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Clear_1(nint thisPtr)
        {
            try
            {
                // Clear takes no arguments, so only the object lookup and the call itself can
                // fail. Either exception becomes the returned HRESULT.
                ComWrappersSupport.FindObject<global::Windows.UI.Notifications.ITileUpdater>(thisPtr).Clear();
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_EnableNotificationQueue_2(nint thisPtr, byte enable)
        {
            try
            {
                // The ABI passes booleans as a byte and any nonzero value counts as true. A byte
                // of 1 or 255 enables the queue, and only 0 disables it.
                ComWrappersSupport.FindObject<global::Windows.UI.Notifications.ITileUpdater>(thisPtr).EnableNotificationQueue(enable != 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_StartPeriodicUpdate_7(nint thisPtr, nint tileContent, global::Windows.UI.Notifications.PeriodicUpdateRecurrence requestedInterval)
        {
            try
            {
                // tileContent is a native URI pointer converted to System.Uri. requestedInterval
                // is an enum with the same layout on both sides, so it is passed through
                // unchanged.
                ComWrappersSupport.FindObject<global::Windows.UI.Notifications.ITileUpdater>(thisPtr).StartPeriodicUpdate(ABI.System.Uri.FromAbi(tileContent), requestedInterval);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_StartPeriodicUpdate_8(nint thisPtr, nint tileContent, ABI.System.DateTimeOffset startTime, global::Windows.UI.Notifications.PeriodicUpdateRecurrence requestedInterval)
        {
            try
            {
                // startTime arrives by value as the ABI DateTimeOffset struct and is converted
                // with that struct's FromAbi. Arguments are evaluated left to right, so a failed
                // URI conversion throws before the start time is converted and before
                // StartPeriodicUpdate runs.
                ComWrappersSupport.FindObject<global::Windows.UI.Notifications.ITileUpdater>(thisPtr).StartPeriodicUpdate(ABI.System.Uri.FromAbi(tileContent), ABI.System.DateTimeOffset.FromAbi(startTime), requestedInterval);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_StopPeriodicUpdate_9(nint thisPtr)
        {
            try
            {
                // Mirrors Clear: there is no argument to convert, so the lookup and the call are
                // the only failure points.
                ComWrappersSupport.FindObject<global::Windows.UI.Notifications.ITileUpdater>(thisPtr).StopPeriodicUpdate();
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_StartPeriodicUpdateBatch_10(nint thisPtr, nint tileContents, global::Windows.UI.Notifications.PeriodicUpdateRecurrence requestedInterval)
        {
            try
            {
                // tileContents is a single interface pointer that stands for the whole URI
                // collection. MarshalInterface converts it to IEnumerable<Uri> before the batch
                // method receives it.
                ComWrappersSupport.FindObject<global::Windows.UI.Notifications.ITileUpdater>(thisPtr).StartPeriodicUpdateBatch(MarshalInterface<global::System.Collections.Generic.IEnumerable<global::System.Uri>>.FromAbi(tileContents), requestedInterval);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_StartPeriodicUpdateBatch_11(nint thisPtr, nint tileContents, ABI.System.DateTimeOffset startTime, global::Windows.UI.Notifications.PeriodicUpdateRecurrence requestedInterval)
        {
            try
            {
                // Both the collection and the ABI start time are converted before
                // StartPeriodicUpdateBatch is invoked. A throw in either conversion sends control
                // to the catch block with the batch method never called.
                ComWrappersSupport.FindObject<global::Windows.UI.Notifications.ITileUpdater>(thisPtr).StartPeriodicUpdateBatch(MarshalInterface<global::System.Collections.Generic.IEnumerable<global::System.Uri>>.FromAbi(tileContents), ABI.System.DateTimeOffset.FromAbi(startTime), requestedInterval);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Setting_3(nint thisPtr, global::Windows.UI.Notifications.NotificationSetting* value)
        {
            // Getter pattern: the local starts at the enum default, and the caller's slot is
            // cleared before the try. On any failure the native caller therefore reads 0, the
            // default of the enum, instead of whatever the memory held.
            global::Windows.UI.Notifications.NotificationSetting __value = default(global::Windows.UI.Notifications.NotificationSetting);
            *value = default(global::Windows.UI.Notifications.NotificationSetting);
            try
            {
                // The result is staged in the local and copied out only after the property read
                // succeeds. If the Setting getter throws, *value keeps the default written above.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Notifications.ITileUpdater>(thisPtr).Setting;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Three entry points, each switching the notification queue on or off for one tile size. They
    /// use the same byte-to-bool rule as EnableNotificationQueue.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("A2266E12-15EE-43ED-83F5-65B352BB1A84")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface ITileUpdater2 : global::Windows.UI.Notifications.ITileUpdater2
    {
        /// <summary>
        /// Native function table address for the second tile-updater IID.
        /// </summary>
        public static new nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_EnableNotificationQueueForSquare150x150_0(nint thisPtr, byte enable)
        {
            try
            {
                // enable != 0 maps a byte of 0 to false and every other byte to true before the
                // square-size queue method is called.
                ComWrappersSupport.FindObject<global::Windows.UI.Notifications.ITileUpdater2>(thisPtr).EnableNotificationQueueForSquare150x150(enable != 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_EnableNotificationQueueForWide310x150_1(nint thisPtr, byte enable)
        {
            try
            {
                // Same lookup, byte conversion and error path as the square variant, but for the
                // wide size.
                ComWrappersSupport.FindObject<global::Windows.UI.Notifications.ITileUpdater2>(thisPtr).EnableNotificationQueueForWide310x150(enable != 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_EnableNotificationQueueForSquare310x310_2(nint thisPtr, byte enable)
        {
            try
            {
                // The error path for the large square size matches its two siblings: error info is
                // stored first, then the HRESULT is returned.
                ComWrappersSupport.FindObject<global::Windows.UI.Notifications.ITileUpdater2>(thisPtr).EnableNotificationQueueForSquare310x310(enable != 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Setters for a scheduled tile notification: a nullable expiration time and the two string
    /// properties Tag and Id. No getter is routed through this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("0ABCA6D5-99DC-4C78-A11C-C9E7F86D7EF7")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface IScheduledTileNotification : global::Windows.UI.Notifications.IScheduledTileNotification
    {
        /// <summary>
        /// Native function table address for the scheduled-tile IID.
        /// </summary>
        public static new nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ExpirationTime_2(nint thisPtr, nint value)
        {
            try
            {
                // ExpirationTime is nullable, so it crosses the ABI as an interface pointer and
                // MarshalInterface<DateTimeOffset?> unwraps it, as in the tile-notification
                // setter.
                ComWrappersSupport.FindObject<global::Windows.UI.Notifications.IScheduledTileNotification>(thisPtr).ExpirationTime = MarshalInterface<global::System.DateTimeOffset?>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Tag_4(nint thisPtr, nint value)
        {
            try
            {
                // Tag follows the HSTRING-to-string path used by every string setter in these
                // interfaces.
                ComWrappersSupport.FindObject<global::Windows.UI.Notifications.IScheduledTileNotification>(thisPtr).Tag = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Id_6(nint thisPtr, nint value)
        {
            try
            {
                // Id uses the same string conversion as Tag. The two differ only in which property
                // receives the result.
                ComWrappersSupport.FindObject<global::Windows.UI.Notifications.IScheduledTileNotification>(thisPtr).Id = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// One getter and one setter for a scheduled toast. MaximumSnoozeCount is read out through a
    /// uint pointer, and Id is written from an HSTRING.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("79F577F8-0DE7-48CD-9740-9B370490C838")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface IScheduledToastNotification : global::Windows.UI.Notifications.IScheduledToastNotification
    {
        /// <summary>
        /// Native function table address for the scheduled-toast IID.
        /// </summary>
        public static new nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaximumSnoozeCount_3(nint thisPtr, uint* value)
        {
            // The uint output slot is zeroed before any work. A failed lookup or getter leaves the
            // caller with 0 rather than the pointer's previous contents.
            uint __value = default(uint);
            *value = default(uint);
            try
            {
                // uint has the same representation on both sides, so the count is copied out
                // directly with no conversion step.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Notifications.IScheduledToastNotification>(thisPtr).MaximumSnoozeCount;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Id_4(nint thisPtr, nint value)
        {
            try
            {
                // Id arrives as an HSTRING and is converted to a managed string before the setter
                // runs, following the tile-notification Id setter.
                ComWrappersSupport.FindObject<global::Windows.UI.Notifications.IScheduledToastNotification>(thisPtr).Id = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Covers NotificationMirroring in both directions and the RemoteId setter. The enum is passed
    /// by value when written and through a pointer when read, with no translation either way.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("98429E8B-BD32-4A3B-9D15-22AEA49462A1")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface IScheduledToastNotification3 : global::Windows.UI.Notifications.IScheduledToastNotification3
    {
        public static new nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_NotificationMirroring_1(nint thisPtr, global::Windows.UI.Notifications.NotificationMirroring value)
        {
            try
            {
                // The enum value is assigned exactly as received. The code does no range check of
                // its own, so the setter decides how to treat any numeric value the native side
                // sends.
                ComWrappersSupport.FindObject<global::Windows.UI.Notifications.IScheduledToastNotification3>(thisPtr).NotificationMirroring = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NotificationMirroring_0(nint thisPtr, global::Windows.UI.Notifications.NotificationMirroring* value)
        {
            // Same clear-then-fill getter pattern as Setting: on failure the caller reads the enum
            // default, 0.
            global::Windows.UI.Notifications.NotificationMirroring __value = default(global::Windows.UI.Notifications.NotificationMirroring);
            *value = default(global::Windows.UI.Notifications.NotificationMirroring);
            try
            {
                // The property is read into the local first and written to the caller's slot only
                // after the read succeeds.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Notifications.IScheduledToastNotification3>(thisPtr).NotificationMirroring;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_RemoteId_3(nint thisPtr, nint value)
        {
            try
            {
                // RemoteId takes the HSTRING conversion, so an exception from either the
                // conversion or the setter is reported through the same catch block.
                ComWrappersSupport.FindObject<global::Windows.UI.Notifications.IScheduledToastNotification3>(thisPtr).RemoteId = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Tag, Group and SuppressPopup for scheduled toasts. SuppressPopup is the only property here
    /// with both a setter and a getter, so it shows the byte encoding of bool in both directions.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("A66EA09C-31B4-43B0-B5DD-7A40E85363B1")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface IScheduledToastNotification2 : global::Windows.UI.Notifications.IScheduledToastNotification2
    {
        public static new nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Tag_0(nint thisPtr, nint value)
        {
            try
            {
                // Tag is set from an HSTRING, as on the other notification interfaces.
                ComWrappersSupport.FindObject<global::Windows.UI.Notifications.IScheduledToastNotification2>(thisPtr).Tag = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Group_2(nint thisPtr, nint value)
        {
            try
            {
                // Group uses the same string conversion and error path as Tag.
                ComWrappersSupport.FindObject<global::Windows.UI.Notifications.IScheduledToastNotification2>(thisPtr).Group = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SuppressPopup_4(nint thisPtr, byte value)
        {
            try
            {
                // Any nonzero incoming byte becomes true. A value of 2 sets SuppressPopup to true
                // just as 1 does.
                ComWrappersSupport.FindObject<global::Windows.UI.Notifications.IScheduledToastNotification2>(thisPtr).SuppressPopup = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SuppressPopup_5(nint thisPtr, byte* value)
        {
            // The managed bool is staged, then narrowed to exactly 1 or 0 before being written to
            // the byte slot. The slot is zeroed first, so a failure reads as false.
            bool __value = default(bool);
            *value = default(byte);
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Notifications.IScheduledToastNotification2>(thisPtr).SuppressPopup;
                *value = (byte)((__value) ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// A single entry point, the ExpirationTime setter. It uses the same nullable interface-pointer
    /// conversion as the tile and flyout versions.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("1D4761FD-BDEF-4E4A-96BE-0101369B58D2")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface IScheduledToastNotification4 : global::Windows.UI.Notifications.IScheduledToastNotification4
    {
        public static new nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ExpirationTime_1(nint thisPtr, nint value)
        {
            try
            {
                // MarshalInterface<DateTimeOffset?> produces the managed nullable value, and the
                // setter receives it unchanged.
                ComWrappersSupport.FindObject<global::Windows.UI.Notifications.IScheduledToastNotification4>(thisPtr).ExpirationTime = MarshalInterface<global::System.DateTimeOffset?>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// The Cancel flag on the scheduled-toast showing event arguments. It is readable and writable
    /// as a byte-encoded bool.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("6173F6B4-412A-5E2C-A6ED-A0209AEF9A09")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface IScheduledToastNotificationShowingEventArgs : global::Windows.UI.Notifications.IScheduledToastNotificationShowingEventArgs
    {
        public static new nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Cancel_1(nint thisPtr, byte value)
        {
            try
            {
                // The incoming byte is compared with 0, so every nonzero value sets Cancel to
                // true.
                ComWrappersSupport.FindObject<global::Windows.UI.Notifications.IScheduledToastNotificationShowingEventArgs>(thisPtr).Cancel = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Cancel_0(nint thisPtr, byte* value)
        {
            // The output byte is cleared first, so if the lookup or the getter throws, the native
            // side sees Cancel as false.
            bool __value = default(bool);
            *value = default(byte);
            try
            {
                // A true result is written as 1 and false as 0. No other byte value is ever
                // produced.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Notifications.IScheduledToastNotificationShowingEventArgs>(thisPtr).Cancel;
                *value = (byte)((__value) ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// The flyout notification routes only its ExpirationTime setter through this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("9A53B261-C70C-42BE-B2F3-F42AA97D34E5")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface ITileFlyoutNotification : global::Windows.UI.Notifications.ITileFlyoutNotification
    {
        public static new nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ExpirationTime_1(nint thisPtr, nint value)
        {
            try
            {
                // The nullable time crosses the ABI as an interface pointer and is unwrapped
                // before the assignment, as in the other ExpirationTime setters.
                ComWrappersSupport.FindObject<global::Windows.UI.Notifications.ITileFlyoutNotification>(thisPtr).ExpirationTime = MarshalInterface<global::System.DateTimeOffset?>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Flyout counterpart of the tile updater: clear, single-URI periodic updates with and without
    /// a start time, stop, and the setting getter. There are no queue or batch entry points.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("8D40C76A-C465-4052-A740-5C2654C1A089")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface ITileFlyoutUpdater : global::Windows.UI.Notifications.ITileFlyoutUpdater
    {
        /// <summary>
        /// Native function table address for the flyout updater's IID.
        /// </summary>
        public static new nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Clear_1(nint thisPtr)
        {
            try
            {
                // Clear has no arguments, so only the lookup and the call can raise the exception
                // reported in the catch block.
                ComWrappersSupport.FindObject<global::Windows.UI.Notifications.ITileFlyoutUpdater>(thisPtr).Clear();
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_StartPeriodicUpdate_2(nint thisPtr, nint tileFlyoutContent, global::Windows.UI.Notifications.PeriodicUpdateRecurrence requestedInterval)
        {
            try
            {
                // The flyout content URI is converted from its native pointer, and the recurrence
                // enum passes through unchanged.
                ComWrappersSupport.FindObject<global::Windows.UI.Notifications.ITileFlyoutUpdater>(thisPtr).StartPeriodicUpdate(ABI.System.Uri.FromAbi(tileFlyoutContent), requestedInterval);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_StartPeriodicUpdate_3(nint thisPtr, nint tileFlyoutContent, ABI.System.DateTimeOffset startTime, global::Windows.UI.Notifications.PeriodicUpdateRecurrence requestedInterval)
        {
            try
            {
                // The URI is converted first, then the ABI start time, and only then is
                // StartPeriodicUpdate called. A conversion failure skips the call and returns an
                // HRESULT.
                ComWrappersSupport.FindObject<global::Windows.UI.Notifications.ITileFlyoutUpdater>(thisPtr).StartPeriodicUpdate(ABI.System.Uri.FromAbi(tileFlyoutContent), ABI.System.DateTimeOffset.FromAbi(startTime), requestedInterval);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_StopPeriodicUpdate_4(nint thisPtr)
        {
            try
            {
                // StopPeriodicUpdate has no arguments to convert, so it fails only if the lookup
                // or the call throws.
                ComWrappersSupport.FindObject<global::Windows.UI.Notifications.ITileFlyoutUpdater>(thisPtr).StopPeriodicUpdate();
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Setting_5(nint thisPtr, global::Windows.UI.Notifications.NotificationSetting* value)
        {
            // The output slot is cleared to the enum default before the try, so any failure leaves
            // 0 for the native caller.
            global::Windows.UI.Notifications.NotificationSetting __value = default(global::Windows.UI.Notifications.NotificationSetting);
            *value = default(global::Windows.UI.Notifications.NotificationSetting);
            try
            {
                // The setting is staged locally and copied to the caller only after the getter
                // returns normally.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Notifications.ITileFlyoutUpdater>(thisPtr).Setting;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Three setters for a toast collection. LaunchArgs and DisplayName are taken from HSTRINGs,
    /// and Icon is taken from a native URI pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("0A8BC3B0-E0BE-4858-BC2A-89DFE0B32863")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface IToastCollection : global::Windows.UI.Notifications.IToastCollection
    {
        public static new nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LaunchArgs_4(nint thisPtr, nint value)
        {
            try
            {
                // LaunchArgs is converted from its HSTRING before assignment. Any conversion or
                // setter exception is reported as an HRESULT.
                ComWrappersSupport.FindObject<global::Windows.UI.Notifications.IToastCollection>(thisPtr).LaunchArgs = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_DisplayName_2(nint thisPtr, nint value)
        {
            try
            {
                // DisplayName follows the same string path as LaunchArgs.
                ComWrappersSupport.FindObject<global::Windows.UI.Notifications.IToastCollection>(thisPtr).DisplayName = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Icon_6(nint thisPtr, nint value)
        {
            try
            {
                // Icon uses ABI.System.Uri.FromAbi, the same conversion the periodic-update
                // methods apply to content addresses, rather than the string path used by the
                // other two setters.
                ComWrappersSupport.FindObject<global::Windows.UI.Notifications.IToastCollection>(thisPtr).Icon = ABI.System.Uri.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // Storing error info before computing the HRESULT keeps the exception's details
                // available to the native caller that invoked the Icon setter.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 reports success only after the URI conversion and the Icon assignment have both
            // completed.
            return 0;
        }
    }
}
