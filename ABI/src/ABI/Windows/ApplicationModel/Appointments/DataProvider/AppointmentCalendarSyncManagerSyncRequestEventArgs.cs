/*
 * Static marshaling helpers for the sync-request event arguments. GetAbi gives IntPtr.Zero for
 * null and otherwise the result of MarshalInterfaceHelper<object>.GetAbi. DisposeMarshaler,
 * DisposeAbi and DisposeAbiArray each forward directly to MarshalInspectable<object>.
 */
using System;
using System.ComponentModel;
using WinRT;

#pragma warning disable CS0169

namespace ABI.Windows.ApplicationModel.Appointments.DataProvider
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AppointmentCalendarSyncManagerSyncRequestEventArgs
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
