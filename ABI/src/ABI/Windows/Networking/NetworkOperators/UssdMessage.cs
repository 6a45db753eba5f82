/*
 * Marshals USSD message objects between the managed projection and native interface pointers. A
 * message goes out as a wrapper narrowed to the IUssdMessage interface, or as the raw pointer from
 * such a wrapper, and comes back through the projected class's FromAbi. Array conversion repeats
 * the single-object methods for each element, and the Dispose methods release what was produced.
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
    public struct UssdMessage
    {
        /// <summary>
        /// Null gives null. Otherwise As asks the wrapper for the interface identified by the IID
        /// that GuidGenerator derives from IUssdMessage's helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.UssdMessage obj) => obj is null ? null : MarshalInspectable<global::Windows.Networking.NetworkOperators.UssdMessage>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Networking.NetworkOperators.IUssdMessage).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.NetworkOperators.UssdMessage FromAbi(IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.UssdMessage.FromAbi(thisPtr);
        /// <summary>
        /// Checks for null first, then keeps only the pointer that GetRef returns from a freshly
        /// built marshaler.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Networking.NetworkOperators.UssdMessage obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda routes each element through CreateMarshaler, so elements follow the
        /// single-object null rule.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.UssdMessage>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.UssdMessage[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.UssdMessage>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.UssdMessage>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter, so the projected class rebuilds each
        /// message from its pointer.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.UssdMessage[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.UssdMessage>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.UssdMessage[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.UssdMessage>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Single-item release uses object-typed helpers, so it does not depend on the message
        /// type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.UssdMessage>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.UssdMessage>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
