/*
 * Marshals the projected ProcessDiskUsageReport class to and from native pointers so it can be
 * passed through interop calls singly or in arrays. CreateMarshaler is the single point where a
 * managed object is wrapped and queried for IProcessDiskUsageReport. Every outbound method,
 * including those for arrays, funnels through it. The inbound direction relies on the projected
 * class's FromAbi. No state is shared between calls, and the ownership rule is symmetric:
 * marshalers go to DisposeMarshaler or DisposeMarshalerArray, and native pointers from FromManaged
 * or FromManagedArray go to DisposeAbi or DisposeAbiArray.
 */
using System;
using System.ComponentModel;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Security;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'xxx' is never used

namespace ABI.Windows.System.Diagnostics
{
    using WinRT = global::WinRT;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ProcessDiskUsageReport
    {
        public static IObjectReference CreateMarshaler(global::Windows.System.Diagnostics.ProcessDiskUsageReport obj)
        {
            // A null object returns null immediately; callers of this result must therefore
            // tolerate a null reference.
            return obj is null ? null : MarshalInspectable<global::Windows.System.Diagnostics.ProcessDiskUsageReport>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.System.Diagnostics.IProcessDiskUsageReport).GetHelperType()));
        }
   
        public static IntPtr GetAbi(IObjectReference value)
        {
            // The pointer stays tied to value; it is read, not copied out as a new reference.
            return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static global::Windows.System.Diagnostics.ProcessDiskUsageReport FromAbi(IntPtr thisPtr)
        {
            return global::Windows.System.Diagnostics.ProcessDiskUsageReport.FromAbi(thisPtr);
        }

        public static IntPtr FromManaged(global::Windows.System.Diagnostics.ProcessDiskUsageReport obj)
        {
            // GetRef is applied to a fresh marshaler, giving the caller a pointer to release later
            // with DisposeAbi.
            return obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        }
   
        public static MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessDiskUsageReport>.MarshalerArray CreateMarshalerArray(global::Windows.System.Diagnostics.ProcessDiskUsageReport[] array) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessDiskUsageReport>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessDiskUsageReport>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is supplied as the callback that turns each native element back into a
        /// ProcessDiskUsageReport.
        /// </summary>
        public static global::Windows.System.Diagnostics.ProcessDiskUsageReport[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessDiskUsageReport>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.Diagnostics.ProcessDiskUsageReport[] array) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessDiskUsageReport>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Pairs with CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessDiskUsageReport>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessDiskUsageReport>.DisposeMarshalerArray(array);

        /// <summary>
        /// Pairs with FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
