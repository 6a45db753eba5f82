/*
 * Marshals the projected Pointer class to and from native interface pointers. CreateMarshaler and
 * GetAbi pass an object out by reference, with DisposeMarshaler as the cleanup; FromManaged passes
 * out a pointer directly; FromAbi converts a native pointer by calling the projected class. Array
 * versions run the same conversions per element through MarshalInterfaceHelper. Null maps to a
 * null reference or a zero pointer.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Input
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct Pointer
    {
        /// <summary>
        /// The inspectable wrapper is cast to IPointer through the IID of that interface's helper
        /// type, so native code receives an IPointer pointer.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Input.Pointer obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Input.Pointer>.CreateMarshaler(obj, true).As(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Input.IPointer).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) { return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value); }
        public static global::Windows.UI.Xaml.Input.Pointer FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Input.Pointer.FromAbi(thisPtr);
        /// <summary>
        /// GetRef on a new marshaler produces the pointer, which DisposeAbi releases.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Input.Pointer obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element goes through CreateMarshaler, so null entries become null references.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.Pointer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Input.Pointer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.Pointer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.Pointer>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Input.Pointer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.Pointer>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Input.Pointer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.Pointer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.Pointer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.Pointer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
