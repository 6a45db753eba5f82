/*
 * Static marshaling helpers for the projected cancel-meeting request. GetAbi turns a null object
 * reference into IntPtr.Zero and otherwise hands it to MarshalInterfaceHelper<object>. The three
 * Dispose methods pass their argument unchanged to MarshalInspectable<object>.
 */
using System;
using System.ComponentModel;
using WinRT;

#pragma warning disable CS0169

namespace ABI.Windows.ApplicationModel.Appointments.DataProvider
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AppointmentCalendarCancelMeetingRequest
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
