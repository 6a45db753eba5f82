/*
 * Marshals AssignedAccessSettings between its projected class and native WinRT pointers.
 * CreateMarshaler produces a reference for the IAssignedAccessSettings interface, and GetAbi or
 * FromManaged turn that into an IntPtr. FromAbi goes the other way through the projected class.
 * Array variants reuse the single-object conversions, and the Dispose methods release what each
 * conversion produced.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.System.UserProfile
{
    /// <summary>
    /// Holds only static members and is hidden from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AssignedAccessSettings
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the marshaler is narrowed with As to the
        /// IAssignedAccessSettings IID computed from that interface's helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.System.UserProfile.AssignedAccessSettings obj) => obj is null ? null : MarshalInspectable<global::Windows.System.UserProfile.AssignedAccessSettings>.CreateMarshaler(obj, true).As(GuidGenerator.GetIID(typeof(global::Windows.System.UserProfile.IAssignedAccessSettings).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.System.UserProfile.AssignedAccessSettings FromAbi(IntPtr thisPtr) => global::Windows.System.UserProfile.AssignedAccessSettings.FromAbi(thisPtr);
        /// <summary>
        /// Combines CreateMarshaler and GetRef into one call, so a null object gives IntPtr.Zero
        /// and a non-null one gives a pointer to be freed with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.UserProfile.AssignedAccessSettings obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.System.UserProfile.AssignedAccessSettings>.MarshalerArray CreateMarshalerArray(global::Windows.System.UserProfile.AssignedAccessSettings[] array) => MarshalInterfaceHelper<global::Windows.System.UserProfile.AssignedAccessSettings>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.UserProfile.AssignedAccessSettings>.GetAbiArray(box);
        public static global::Windows.System.UserProfile.AssignedAccessSettings[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.UserProfile.AssignedAccessSettings>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null elements become IntPtr.Zero and the rest
        /// carry the same interface narrowing.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.UserProfile.AssignedAccessSettings[] array) => MarshalInterfaceHelper<global::Windows.System.UserProfile.AssignedAccessSettings>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element marshalers that CreateMarshalerArray made.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.UserProfile.AssignedAccessSettings>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.UserProfile.AssignedAccessSettings>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
