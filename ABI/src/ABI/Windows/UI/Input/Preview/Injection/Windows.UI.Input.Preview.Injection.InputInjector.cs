/*
 * Marshals InputInjector objects between managed code and native WinRT pointers. CreateMarshaler
 * wraps an instance and narrows it to the IInputInjector interface. GetAbi and FromManaged produce
 * pointers from that wrapping, FromAbi wraps a pointer back into the projected class, and the
 * array members repeat these steps for each element. Matching Dispose calls release the
 * references, pointers and arrays produced.
 */
using WinRT;
using System;
namespace ABI.Windows.UI.Input.Preview.Injection
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InputInjector
    {
        /// <summary>
        /// Narrows the wrapped reference to the IID of IInputInjector's helper type; a null
        /// injector returns null instead of a reference.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.UI.Input.Preview.Injection.InputInjector obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Input.Preview.Injection.InputInjector>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Input.Preview.Injection.IInputInjector).GetHelperType())) : null;
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Input.Preview.Injection.InputInjector FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.Preview.Injection.InputInjector.FromAbi(thisPtr);
        /// <summary>
        /// For null, returns IntPtr.Zero without creating a marshaler.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.UI.Input.Preview.Injection.InputInjector obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InputInjector>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Preview.Injection.InputInjector[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InputInjector>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InputInjector>.GetAbiArray(box);
        /// <summary>
        /// FromAbi converts each native element to an InputInjector.
        /// </summary>
        public static unsafe global::Windows.UI.Input.Preview.Injection.InputInjector[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InputInjector>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.Preview.Injection.InputInjector[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InputInjector>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference from CreateMarshaler through the object-typed MarshalInspectable
        /// helper.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InputInjector>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InputInjector>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
