/*
 * Converts tethering entitlement check trigger details objects between the managed projection and
 * native interface pointers. Outgoing objects become IObjectReference wrappers for the
 * ITetheringEntitlementCheckTriggerDetails interface or bare pointers taken from such wrappers,
 * with null mapping to null or IntPtr.Zero. Incoming pointers are turned into objects by the
 * projected class's FromAbi. The array methods run the same conversions on each element through
 * MarshalInterfaceHelper. Disposal is split between object-typed MarshalInspectable helpers for
 * single items and the typed helper for marshaler arrays.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable IDE0008
#pragma warning disable IDE1006

namespace ABI.Windows.Networking.NetworkOperators
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TetheringEntitlementCheckTriggerDetails
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it wraps the object and calls As with the IID
        /// that GuidGenerator gives for the interface's helper type, so the reference held is for
        /// that interface and not for the plain inspectable.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails obj) => obj is null ? null : MarshalInspectable<global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Networking.NetworkOperators.ITetheringEntitlementCheckTriggerDetails).GetHelperType()));
        /// <summary>
        /// A null reference becomes IntPtr.Zero; otherwise the pointer is read from the reference
        /// through MarshalInterfaceHelper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails FromAbi(IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails.FromAbi(thisPtr);
        /// <summary>
        /// A shortcut over CreateMarshaler plus GetAbi. It returns GetRef's pointer from a
        /// marshaler that is then dropped.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element is wrapped through CreateMarshaler, so per-element null handling matches
        /// the single-object path.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails>.GetAbiArray(box);
        public static unsafe global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so the data holds one raw pointer per element, with
        /// IntPtr.Zero for null elements.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a marshaler array through the typed helper, while single marshalers use the
        /// object-typed DisposeMarshaler above.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
