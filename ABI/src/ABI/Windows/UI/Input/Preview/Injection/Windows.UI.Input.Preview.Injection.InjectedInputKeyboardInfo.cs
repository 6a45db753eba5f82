/*
 * Converts the keyboard-injection info type between its managed projection and the native pointers
 * used across the WinRT boundary. CreateMarshaler builds an object reference for one value, GetAbi
 * and FromManaged extract native pointers from it, and FromAbi goes the other way. The array
 * methods repeat those single-item conversions element by element. Each Dispose method releases
 * what the matching create or conversion call produced, and every single-value path maps null to
 * null or IntPtr.Zero.
 */
using WinRT;
using System;
namespace ABI.Windows.UI.Input.Preview.Injection
{
    /// <summary>
    /// EditorBrowsable Never keeps this helper out of IntelliSense; the struct has no fields and
    /// serves only as a holder for static methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InjectedInputKeyboardInfo
    {
        /// <summary>
        /// Wraps obj through MarshalInspectable, then narrows the reference with As to the
        /// IInjectedInputKeyboardInfo interface, whose IID comes from that interface's helper type,
        /// so native code receives a pointer for that interface.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.UI.Input.Preview.Injection.InjectedInputKeyboardInfo obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Input.Preview.Injection.InjectedInputKeyboardInfo>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Input.Preview.Injection.IInjectedInputKeyboardInfo).GetHelperType())) : null;
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Input.Preview.Injection.InjectedInputKeyboardInfo FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.Preview.Injection.InjectedInputKeyboardInfo.FromAbi(thisPtr);
        /// <summary>
        /// Returns the pointer from GetRef on a fresh marshaler, or IntPtr.Zero for null;
        /// DisposeAbi is the matching release.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.UI.Input.Preview.Injection.InjectedInputKeyboardInfo obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputKeyboardInfo>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Preview.Injection.InjectedInputKeyboardInfo[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputKeyboardInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputKeyboardInfo>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Input.Preview.Injection.InjectedInputKeyboardInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputKeyboardInfo>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.Preview.Injection.InjectedInputKeyboardInfo[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputKeyboardInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputKeyboardInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputKeyboardInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
