/*
 * Supplies the static conversions that carry touch-injection info objects across the WinRT
 * boundary. A managed value is wrapped as an object reference or a native pointer, and a native
 * pointer is turned back into the projected type. Arrays are handled by applying those conversions
 * to each element. Every Dispose method forwards to an object-typed MarshalInspectable or
 * MarshalInterfaceHelper routine, so cleanup does not depend on the element type.
 */
using WinRT;
using System;
namespace ABI.Windows.UI.Input.Preview.Injection
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InjectedInputTouchInfo
    {
        /// <summary>
        /// Passes true as the second argument to MarshalInspectable.CreateMarshaler, then queries
        /// the wrapped reference with As for the IID of IInjectedInputTouchInfo's helper type.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.UI.Input.Preview.Injection.InjectedInputTouchInfo obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Input.Preview.Injection.InjectedInputTouchInfo>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Input.Preview.Injection.IInjectedInputTouchInfo).GetHelperType())) : null;
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected InjectedInputTouchInfo.FromAbi, so the construction rules for
        /// the managed object live there.
        /// </summary>
        public static global::Windows.UI.Input.Preview.Injection.InjectedInputTouchInfo FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.Preview.Injection.InjectedInputTouchInfo.FromAbi(thisPtr);
        public static unsafe IntPtr FromManaged(global::Windows.UI.Input.Preview.Injection.InjectedInputTouchInfo obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputTouchInfo>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Preview.Injection.InjectedInputTouchInfo[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputTouchInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputTouchInfo>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Input.Preview.Injection.InjectedInputTouchInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputTouchInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Returns the element count and a pointer to the native array, with each element produced
        /// by FromManaged.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.Preview.Injection.InjectedInputTouchInfo[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputTouchInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputTouchInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputTouchInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
