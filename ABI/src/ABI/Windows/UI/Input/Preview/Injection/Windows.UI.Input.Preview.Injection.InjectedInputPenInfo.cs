/*
 * Bridges the pen-injection info type and its native form. A value becomes an object reference
 * through CreateMarshaler and a raw pointer through GetAbi or FromManaged. FromAbi rebuilds the
 * projected object from a pointer by deferring to the projected type itself. The array variants
 * hand each element to these same methods. The Dispose methods delegate to object-typed helpers
 * and free references, pointers and arrays once a call completes.
 */
using WinRT;
using System;
namespace ABI.Windows.UI.Input.Preview.Injection
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InjectedInputPenInfo
    {
        /// <summary>
        /// Null produces null; otherwise the inspectable marshaler is narrowed with As to the
        /// interface whose IID is computed from IInjectedInputPenInfo's helper type.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.UI.Input.Preview.Injection.InjectedInputPenInfo obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Input.Preview.Injection.InjectedInputPenInfo>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Input.Preview.Injection.IInjectedInputPenInfo).GetHelperType())) : null;
        /// <summary>
        /// Null yields IntPtr.Zero; otherwise MarshalInterfaceHelper reads the pointer held by the
        /// reference.
        /// </summary>
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Input.Preview.Injection.InjectedInputPenInfo FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.Preview.Injection.InjectedInputPenInfo.FromAbi(thisPtr);
        public static unsafe IntPtr FromManaged(global::Windows.UI.Input.Preview.Injection.InjectedInputPenInfo obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputPenInfo>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Preview.Injection.InjectedInputPenInfo[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputPenInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputPenInfo>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Input.Preview.Injection.InjectedInputPenInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputPenInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged is the per-element converter, mapping any null entry to IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.Preview.Injection.InjectedInputPenInfo[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputPenInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputPenInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputPenInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
