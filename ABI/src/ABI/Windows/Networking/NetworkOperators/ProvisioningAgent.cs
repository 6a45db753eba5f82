/*
 * Marshals provisioning agent objects to and from native interface pointers. CreateMarshaler and
 * GetAbi give a wrapped reference and its pointer, and FromManaged gives the pointer in one step.
 * FromAbi relies on the projected class to rebuild an object from a pointer. The array methods
 * reuse these single-object conversions, and the Dispose methods release the outgoing results.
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
    public struct ProvisioningAgent
    {
        /// <summary>
        /// Null in gives null out, without a call to MarshalInspectable. A non-null object is
        /// wrapped and then narrowed with As to the IProvisioningAgent interface IID that
        /// GuidGenerator computes from its helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.ProvisioningAgent obj) => obj is null ? null : MarshalInspectable<global::Windows.Networking.NetworkOperators.ProvisioningAgent>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Networking.NetworkOperators.IProvisioningAgent).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.NetworkOperators.ProvisioningAgent FromAbi(IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.ProvisioningAgent.FromAbi(thisPtr);
        /// <summary>
        /// Produces the pointer directly. The marshaler created on this line is not kept, and only
        /// GetRef's pointer leaves the method; null gives IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Networking.NetworkOperators.ProvisioningAgent obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisioningAgent>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.ProvisioningAgent[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisioningAgent>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the element count and data pointer from the boxed argument and returns them as a
        /// tuple.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisioningAgent>.GetAbiArray(box);
        /// <summary>
        /// Each element is converted by this struct's FromAbi, which defers to the projected class.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.ProvisioningAgent[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisioningAgent>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.ProvisioningAgent[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisioningAgent>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisioningAgent>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisioningAgent>.DisposeMarshalerArray(array);
        /// <summary>
        /// DisposeAbi and DisposeAbiArray use MarshalInspectable&lt;object&gt;, so they work on the
        /// pointer alone regardless of its projected type.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
