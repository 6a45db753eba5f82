/*
 * Lets native WinRT callers read the error value of a managed serial error event-args object, and
 * gives marshaling code helpers for passing such objects across the native boundary. The internal
 * interface holds one unmanaged entry point. It turns the native this pointer back into its
 * managed object, reads Error and writes it through the caller's pointer. Any exception becomes an
 * HRESULT instead of crossing into native code. The public struct's static helpers forward to the
 * generic inspectable marshaling routines, so objects of this kind are marshaled as plain
 * inspectable objects.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Devices.SerialCommunication;
#pragma warning disable CS9074 
namespace ABI.Windows.Devices.SerialCommunication
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FCC6BF59-1283-4D8A-BFDF-566B33DDB28F")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Code generated from 'global::' prefixed type; use of var would required also adding an extra using directive for Windows.Devices.SerialCommunication.")]
    internal interface IErrorReceivedEventArgs : global::Windows.Devices.SerialCommunication.IErrorReceivedEventArgs
    {
        public static unsafe nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native code calls this directly with the stdcall convention, so it must never let a
        /// managed exception escape and must report results only through its return code and out
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Error_0(global::System.IntPtr thisPtr, global::Windows.Devices.SerialCommunication.SerialError* value)
        {
            global::Windows.Devices.SerialCommunication.SerialError __value = default;
            *value = default;
            try
            {
                // FindObject maps the raw COM this pointer to the managed object it wraps; the
                // value is read into a local first and copied out only after the getter succeeds.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.SerialCommunication.IErrorReceivedEventArgs>((IntPtr)thisPtr).Error;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error details are stored for the native caller before the exception is converted
                // to its HRESULT, which becomes the failing return code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, meaning the out value is valid.
            return 0;
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ErrorReceivedEventArgs
    {
        /// <summary>
        /// A null reference gives IntPtr.Zero without calling the helper, so callers can pass null
        /// for an absent object.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
