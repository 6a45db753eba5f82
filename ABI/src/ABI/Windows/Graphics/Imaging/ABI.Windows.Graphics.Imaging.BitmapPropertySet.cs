/*
 * Converts Windows.Graphics.Imaging.BitmapPropertySet objects to and from ABI pointers, one at a
 * time or in arrays. The set is marshaled through the generic IDictionary<string,
 * BitmapTypedValue> interface, so the native side receives a string-keyed map of typed values.
 * FromAbi passes the work to the projected class. The array members send each element through
 * CreateMarshaler, FromAbi or FromManaged, and release goes through MarshalInspectable<object>
 * whatever the element type.
 */
namespace ABI.Windows.Graphics.Imaging
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading.Tasks;
    using global::Windows.Graphics.Imaging;
    using global::WinRT;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct BitmapPropertySet
    {
        /// <summary>
        /// Null gives a null marshaler. Otherwise the marshaler exposes the object as the
        /// dictionary interface and not as a set-specific interface, and that dictionary view is
        /// the pointer GetAbi and FromManaged pass to native code.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Graphics.Imaging.BitmapPropertySet obj) => obj is not null ? MarshalInterface<global::System.Collections.Generic.IDictionary<string, global::Windows.Graphics.Imaging.BitmapTypedValue>>.CreateMarshaler(obj) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        unsafe public static global::Windows.Graphics.Imaging.BitmapPropertySet FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Imaging.BitmapPropertySet.FromAbi(thisPtr);
        /// <summary>
        /// Takes GetRef from a throwaway marshaler, so the returned pointer is the caller's to
        /// release; a null set gives IntPtr.Zero without creating a marshaler.
        /// </summary>
        unsafe public static IntPtr FromManaged(global::Windows.Graphics.Imaging.BitmapPropertySet obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapPropertySet>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Imaging.BitmapPropertySet[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapPropertySet>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapPropertySet>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as a method group, so each native element goes through the same
        /// projected-class conversion as a single pointer.
        /// </summary>
        public static global::Windows.Graphics.Imaging.BitmapPropertySet[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapPropertySet>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Imaging.BitmapPropertySet[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapPropertySet>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapPropertySet>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapPropertySet>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
