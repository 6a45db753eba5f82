/*
 * Marshals AppResourceGroupMemoryReport objects to and from native interface pointers,
 * individually and in arrays. The single-object methods define all the behavior, including null
 * mapping to null or IntPtr.Zero. The array methods pass those methods in as per-element
 * converters. Cleanup matches the produced type: an IObjectReference through DisposeMarshaler, a
 * MarshalerArray through DisposeMarshalerArray, and raw pointers through DisposeAbi or
 * DisposeAbiArray.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.System
{
    /// <summary>
    /// Not shown in editor completion. Only static conversion members are present.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AppResourceGroupMemoryReport
    {
        /// <summary>
        /// Wraps the report and narrows it with As to the interface whose IID GuidGenerator
        /// computes from the IAppResourceGroupMemoryReport helper type. A null report returns null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.System.AppResourceGroupMemoryReport obj) => obj is not null ? MarshalInspectable<global::Windows.System.AppResourceGroupMemoryReport>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.System.IAppResourceGroupMemoryReport).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.System.AppResourceGroupMemoryReport FromAbi(IntPtr thisPtr) => global::Windows.System.AppResourceGroupMemoryReport.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler through CreateMarshaler, then returns only the GetRef pointer from
        /// it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.AppResourceGroupMemoryReport obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.System.AppResourceGroupMemoryReport>.MarshalerArray CreateMarshalerArray(global::Windows.System.AppResourceGroupMemoryReport[] array)
        {
            // Every element passes through CreateMarshaler, so null elements yield null
            // references.
            return MarshalInterfaceHelper<global::Windows.System.AppResourceGroupMemoryReport>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        }
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.AppResourceGroupMemoryReport>.GetAbiArray(box);
        public static unsafe global::Windows.System.AppResourceGroupMemoryReport[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.AppResourceGroupMemoryReport>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.System.AppResourceGroupMemoryReport[] array) => MarshalInterfaceHelper<global::Windows.System.AppResourceGroupMemoryReport>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.AppResourceGroupMemoryReport>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.AppResourceGroupMemoryReport>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
