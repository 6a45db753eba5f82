/*
 * Converts DiagnosticsSettings between its projected class and raw WinRT interface pointers,
 * either singly or as arrays. Outgoing objects are wrapped as IDiagnosticsSettings references by
 * CreateMarshaler, and then read as pointers by GetAbi or produced directly by FromManaged.
 * Incoming pointers are rebuilt by the projected class's FromAbi. Each path has a Dispose method
 * for releasing its result.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.System.UserProfile
{
    /// <summary>
    /// Has no state; it only collects static marshaling helpers and is hidden from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DiagnosticsSettings
    {
        /// <summary>
        /// Narrows the inspectable marshaler with As to the IID derived from the helper type of
        /// IDiagnosticsSettings. A null object short-circuits to null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.System.UserProfile.DiagnosticsSettings obj) => obj is null ? null : MarshalInspectable<global::Windows.System.UserProfile.DiagnosticsSettings>.CreateMarshaler(obj, true).As(GuidGenerator.GetIID(typeof(global::Windows.System.UserProfile.IDiagnosticsSettings).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.System.UserProfile.DiagnosticsSettings FromAbi(IntPtr thisPtr) => global::Windows.System.UserProfile.DiagnosticsSettings.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.System.UserProfile.DiagnosticsSettings obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.System.UserProfile.DiagnosticsSettings>.MarshalerArray CreateMarshalerArray(global::Windows.System.UserProfile.DiagnosticsSettings[] array) => MarshalInterfaceHelper<global::Windows.System.UserProfile.DiagnosticsSettings>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.UserProfile.DiagnosticsSettings>.GetAbiArray(box);
        /// <summary>
        /// Uses FromAbi as the element converter, so every pointer in the box is turned back into a
        /// projected DiagnosticsSettings.
        /// </summary>
        public static global::Windows.System.UserProfile.DiagnosticsSettings[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.UserProfile.DiagnosticsSettings>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.UserProfile.DiagnosticsSettings[] array) => MarshalInterfaceHelper<global::Windows.System.UserProfile.DiagnosticsSettings>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.UserProfile.DiagnosticsSettings>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.UserProfile.DiagnosticsSettings>.DisposeMarshalerArray(array);
        /// <summary>
        /// The ABI disposers use the object-typed inspectable helpers, so releasing pointers does
        /// not depend on this class type.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
