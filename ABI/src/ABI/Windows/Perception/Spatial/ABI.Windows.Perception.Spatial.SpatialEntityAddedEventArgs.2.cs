/*
 * Converts Windows.Perception.Spatial.SpatialEntityAddedEventArgs between managed objects and
 * native interface pointers, singly and in arrays. CreateMarshaler queries the
 * ISpatialEntityAddedEventArgs interface from an inspectable wrapper, and FromManaged,
 * CreateMarshalerArray and FromManagedArray all build on it. FromAbi and FromAbiArray send
 * pointers back through the projected class's FromAbi. Every producing method has a Dispose
 * partner, and the struct keeps no state between calls.
 */
#pragma warning disable CS0162

#nullable enable

namespace ABI.Windows.Perception.Spatial
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion but still public.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialEntityAddedEventArgs
    {
        /// <summary>
        /// A null argument gives null. Otherwise the object is wrapped with MarshalInspectable and
        /// re-queried with As, using the IID that GuidGenerator derives from the
        /// ISpatialEntityAddedEventArgs helper type. Release the result with DisposeMarshaler.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.SpatialEntityAddedEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialEntityAddedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Perception.Spatial.ISpatialEntityAddedEventArgs).GetHelperType()));
        /// <summary>
        /// Borrows a pointer from a marshaler the caller still owns. For a null marshaler the
        /// result is zero.
        /// </summary>
        public static unsafe System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Perception.Spatial.SpatialEntityAddedEventArgs FromAbi(System.IntPtr thisPtr) => global::Windows.Perception.Spatial.SpatialEntityAddedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Returns a counted pointer from GetRef, owned by the caller and freed with DisposeAbi. A
        /// null argument returns zero.
        /// </summary>
        public static unsafe System.IntPtr FromManaged(global::Windows.Perception.Spatial.SpatialEntityAddedEventArgs obj) => obj is null ? default : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Every element goes through CreateMarshaler, so a null element yields a null marshaler.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityAddedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.SpatialEntityAddedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityAddedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityAddedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Turns each pointer in the box back into an object through FromAbi.
        /// </summary>
        public static unsafe global::Windows.Perception.Spatial.SpatialEntityAddedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityAddedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts elements with FromManaged. For two arguments, length is 2 and data addresses
        /// two owned pointers, freed by DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Perception.Spatial.SpatialEntityAddedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityAddedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(WinRT.IObjectReference? value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityAddedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityAddedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single pointer that FromManaged returned.
        /// </summary>
        public static unsafe void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
