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
    /// Translates SystemMemoryUsageReport objects to COM interface pointers and back for WinRT
    /// calls. CreateMarshaler returns a reference cast to the ISystemMemoryUsageReport interface;
    /// GetAbi reads its pointer, and DisposeMarshaler ends it once the native call returns.
    /// FromManaged skips the kept reference and returns a GetRef pointer, later freed by
    /// DisposeAbi. Array methods convert each element with these same steps through
    /// MarshalInterfaceHelper. Null inputs become null or IntPtr.Zero rather than failing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SystemMemoryUsageReport
    {
        /// <summary>
        /// The IID for As is computed from the ABI helper type of ISystemMemoryUsageReport, so the
        /// reference is for that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.System.Diagnostics.SystemMemoryUsageReport obj) => obj is not null ? MarshalInspectable<global::Windows.System.Diagnostics.SystemMemoryUsageReport>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.System.Diagnostics.ISystemMemoryUsageReport).GetHelperType())) : null;

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Hands the pointer to the projected class's FromAbi to get the managed object.
        /// </summary>
        public static global::Windows.System.Diagnostics.SystemMemoryUsageReport FromAbi(IntPtr thisPtr) => global::Windows.System.Diagnostics.SystemMemoryUsageReport.FromAbi(thisPtr);

        /// <summary>
        /// Free the pointer returned here with DisposeAbi; no marshaler is returned for
        /// DisposeMarshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.Diagnostics.SystemMemoryUsageReport obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemMemoryUsageReport>.MarshalerArray CreateMarshalerArray(global::Windows.System.Diagnostics.SystemMemoryUsageReport[] array) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemMemoryUsageReport>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemMemoryUsageReport>.GetAbiArray(box);

        public static global::Windows.System.Diagnostics.SystemMemoryUsageReport[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemMemoryUsageReport>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Elements go through FromManaged; release the length and data pair with DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.Diagnostics.SystemMemoryUsageReport[] array) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemMemoryUsageReport>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemMemoryUsageReport>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemMemoryUsageReport>.DisposeMarshalerArray(array);

        /// <summary>
        /// Uses the object instantiation, so the release path is shared by every inspectable type.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
