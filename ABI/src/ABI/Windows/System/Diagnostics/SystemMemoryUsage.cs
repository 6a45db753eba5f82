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
    /// Provides the ABI conversions for the projected SystemMemoryUsage class, turning objects into
    /// interface pointers and back. The marshaler route is CreateMarshaler, then GetAbi while
    /// calling native code, then DisposeMarshaler; the pointer route is FromManaged paired with
    /// DisposeAbi. FromAbi reconstructs a managed object from a native pointer. Array methods wrap
    /// the same per-element steps in MarshalInterfaceHelper. Null objects and marshalers map to
    /// null or IntPtr.Zero instead of raising errors.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SystemMemoryUsage
    {
        /// <summary>
        /// The reference is cast with As to the ISystemMemoryUsage IID, computed from that
        /// interface's ABI helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.System.Diagnostics.SystemMemoryUsage obj) => obj is not null ? MarshalInspectable<global::Windows.System.Diagnostics.SystemMemoryUsage>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.System.Diagnostics.ISystemMemoryUsage).GetHelperType())) : null;

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.System.Diagnostics.SystemMemoryUsage FromAbi(IntPtr thisPtr) => global::Windows.System.Diagnostics.SystemMemoryUsage.FromAbi(thisPtr);

        /// <summary>
        /// The returned pointer comes from GetRef rather than from a kept marshaler; release it
        /// with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.Diagnostics.SystemMemoryUsage obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Builds one marshaler per element via CreateMarshaler; DisposeMarshalerArray frees them
        /// as a set.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemMemoryUsage>.MarshalerArray CreateMarshalerArray(global::Windows.System.Diagnostics.SystemMemoryUsage[] array) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemMemoryUsage>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemMemoryUsage>.GetAbiArray(box);

        /// <summary>
        /// Each native pointer in the box is converted with FromAbi.
        /// </summary>
        public static global::Windows.System.Diagnostics.SystemMemoryUsage[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemMemoryUsage>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.Diagnostics.SystemMemoryUsage[] array) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemMemoryUsage>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Uses the object instantiation, so the release does not depend on this class.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemMemoryUsage>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemMemoryUsage>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
