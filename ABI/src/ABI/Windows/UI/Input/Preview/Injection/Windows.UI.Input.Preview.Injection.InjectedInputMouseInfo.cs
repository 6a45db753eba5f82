/*
 * Marshals mouse-injection info objects to and from native pointers for WinRT calls. Single values
 * go through CreateMarshaler, GetAbi, FromManaged and FromAbi. Arrays go through the
 * marshaler-array and ABI-array methods, which apply the single-value conversions to each element.
 * Callers pair each create or conversion with its Dispose method, and a null input yields null or
 * IntPtr.Zero without calling into the runtime helpers.
 */
using WinRT;
using System;
namespace ABI.Windows.UI.Input.Preview.Injection
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InjectedInputMouseInfo
    {
        /// <summary>
        /// The IID passed to As comes from IInjectedInputMouseInfo's helper type, so the resulting
        /// reference targets that interface specifically.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.UI.Input.Preview.Injection.InjectedInputMouseInfo obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Input.Preview.Injection.InjectedInputMouseInfo>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Input.Preview.Injection.IInjectedInputMouseInfo).GetHelperType())) : null;
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Input.Preview.Injection.InjectedInputMouseInfo FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.Preview.Injection.InjectedInputMouseInfo.FromAbi(thisPtr);
        public static unsafe IntPtr FromManaged(global::Windows.UI.Input.Preview.Injection.InjectedInputMouseInfo obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputMouseInfo>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Preview.Injection.InjectedInputMouseInfo[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputMouseInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputMouseInfo>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter, so each native pointer in the box
        /// becomes a projected object.
        /// </summary>
        public static unsafe global::Windows.UI.Input.Preview.Injection.InjectedInputMouseInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputMouseInfo>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.Preview.Injection.InjectedInputMouseInfo[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputMouseInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputMouseInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputMouseInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
