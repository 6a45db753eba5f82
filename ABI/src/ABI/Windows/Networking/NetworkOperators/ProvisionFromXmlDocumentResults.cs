/*
 * Marshals provisioning results objects between managed projection instances and native interface
 * pointers. CreateMarshaler wraps an object in a reference narrowed to the
 * IProvisionFromXmlDocumentResults interface, and FromManaged reduces that to a bare pointer.
 * FromAbi hands an incoming pointer to the projected class. Array conversion reuses these
 * per-element methods, and disposal goes through object-typed MarshalInspectable helpers.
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
    public struct ProvisionFromXmlDocumentResults
    {
        /// <summary>
        /// Null in gives null out. Otherwise the IID requested through As comes from GuidGenerator
        /// applied to the interface's helper type, so the reference targets that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults obj) => obj is null ? null : MarshalInspectable<global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Networking.NetworkOperators.IProvisionFromXmlDocumentResults).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Any handling of a zero pointer is left to the projected class's FromAbi; this method
        /// adds no check of its own.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults FromAbi(IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults.FromAbi(thisPtr);
        /// <summary>
        /// Checks for null itself before calling CreateMarshaler, then returns only the pointer
        /// from GetRef and drops the wrapper.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults>.GetAbiArray(box);
        /// <summary>
        /// Passes this struct's FromAbi as the per-element converter, so each native element is
        /// turned into an object by the projected class's FromAbi.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Mirrors FromAbiArray in the outgoing direction: each element goes through FromManaged,
        /// and the result is a tuple of length and data pointer.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal uses MarshalInspectable&lt;object&gt; instead of the projected type, so these
        /// calls do not depend on the element type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
