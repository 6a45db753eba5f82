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
    /// Marshals SystemDiagnosticInfo instances across the WinRT boundary as COM interface pointers.
    /// CreateMarshaler produces a reference for the ISystemDiagnosticInfo interface, and GetAbi
    /// exposes its pointer while the reference stays alive until DisposeMarshaler. FromManaged
    /// returns a pointer via GetRef for callers that hold it independently and later pass it to
    /// DisposeAbi. Array variants apply these single-object conversions to each element through
    /// MarshalInterfaceHelper, and null maps to null or IntPtr.Zero throughout.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SystemDiagnosticInfo
    {
        /// <summary>
        /// As with the ISystemDiagnosticInfo IID, derived from its ABI helper type, yields a
        /// reference for that interface rather than for IUnknown.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.System.Diagnostics.SystemDiagnosticInfo obj) => obj is not null ? MarshalInspectable<global::Windows.System.Diagnostics.SystemDiagnosticInfo>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.System.Diagnostics.ISystemDiagnosticInfo).GetHelperType())) : null;

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Defers to the projected class's FromAbi, which yields the managed object for the native
        /// pointer.
        /// </summary>
        public static global::Windows.System.Diagnostics.SystemDiagnosticInfo FromAbi(IntPtr thisPtr) => global::Windows.System.Diagnostics.SystemDiagnosticInfo.FromAbi(thisPtr);

        /// <summary>
        /// Returns a pointer from GetRef on a fresh marshaler; free it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.Diagnostics.SystemDiagnosticInfo obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemDiagnosticInfo>.MarshalerArray CreateMarshalerArray(global::Windows.System.Diagnostics.SystemDiagnosticInfo[] array) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemDiagnosticInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemDiagnosticInfo>.GetAbiArray(box);

        public static global::Windows.System.Diagnostics.SystemDiagnosticInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemDiagnosticInfo>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element passes through FromManaged, so the data pointers are freed with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.Diagnostics.SystemDiagnosticInfo[] array) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemDiagnosticInfo>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemDiagnosticInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemDiagnosticInfo>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
