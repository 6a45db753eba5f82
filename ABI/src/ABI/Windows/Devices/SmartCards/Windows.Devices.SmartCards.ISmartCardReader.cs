/*
 * Exposes the Kind of a managed smart card reader to native WinRT callers through one stdcall
 * getter. The getter clears the caller's enum slot, finds the managed reader behind the native
 * this pointer, reads Kind and copies it out. Any exception becomes stored error info plus an
 * HRESULT. The public struct supplies null-aware marshaling and cleanup helpers that forward to
 * the generic inspectable routines.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Devices.SmartCards;
#pragma warning disable CS9074 
namespace ABI.Windows.Devices.SmartCards
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1074B4E0-54C2-4DF0-817A-14C14378F06C")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Code generated from 'global::' prefixed type; use of var would required also adding an extra using directive for Windows.Devices.SmartCards.")]
    internal interface ISmartCardReader : global::Windows.Devices.SmartCards.ISmartCardReader
    {
        public static unsafe nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native code supplies its this pointer and a buffer for the reader-kind enum, and
        /// receives an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Kind_2(global::System.IntPtr thisPtr, global::Windows.Devices.SmartCards.SmartCardReaderKind* value)
        {
            global::Windows.Devices.SmartCards.SmartCardReaderKind __value = default;
            *value = default;
            try
            {
                // The value is stored through the pointer only after the read succeeds, so a
                // partial result is never written.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardReader>((IntPtr)thisPtr).Kind;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set first, then the exception's HRESULT is returned as the failing
                // code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SmartCardReader
    {
        /// <summary>
        /// A null reference gives IntPtr.Zero, so an absent reader crosses the boundary as a null
        /// pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
