/*
 * Bridges Windows Runtime appointment-provider, app-extension and activation objects between
 * native ABI pointers and their managed projections. Two shapes repeat throughout. Public structs
 * hold static helpers that turn a managed object reference into a raw pointer, with null mapping
 * to IntPtr.Zero, and that release marshalers, pointers and boxed arrays through the WinRT
 * marshaling library. Internal interfaces expose UnmanagedCallersOnly methods that native code
 * enters with a this pointer: each looks up the managed object behind that pointer, calls the
 * matching property or method, writes any result into a caller-supplied slot, and reports the
 * outcome as an HRESULT. Within each interface, the only shared static state is its vtable pointer
 * field.
 */
namespace ABI.Windows.ApplicationModel.Appointments.DataProvider
{
    /// <summary>
    /// EditorBrowsableState.Never keeps this struct out of editor completion lists. It has no
    /// instance fields and is never meant to hold data; it only groups the static marshaling
    /// helpers for the projected event-args type of the same name, which is the generic argument
    /// every helper passes to the library.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppointmentCalendarUpdateMeetingResponseRequestEventArgs
    {
        /// <summary>
        /// Produces the native pointer for a managed reference. A null reference short-circuits to
        /// IntPtr.Zero before MarshalInterfaceHelper is reached, so passing null yields a null ABI
        /// pointer instead of an exception. Any other reference is handed to the helper specialised
        /// for the projected event-args type.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value == null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestEventArgs>.GetAbi(value);
        /// <summary>
        /// Releasing goes through MarshalInspectable, the inspectable-object marshaler, whereas
        /// GetAbi above goes through MarshalInterfaceHelper. The argument is the managed object
        /// reference, not a raw pointer.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestEventArgs>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart for values already in native form: it takes the raw IntPtr itself and hands
        /// it to MarshalInspectable for release, so it applies to pointers rather than to managed
        /// references.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestEventArgs>.DisposeAbi(abi);
        /// <summary>
        /// The array arrives boxed as object, so its element type and length are worked out inside
        /// MarshalInspectable rather than in this method.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestEventArgs>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.Appointments.DataProvider
{
    /// <summary>
    /// Same four-helper layout, here for the projected data-provider connection class. Only the
    /// generic type argument differs from the struct above, and it selects which marshaler
    /// specialisation each call reaches.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppointmentDataProviderConnection
    {
        /// <summary>
        /// For a connection reference r: r == null returns IntPtr.Zero at once; otherwise the
        /// pointer comes from MarshalInterfaceHelper specialised on
        /// AppointmentDataProviderConnection.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value == null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.Appointments.DataProvider
{
    /// <summary>
    /// Helper holder for the projected trigger-details class. It is used statically like its
    /// neighbours and never instantiated for its data.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppointmentDataProviderTriggerDetails
    {
        /// <summary>
        /// A null reference again yields IntPtr.Zero without touching the library. This keeps a
        /// missing trigger-details object representable as a null native pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value == null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderTriggerDetails>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderTriggerDetails>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderTriggerDetails>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderTriggerDetails>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.Appointments.DataProvider
{
    /// <summary>
    /// This is the native-to-managed bridge for the cancel-meeting request interface.
    /// DynamicInterfaceCastableImplementation lets an object implementing IDynamicInterfaceCastable
    /// be cast to the projected interface with this type supplying the implementation. The Guid
    /// attribute carries the interface identifier used to match it.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("49460F8D-6434-40D7-AD46-6297419314D1")]
    internal unsafe interface IAppointmentCalendarCancelMeetingRequest : global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequest
    {
        /// <summary>
        /// Because the field is static, it holds one pointer-sized value per interface type rather
        /// than one per object. As a static IntPtr, it reads IntPtr.Zero until something assigns
        /// it.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly means the method is entered only through a native function pointer
        /// using the stdcall convention, never by a managed call. An exception escaping such a
        /// method would end the process, which is why the body catches every exception and turns it
        /// into a return code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_NotifyInvitees_5(global::System.IntPtr thisPtr, byte* value)
        {
            // The local keeps the managed bool apart from the native byte slot. *value is cleared
            // to 0 before anything can throw, so a caller that reads the slot after a failure sees
            // false rather than leftover memory.
            bool __value = default;
            *value = 0;
            // Both the object lookup and the property read sit inside the try, so a failure in
            // either one becomes an HRESULT rather than an escaping exception.
            try
            {
                // FindObject maps thisPtr to the managed object behind it, and NotifyInvitees is
                // read from that object. The result is narrowed to one byte, true to 1 and false
                // to 0, because the slot is a byte* rather than a managed bool.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequest>(thisPtr).NotifyInvitees;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is recorded as error info for the native caller before its HRESULT
                // is computed and returned. *value keeps the 0 written before the try.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT. It is returned only when the lookup and the read
            // both completed.
            return 0;
        }
    }
}
namespace ABI.Windows.ApplicationModel.Appointments.DataProvider
{
    /// <summary>
    /// Same layout as the cancel-meeting bridge, with its own Guid identifying the create-or-update
    /// request interface. It also exposes a single bool getter to native code.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2E62F2B2-CA96-48AC-9124-406B19FEFA70")]
    internal unsafe interface IAppointmentCalendarCreateOrUpdateAppointmentRequest : global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCreateOrUpdateAppointmentRequest
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_NotifyInvitees_2(global::System.IntPtr thisPtr, byte* value)
        {
            // Trace: if the request's NotifyInvitees is true, *value becomes 1 and 0 is returned.
            // If FindObject throws, *value stays 0 from the next line and the exception's HRESULT
            // is returned instead.
            bool __value = default;
            *value = 0;
            try
            {
                // The object is looked up fresh on every call; nothing from an earlier call is
                // cached between invocations.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCreateOrUpdateAppointmentRequest>(thisPtr).NotifyInvitees;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is stored before the code is returned, so the native side can fetch a
                // description of the failure together with the nonzero HRESULT on the next line.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.ApplicationModel.Appointments.DataProvider
{
    /// <summary>
    /// Bridges two getters of the update-meeting-response request: an enum-valued Response and a
    /// bool SendUpdate, each written through its own out-pointer type.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A36D608C-C29D-4B94-B086-7E9FF7BD84A0")]
    internal unsafe interface IAppointmentCalendarUpdateMeetingResponseRequest : global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarUpdateMeetingResponseRequest
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Response_3(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.Appointments.AppointmentParticipantResponse* response)
        {
            // Unlike the bool getters, the enum is written by value with no conversion. *response
            // is first set to default, the enum's zero value, so a failing call still leaves a
            // defined value behind.
            global::Windows.ApplicationModel.Appointments.AppointmentParticipantResponse __response = default;
            *response = default;
            try
            {
                // Lookup and read are combined in one expression. If the object behind thisPtr
                // cannot be resolved or the getter throws, control reaches the catch before
                // *response is overwritten with a real value.
                __response = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarUpdateMeetingResponseRequest>(thisPtr).Response;
                *response = __response;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Entered from native code in the same way as the Response getter, but writes a bool as a
        /// byte. The two entry points share nothing except the object each resolves from thisPtr.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_SendUpdate_6(global::System.IntPtr thisPtr, byte* value)
        {
            // Clearing the slot first means that, when the SendUpdate getter throws, the caller
            // gets 0 in the slot together with a failure HRESULT, never a partly written result.
            bool __value = default;
            *value = 0;
            try
            {
                // SendUpdate true stores 1 and false stores 0; no other byte values are ever
                // written.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarUpdateMeetingResponseRequest>(thisPtr).SendUpdate;
                *value = (byte)(__value ? 1 : 0);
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
namespace ABI.Windows.ApplicationModel.Appointments.DataProvider
{
    /// <summary>
    /// Native entry point into the connection's Start method. The Guid attribute carries the
    /// interface identifier, and the static vtable pointer field follows the same pattern as the
    /// other bridges in this file.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F3DD9D83-3254-465F-ABDB-928046552CF4")]
    internal unsafe interface IAppointmentDataProviderConnection : global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnection
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Takes only the this pointer and has no out slot, so the returned int is the sole result:
        /// 0 when Start returns normally, otherwise the HRESULT derived from the exception it
        /// threw.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Start_12(global::System.IntPtr thisPtr)
        {
            try
            {
                // Start runs on whatever managed object FindObject maps thisPtr to. Any exception
                // it raises is caught below rather than crossing into native code.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnection>(thisPtr).Start();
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
namespace ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider
{
    /// <summary>
    /// Static helper holder for the projected add-appointment operation class. It follows the same
    /// null-to-IntPtr.Zero rule in GetAbi and the same MarshalInspectable-based release helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AddAppointmentOperation
    {
        /// <summary>
        /// A null operation reference gives IntPtr.Zero; a non-null one is converted by
        /// MarshalInterfaceHelper specialised on AddAppointmentOperation.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value == null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider
{
    /// <summary>
    /// Bridges four operations of an add-appointment request: completion with an item id,
    /// cancellation, error with a message, and dismissing the UI. Each resolves the managed object
    /// from thisPtr and returns 0 or the HRESULT of a caught exception.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("EC4A9AF3-620D-4C69-ADD7-9794E918081F")]
    internal unsafe interface IAddAppointmentOperation : global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IAddAppointmentOperation
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// itemId arrives as a native string handle, not a managed string. It is converted with
        /// MarshalString.FromAbi before ReportCompleted is called, and the conversion runs inside
        /// the try, so a conversion failure is also returned as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ReportCompleted_2(global::System.IntPtr thisPtr, global::System.IntPtr itemId)
        {
            try
            {
                // C# evaluates the receiver before the argument, so FindObject runs first. The
                // string is converted only after a target object has been found; if the lookup
                // throws, no conversion happens.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IAddAppointmentOperation>(thisPtr).ReportCompleted(global::WinRT.MarshalString.FromAbi(itemId));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Apart from thisPtr, this entry point takes no arguments and writes no result, so the
        /// returned int is the caller's only outcome signal.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ReportCanceled_3(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IAddAppointmentOperation>(thisPtr).ReportCanceled();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// value carries the error text as a native string handle. It is converted to a managed
        /// string before ReportError sees it, following the same evaluation order as
        /// ReportCompleted above.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ReportError_4(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IAddAppointmentOperation>(thisPtr).ReportError(global::WinRT.MarshalString.FromAbi(value));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Forwards to DismissUI on the resolved operation. A throw is reported as error info plus
        /// an HRESULT, exactly as in the other three entry points.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_DismissUI_5(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IAddAppointmentOperation>(thisPtr).DismissUI();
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
namespace ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider
{
    /// <summary>
    /// Remove-appointment counterpart of the add bridge, with the same four operations, except that
    /// completion here takes no item id.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("08B66ABA-FE33-46CD-A50C-A8FFB3260537")]
    internal unsafe interface IRemoveAppointmentOperation : global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IRemoveAppointmentOperation
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Unlike the add and replace bridges, completion carries no item id, so no string
        /// conversion occurs and thisPtr is the only input.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ReportCompleted_3(global::System.IntPtr thisPtr)
        {
            try
            {
                // Only ReportCompleted is called here; any failure in resolving thisPtr or inside
                // the call becomes the returned HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IRemoveAppointmentOperation>(thisPtr).ReportCompleted();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Cancellation on a remove request, forwarded with no arguments. Success returns 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ReportCanceled_4(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IRemoveAppointmentOperation>(thisPtr).ReportCanceled();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The error message is converted from its native string handle inside the try before being
        /// passed to ReportError.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ReportError_5(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IRemoveAppointmentOperation>(thisPtr).ReportError(global::WinRT.MarshalString.FromAbi(value));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Dismisses the operation's UI. It has the same single-input, HRESULT-only contract as the
        /// cancellation entry point.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_DismissUI_6(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IRemoveAppointmentOperation>(thisPtr).DismissUI();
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
namespace ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider
{
    /// <summary>
    /// Replace-appointment bridge. Its ReportCompleted takes an item id string, like the add
    /// operation and unlike the remove operation.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F4903D9B-9E61-4DE2-A732-2687C07D1DE8")]
    internal unsafe interface IReplaceAppointmentOperation : global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperation
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// itemId is converted with MarshalString.FromAbi after the target object is found, then
        /// passed to ReportCompleted. A failure in either step is returned as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ReportCompleted_4(global::System.IntPtr thisPtr, global::System.IntPtr itemId)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperation>(thisPtr).ReportCompleted(global::WinRT.MarshalString.FromAbi(itemId));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Cancellation for a replace request. Its only input is thisPtr and its only output is the
        /// returned code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ReportCanceled_5(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperation>(thisPtr).ReportCanceled();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Converts the native error text to a managed string and forwards it. As elsewhere,
        /// conversion happens only after FindObject has succeeded.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ReportError_6(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperation>(thisPtr).ReportError(global::WinRT.MarshalString.FromAbi(value));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Dismisses the replace operation's UI. Exceptions become error info plus a nonzero return
        /// value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_DismissUI_7(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperation>(thisPtr).DismissUI();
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
namespace ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider
{
    /// <summary>
    /// Helper holder for the projected remove-appointment operation class. GetAbi maps null to
    /// IntPtr.Zero, and release goes through MarshalInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RemoveAppointmentOperation
    {
        /// <summary>
        /// A null reference yields IntPtr.Zero; otherwise MarshalInterfaceHelper specialised on
        /// RemoveAppointmentOperation supplies the pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value == null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider
{
    /// <summary>
    /// Helper holder for the projected replace-appointment operation class, with the same four
    /// static helpers keyed on its own type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ReplaceAppointmentOperation
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value == null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.AppExtensions
{
    /// <summary>
    /// Marshaling helpers for the projected app-extension class. Each helper forwards to the
    /// library with AppExtension as the generic argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppExtension
    {
        /// <summary>
        /// Null maps to IntPtr.Zero; other references reach MarshalInterfaceHelper specialised on
        /// AppExtension.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value == null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtension>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppExtensions.AppExtension>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppExtensions.AppExtension>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppExtensions.AppExtension>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.AppExtensions
{
    /// <summary>
    /// Marshaling helpers for the projected extension-catalog class, which is hidden from editor
    /// completion like the other helper structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppExtensionCatalog
    {
        /// <summary>
        /// A null catalog reference yields a null native pointer without calling into the library.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value == null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.AppExtensions
{
    /// <summary>
    /// Helpers for the package-installed event-args class. Release of pointers and boxed arrays is
    /// delegated to MarshalInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppExtensionPackageInstalledEventArgs
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value == null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.AppExtensions
{
    /// <summary>
    /// Helpers for the package-status-changed event-args class, which keep the same
    /// null-to-IntPtr.Zero rule in GetAbi.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppExtensionPackageStatusChangedEventArgs
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value == null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.AppExtensions
{
    /// <summary>
    /// Helpers for the package-uninstalling event-args class. Only the generic argument
    /// distinguishes this struct from its neighbours.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppExtensionPackageUninstallingEventArgs
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value == null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.AppExtensions
{
    /// <summary>
    /// Helpers for the package-updated event-args class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppExtensionPackageUpdatedEventArgs
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value == null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.AppExtensions
{
    /// <summary>
    /// Helpers for the package-updating event-args class. Its GetAbi and dispose methods route to
    /// the library specialisations for that type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppExtensionPackageUpdatingEventArgs
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value == null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Helpers for the activation event-args raised for an add-appointment request. GetAbi returns
    /// IntPtr.Zero for null.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppointmentsProviderAddAppointmentActivatedEventArgs
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value == null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderAddAppointmentActivatedEventArgs>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.AppointmentsProviderAddAppointmentActivatedEventArgs>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.AppointmentsProviderAddAppointmentActivatedEventArgs>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.AppointmentsProviderAddAppointmentActivatedEventArgs>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Helpers for the remove-appointment activation event-args, following the same four-method
    /// layout.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppointmentsProviderRemoveAppointmentActivatedEventArgs
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value == null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderRemoveAppointmentActivatedEventArgs>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.AppointmentsProviderRemoveAppointmentActivatedEventArgs>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.AppointmentsProviderRemoveAppointmentActivatedEventArgs>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.AppointmentsProviderRemoveAppointmentActivatedEventArgs>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Helpers for the replace-appointment activation event-args.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppointmentsProviderReplaceAppointmentActivatedEventArgs
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value == null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderReplaceAppointmentActivatedEventArgs>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.AppointmentsProviderReplaceAppointmentActivatedEventArgs>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.AppointmentsProviderReplaceAppointmentActivatedEventArgs>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.AppointmentsProviderReplaceAppointmentActivatedEventArgs>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Helpers for the show-appointment-details activation event-args. Release helpers go through
    /// MarshalInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppointmentsProviderShowAppointmentDetailsActivatedEventArgs
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value == null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderShowAppointmentDetailsActivatedEventArgs>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.AppointmentsProviderShowAppointmentDetailsActivatedEventArgs>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.AppointmentsProviderShowAppointmentDetailsActivatedEventArgs>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.AppointmentsProviderShowAppointmentDetailsActivatedEventArgs>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Helpers for the show-time-frame activation event-args.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppointmentsProviderShowTimeFrameActivatedEventArgs
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value == null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderShowTimeFrameActivatedEventArgs>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.AppointmentsProviderShowTimeFrameActivatedEventArgs>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.AppointmentsProviderShowTimeFrameActivatedEventArgs>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.AppointmentsProviderShowTimeFrameActivatedEventArgs>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Helpers for the background-activation event-args. A null reference passed to GetAbi gives
    /// IntPtr.Zero.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BackgroundActivatedEventArgs
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value == null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Helpers for the barcode-scanner preview activation event-args. As with every struct here,
    /// all four members are static and no instance state exists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BarcodeScannerPreviewActivatedEventArgs
    {
        /// <summary>
        /// Null yields IntPtr.Zero; any other reference is converted by MarshalInterfaceHelper
        /// specialised on BarcodeScannerPreviewActivatedEventArgs.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value == null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.BarcodeScannerPreviewActivatedEventArgs>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.BarcodeScannerPreviewActivatedEventArgs>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.BarcodeScannerPreviewActivatedEventArgs>.DisposeAbi(abi);
        /// <summary>
        /// The boxed array is released by MarshalInspectable specialised on the same type, so the
        /// element handling matches the type GetAbi uses.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.BarcodeScannerPreviewActivatedEventArgs>.DisposeAbiArray(box);
    }
}
