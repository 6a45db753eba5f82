/*
 * Converts the projected SystemCpuUsage runtime class between managed objects and raw COM pointers
 * for WinRT calls. CreateMarshaler wraps an object in a reference queried for the ISystemCpuUsage
 * interface, GetAbi reads that reference's pointer, and DisposeMarshaler ends it. FromManaged
 * instead returns the pointer from GetRef, which DisposeAbi releases. The array methods run the
 * same per-element conversions through MarshalInterfaceHelper. A null object or marshaler maps to
 * null or IntPtr.Zero instead of throwing.
 */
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
    /// Every member is static, so the struct carries no state; it is hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SystemCpuUsage
    {
        /// <summary>
        /// The IID given to As comes from the ABI helper type of ISystemCpuUsage, so the returned
        /// reference is for that interface rather than for the object's plain IUnknown.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.System.Diagnostics.SystemCpuUsage obj) => obj is not null ? MarshalInspectable<global::Windows.System.Diagnostics.SystemCpuUsage>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.System.Diagnostics.ISystemCpuUsage).GetHelperType())) : null;

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.System.Diagnostics.SystemCpuUsage FromAbi(IntPtr thisPtr) => global::Windows.System.Diagnostics.SystemCpuUsage.FromAbi(thisPtr);

        /// <summary>
        /// No marshaler is handed back here, so free the returned pointer with DisposeAbi, not
        /// DisposeMarshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.Diagnostics.SystemCpuUsage obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemCpuUsage>.MarshalerArray CreateMarshalerArray(global::Windows.System.Diagnostics.SystemCpuUsage[] array) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemCpuUsage>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemCpuUsage>.GetAbiArray(box);

        public static global::Windows.System.Diagnostics.SystemCpuUsage[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemCpuUsage>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged; free the resulting length and data pair with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.Diagnostics.SystemCpuUsage[] array) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemCpuUsage>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemCpuUsage>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemCpuUsage>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
