/*
 * Converts the projected ProcessCpuUsage class to and from raw native pointers, singly and in
 * arrays, for interop calls. Every conversion toward native goes through CreateMarshaler, so both
 * single values and array elements are exposed under the IProcessCpuUsage interface rather than
 * the object's default one. Conversions back to managed objects delegate to the projected type's
 * own FromAbi. Each Create or FromManaged result has a matching Dispose method, which the caller
 * runs once the native side is done with it.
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
    public struct ProcessCpuUsage
    {
        /// <summary>
        /// A null input yields a null reference, which GetAbi and FromManaged then turn into
        /// IntPtr.Zero.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.System.Diagnostics.ProcessCpuUsage obj)
        {
            return obj is null ? null : MarshalInspectable<global::Windows.System.Diagnostics.ProcessCpuUsage>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.System.Diagnostics.IProcessCpuUsage).GetHelperType()));
        }
   
        public static IntPtr GetAbi(IObjectReference value)
        {
            return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static global::Windows.System.Diagnostics.ProcessCpuUsage FromAbi(IntPtr thisPtr)
        {
            return global::Windows.System.Diagnostics.ProcessCpuUsage.FromAbi(thisPtr);
        }

        public static IntPtr FromManaged(global::Windows.System.Diagnostics.ProcessCpuUsage obj)
        {
            // GetRef hands back a pointer of its own, unlike GetAbi, which reads the one the
            // reference already holds; DisposeAbi is its counterpart.
            return obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        }
   
        public static MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessCpuUsage>.MarshalerArray CreateMarshalerArray(global::Windows.System.Diagnostics.ProcessCpuUsage[] array) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessCpuUsage>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessCpuUsage>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is passed in as the per-element converter, so each array element is rebuilt the
        /// same way as a single value.
        /// </summary>
        public static global::Windows.System.Diagnostics.ProcessCpuUsage[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessCpuUsage>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.Diagnostics.ProcessCpuUsage[] array) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessCpuUsage>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Pairs with CreateMarshaler and uses the object-typed helper rather than one tied to
        /// ProcessCpuUsage.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessCpuUsage>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessCpuUsage>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
