/*
 * Marshals the projected ManipulationPivot runtime class between managed objects and native
 * interface pointers. Managed to native, CreateMarshaler builds a reference, GetAbi exposes its
 * raw pointer and DisposeMarshaler releases it, while FromManaged returns a pointer in one step;
 * native to managed, FromAbi hands the pointer to the projected type. The array members repeat
 * this pattern, applying the single-object conversions to each element inside
 * MarshalInterfaceHelper. A null object becomes a null reference or a zero pointer rather than an
 * error.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Input
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ManipulationPivot
    {
        /// <summary>
        /// Wraps the object as an inspectable reference and then casts it with As to the interface
        /// whose IID comes from the helper type of IManipulationPivot, so the result points at that
        /// interface rather than the base inspectable one.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Input.ManipulationPivot obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Input.ManipulationPivot>.CreateMarshaler(obj, true).As(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Input.IManipulationPivot).GetHelperType()));
        /// <summary>
        /// A null reference gives a zero pointer, matching what CreateMarshaler returns for a null
        /// object.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) { return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value); }
        public static global::Windows.UI.Xaml.Input.ManipulationPivot FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Input.ManipulationPivot.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler and takes GetRef from it, so no IObjectReference is left for the
        /// caller to dispose; cleanup goes through DisposeAbi instead.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Input.ManipulationPivot obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Every element goes through CreateMarshaler, so null entries turn into null references
        /// instead of throwing.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationPivot>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Input.ManipulationPivot[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationPivot>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationPivot>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Input.ManipulationPivot[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationPivot>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Input.ManipulationPivot[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationPivot>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationPivot>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationPivot>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
