/*
 * Exposes managed implementations of three appointment-related WinRT interfaces (IAppointment2,
 * IAppointment3 and IAppointmentCalendar) to native callers. Native code reaches each static entry
 * point with an interface pointer. Every entry point first maps that pointer back to the managed
 * object through ComWrappersSupport.FindObject, then reads or writes one property on it through
 * the projected interface. Values cross the boundary in native form: booleans as bytes, strings as
 * handles decoded by MarshalString, the nullable reply time through MarshalInterface, and enums
 * and 64-bit counters unchanged. Each entry point returns 0 on success; on any exception it
 * records error info and returns that exception's HRESULT instead of letting it escape.
 */
namespace ABI.Windows.ApplicationModel.Appointments
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    
    using global::Windows.ApplicationModel.Appointments;
    
    /// <summary>
    /// The GUID is the interface identifier this ABI interface answers to.
    /// DynamicInterfaceCastableImplementation marks it as an interface the runtime may supply when
    /// an object implementing IDynamicInterfaceCastable is cast to the projected IAppointment2.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("5E85983C-540F-3452-9B5C-0DD7AD4C65A2")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface IAppointment2 : global::Windows.ApplicationModel.Appointments.IAppointment2
    {
        /// <summary>
        /// Static, so one value is shared by every object reached through this interface rather
        /// than held per instance; being native-sized, it can hold an address.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with the stdcall convention makes this method reachable only
        /// through a native function pointer, never by a direct C# call. An exception escaping such
        /// a method ends the process, which is why each body here turns every failure into a return
        /// code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_AllowNewTimeProposal_8(global::System.IntPtr thisPtr, byte value)
        {
            // The whole call, including the object lookup, sits inside the try so that a failure
            // at any step is reported as an HRESULT.
            try
            {
                // FindObject resolves the native this pointer to its managed object and casts it
                // to the projected interface. Any nonzero byte counts as true, so a caller passing
                // 2 or 255 sets the property just as 1 would.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointment2>(thisPtr).AllowNewTimeProposal = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is stored before the HRESULT is produced, so the native caller can
                // fetch the details that go with the failing code it receives.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // A setter has no output slot, so this return value is the only sign of failure
                // the native caller gets.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the success code native callers test for.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AllowNewTimeProposal_7(global::System.IntPtr thisPtr, byte* value)
        {
            // The out slot is zeroed before any work is done. If FindObject or the getter throws,
            // the caller finds 0 (false) there rather than whatever the memory held before.
            bool __return_value__ = default;
            *value = default;
            // The read and the write to the out slot share one try, so a throwing getter leaves
            // the slot at its zeroed value.
            try
            {
                // The managed bool is narrowed to exactly 1 or 0 on the way out. For example, a
                // true property writes byte 1, and a false one writes 0 over the earlier default.
                __return_value__ = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointment2>(thisPtr).AllowNewTimeProposal;
                *value = __return_value__ ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This interface gives HasInvitees only a getter. It follows the same pattern as the other
        /// boolean getters: zero the slot first, then write 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HasInvitees_15(global::System.IntPtr thisPtr, byte* value)
        {
            bool __return_value__ = default;
            *value = default;
            try
            {
                // HasInvitees is read through the same FindObject lookup as every other member, so
                // a this pointer that does not map to an IAppointment2 object surfaces as a caught
                // exception, not a crash.
                __return_value__ = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointment2>(thisPtr).HasInvitees;
                *value = __return_value__ ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter for IsCanceledMeeting, shaped like the AllowNewTimeProposal setter: a byte of 0
        /// clears the flag and any other byte sets it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsCanceledMeeting_17(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointment2>(thisPtr).IsCanceledMeeting = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Paired with the IsCanceledMeeting setter. Because that setter accepts any nonzero byte
        /// and this getter writes only 1 or 0, a value written as 7 reads back as 1.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsCanceledMeeting_16(global::System.IntPtr thisPtr, byte* value)
        {
            bool __return_value__ = default;
            *value = default;
            try
            {
                __return_value__ = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointment2>(thisPtr).IsCanceledMeeting;
                *value = __return_value__ ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter for IsOrganizedByUser; the byte-to-bool rule is the same as in every other
        /// boolean setter here, value != 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsOrganizedByUser_19(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointment2>(thisPtr).IsOrganizedByUser = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for IsOrganizedByUser; on failure the caller gets the exception's HRESULT and an
        /// out byte of 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsOrganizedByUser_18(global::System.IntPtr thisPtr, byte* value)
        {
            bool __return_value__ = default;
            *value = default;
            try
            {
                __return_value__ = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointment2>(thisPtr).IsOrganizedByUser;
                *value = __return_value__ ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter for IsResponseRequested; apart from the property name, the conversion and error
        /// handling match the other boolean setters exactly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsResponseRequested_6(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointment2>(thisPtr).IsResponseRequested = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for IsResponseRequested; as with every getter here, the out slot is written twice
        /// on success, first to default and then to the real value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsResponseRequested_5(global::System.IntPtr thisPtr, byte* value)
        {
            bool __return_value__ = default;
            *value = default;
            try
            {
                __return_value__ = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointment2>(thisPtr).IsResponseRequested;
                *value = __return_value__ ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Here value is a native string handle passed as an IntPtr, not a pointer to characters,
        /// so it must be decoded before use.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_OnlineMeetingLink_10(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // MarshalString.FromAbi builds a managed string from the handle. This method makes
                // no call that frees the handle.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointment2>(thisPtr).OnlineMeetingLink = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The reply time is nullable, so it arrives as an interface pointer rather than as a plain
        /// date value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ReplyTime_12(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // MarshalInterface<DateTimeOffset?>.FromAbi unwraps the interface pointer into a
                // DateTimeOffset? before it is assigned to ReplyTime.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointment2>(thisPtr).ReplyTime = MarshalInterface<global::System.DateTimeOffset?>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// String setter for RoamingId, decoded the same way as OnlineMeetingLink.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_RoamingId_3(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // A failure while decoding the handle or setting the property is caught below,
                // like any other, and turned into an HRESULT.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointment2>(thisPtr).RoamingId = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The enum is blittable, so it arrives already typed and needs no conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_UserResponse_14(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.Appointments.AppointmentParticipantResponse value)
        {
            try
            {
                // No range check is made here, so an integer outside the enum's named members is
                // passed to the property unchanged.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointment2>(thisPtr).UserResponse = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The out slot is typed as the enum itself, so the value is copied through without
        /// narrowing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UserResponse_13(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.Appointments.AppointmentParticipantResponse* value)
        {
            // default for an enum is its zero value, which is what the caller sees if the lookup
            // or the getter throws.
            global::Windows.ApplicationModel.Appointments.AppointmentParticipantResponse __return_value__ = default;
            *value = default;
            try
            {
                __return_value__ = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointment2>(thisPtr).UserResponse;
                *value = __return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// The IAppointment3 counterpart of IAppointment2, with its own GUID and static slot; it
    /// carries two 64-bit counters and a details-kind enum.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("BFCC45A9-8961-4991-934B-C48768E5A96C")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface IAppointment3 : global::Windows.ApplicationModel.Appointments.IAppointment3
    {
        /// <summary>
        /// This slot is separate from IAppointment2's; each interface declares its own.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// This interface gives ChangeNumber only a getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ChangeNumber_0(global::System.IntPtr thisPtr, ulong* value)
        {
            ulong __return_value__ = default;
            *value = default;
            try
            {
                // The ulong is copied straight through with no sign or width change. For example,
                // 18446744073709551615 reaches the caller intact.
                __return_value__ = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointment3>(thisPtr).ChangeNumber;
                *value = __return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter for DetailsKind; like the other enum setters, it assigns the incoming value with
        /// no conversion or range check.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_DetailsKind_4(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.Appointments.AppointmentDetailsKind value)
        {
            try
            {
                // The lookup uses IAppointment3, so the managed object must expose that interface,
                // not just IAppointment2.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointment3>(thisPtr).DetailsKind = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for DetailsKind; the caller sees the zero value of the enum if anything throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DetailsKind_3(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.Appointments.AppointmentDetailsKind* value)
        {
            global::Windows.ApplicationModel.Appointments.AppointmentDetailsKind __return_value__ = default;
            *value = default;
            try
            {
                __return_value__ = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointment3>(thisPtr).DetailsKind;
                *value = __return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Unlike ChangeNumber, RemoteChangeNumber is also writable from native code; the ulong is
        /// assigned as received.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_RemoteChangeNumber_2(global::System.IntPtr thisPtr, ulong value)
        {
            try
            {
                // The full 64-bit range is accepted, from 0 to 18446744073709551615, since no
                // conversion or check stands between the argument and the property.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointment3>(thisPtr).RemoteChangeNumber = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for RemoteChangeNumber; a value written through the setter above reads back bit
        /// for bit, for example 42 in, 42 out.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RemoteChangeNumber_1(global::System.IntPtr thisPtr, ulong* value)
        {
            ulong __return_value__ = default;
            *value = default;
            try
            {
                __return_value__ = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointment3>(thisPtr).RemoteChangeNumber;
                *value = __return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// The IAppointmentCalendar counterpart, with its own GUID and static slot; its members are a
    /// display name, a hidden flag, two access levels for other apps, and a summary card view.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("5273819D-8339-3D4F-A02F-64084452BB5D")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface IAppointmentCalendar : global::Windows.ApplicationModel.Appointments.IAppointmentCalendar
    {
        /// <summary>
        /// Each of the three interfaces keeps its own copy of this static slot.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// This interface gives DisplayName only a setter; the string arrives as a native handle,
        /// like the IAppointment2 string setters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_DisplayName_2(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // Decoding the handle happens inside the try, so a bad handle is reported as an
                // HRESULT rather than thrown to native code.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointmentCalendar>(thisPtr).DisplayName = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This interface gives IsHidden only a getter; it writes 1 or 0, with 0 left in place on
        /// failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsHidden_4(global::System.IntPtr thisPtr, byte* value)
        {
            bool __return_value__ = default;
            *value = default;
            try
            {
                // The lookup casts to IAppointmentCalendar, so the same native pointer must map to
                // an object implementing that interface.
                __return_value__ = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointmentCalendar>(thisPtr).IsHidden;
                *value = __return_value__ ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter for the read-access level other apps get; the enum value is assigned exactly as
        /// received.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_OtherAppReadAccess_6(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.Appointments.AppointmentCalendarOtherAppReadAccess value)
        {
            try
            {
                // As with every setter here, if the property setter throws, the exception is
                // caught and turned into an HRESULT.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointmentCalendar>(thisPtr).OtherAppReadAccess = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for OtherAppReadAccess; on failure the slot holds the enum's zero value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OtherAppReadAccess_5(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.Appointments.AppointmentCalendarOtherAppReadAccess* value)
        {
            global::Windows.ApplicationModel.Appointments.AppointmentCalendarOtherAppReadAccess __return_value__ = default;
            *value = default;
            try
            {
                __return_value__ = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointmentCalendar>(thisPtr).OtherAppReadAccess;
                *value = __return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter for the write-access level other apps get; it mirrors the read-access setter with
        /// a different enum type.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_OtherAppWriteAccess_8(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.Appointments.AppointmentCalendarOtherAppWriteAccess value)
        {
            try
            {
                // The value is assigned straight through with no range check here.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointmentCalendar>(thisPtr).OtherAppWriteAccess = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for OtherAppWriteAccess, following the same zero-first pattern.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OtherAppWriteAccess_7(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.Appointments.AppointmentCalendarOtherAppWriteAccess* value)
        {
            global::Windows.ApplicationModel.Appointments.AppointmentCalendarOtherAppWriteAccess __return_value__ = default;
            *value = default;
            try
            {
                __return_value__ = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointmentCalendar>(thisPtr).OtherAppWriteAccess;
                *value = __return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter for SummaryCardView; the enum arrives by value and is stored unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SummaryCardView_11(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.Appointments.AppointmentSummaryCardView value)
        {
            try
            {
                // Success returns 0 only after the property setter has returned without throwing.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointmentCalendar>(thisPtr).SummaryCardView = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for SummaryCardView; it is the last member of the calendar interface.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SummaryCardView_10(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.Appointments.AppointmentSummaryCardView* value)
        {
            global::Windows.ApplicationModel.Appointments.AppointmentSummaryCardView __return_value__ = default;
            *value = default;
            try
            {
                // The value is read from the projected interface and copied into the caller's slot
                // with no conversion, since the enum is already in native form.
                __return_value__ = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointmentCalendar>(thisPtr).SummaryCardView;
                *value = __return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
