using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using WinRT;


#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to

namespace ABI.Windows.System.Diagnostics
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Maps SystemCpuUsageReport objects to and from native interface pointers for WinRT interop. A
    /// caller either builds a marshaler with CreateMarshaler, reads its pointer with GetAbi and
    /// later calls DisposeMarshaler, or calls FromManaged for a pointer that DisposeAbi frees.
    /// FromAbi goes the other way, handing the pointer to the projected class's own FromAbi. Arrays
    /// follow the same two paths element by element through MarshalInterfaceHelper. Null inputs
    /// produce null or IntPtr.Zero.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SystemCpuUsageReport
    {
        /// <summary>
        /// The reference is narrowed with As to the ISystemCpuUsageReport IID, which is computed
        /// from that interface's ABI helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.System.Diagnostics.SystemCpuUsageReport obj) => obj is not null ? MarshalInspectable<global::Windows.System.Diagnostics.SystemCpuUsageReport>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.System.Diagnostics.ISystemCpuUsageReport).GetHelperType())) : null;

        /// <summary>
        /// A null marshaler gives IntPtr.Zero, the ABI form of a null object.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.System.Diagnostics.SystemCpuUsageReport FromAbi(IntPtr thisPtr) => global::Windows.System.Diagnostics.SystemCpuUsageReport.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.System.Diagnostics.SystemCpuUsageReport obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Each element is wrapped by CreateMarshaler; release the whole set with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemCpuUsageReport>.MarshalerArray CreateMarshalerArray(global::Windows.System.Diagnostics.SystemCpuUsageReport[] array) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemCpuUsageReport>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemCpuUsageReport>.GetAbiArray(box);

        public static global::Windows.System.Diagnostics.SystemCpuUsageReport[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemCpuUsageReport>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.Diagnostics.SystemCpuUsageReport[] array) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemCpuUsageReport>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The object type argument means the release path is the same for any inspectable
        /// reference, not specific to this class.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemCpuUsageReport>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemCpuUsageReport>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
