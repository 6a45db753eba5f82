/*
 * Moves provisioned profile objects across the interop boundary in both directions. Going out, an
 * object becomes either an IObjectReference narrowed to the IProvisionedProfile interface or a raw
 * pointer taken from such a reference. Coming in, a pointer is turned back into an object by the
 * projected class. Arrays are handled element by element with the same conversions, and matching
 * Dispose methods release wrappers and pointers.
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
    public struct ProvisionedProfile
    {
        /// <summary>
        /// A null object gives a null reference. A non-null one is wrapped, then narrowed through
        /// As to the IID that GuidGenerator derives from IProvisionedProfile's helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.ProvisionedProfile obj) => obj is null ? null : MarshalInspectable<global::Windows.Networking.NetworkOperators.ProvisionedProfile>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Networking.NetworkOperators.IProvisionedProfile).GetHelperType()));
        /// <summary>
        /// Gives IntPtr.Zero for a null reference, so the null case from CreateMarshaler carries
        /// through.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.NetworkOperators.ProvisionedProfile FromAbi(IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.ProvisionedProfile.FromAbi(thisPtr);
        /// <summary>
        /// This is the path that returns a pointer instead of a wrapper. The temporary marshaler
        /// serves only to produce the GetRef pointer.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Networking.NetworkOperators.ProvisionedProfile obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda routes each element through CreateMarshaler, so null elements get the same
        /// null handling as single objects.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisionedProfile>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.ProvisionedProfile[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisionedProfile>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisionedProfile>.GetAbiArray(box);
        public static unsafe global::Windows.Networking.NetworkOperators.ProvisionedProfile[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisionedProfile>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.ProvisionedProfile[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisionedProfile>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Array release is delegated whole to MarshalInterfaceHelper for this element type, while
        /// the single-item release methods use object-typed helpers.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisionedProfile>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisionedProfile>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
