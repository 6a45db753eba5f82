/*
 * Turns Windows.Perception.Spatial.SpatialBoundingVolume objects into native interface pointers
 * and back, for single values and for arrays. Managed-to-native conversion starts in
 * CreateMarshaler, which FromManaged and CreateMarshalerArray both reuse. FromAbi and FromAbiArray
 * go the other way by deferring to the projected class's own FromAbi. The Dispose members release
 * marshalers, marshaler arrays, pointers and pointer arrays, and each matches one producing call.
 */
#pragma warning disable CS0162

#nullable enable

namespace ABI.Windows.Perception.Spatial
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// Keeps the struct out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialBoundingVolume
    {
        /// <summary>
        /// A null bounding volume yields null. Otherwise MarshalInspectable wraps it, and As
        /// queries the interface whose IID comes from the ISpatialBoundingVolume helper type. The
        /// pointer then has that interface's layout, not just IInspectable's.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.SpatialBoundingVolume obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialBoundingVolume>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Perception.Spatial.ISpatialBoundingVolume).GetHelperType()));
        public static unsafe System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Perception.Spatial.SpatialBoundingVolume FromAbi(System.IntPtr thisPtr) => global::Windows.Perception.Spatial.SpatialBoundingVolume.FromAbi(thisPtr);
        /// <summary>
        /// Combines CreateMarshaler with GetRef to return a counted pointer the caller owns. A null
        /// volume maps to the zero pointer. Release the pointer with DisposeAbi.
        /// </summary>
        public static unsafe System.IntPtr FromManaged(global::Windows.Perception.Spatial.SpatialBoundingVolume obj) => obj is null ? default : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Wraps each element through CreateMarshaler. The resulting MarshalerArray must later go
        /// to DisposeMarshalerArray.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialBoundingVolume>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.SpatialBoundingVolume[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialBoundingVolume>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the length and data pointer of a native array held in the box without converting
        /// the elements.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialBoundingVolume>.GetAbiArray(box);
        public static unsafe global::Windows.Perception.Spatial.SpatialBoundingVolume[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialBoundingVolume>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged. For three volumes, the tuple is length 3 plus a
        /// pointer to three owned interface pointers.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Perception.Spatial.SpatialBoundingVolume[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialBoundingVolume>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Frees a marshaler from CreateMarshaler through the object-typed helper.
        /// </summary>
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference? value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialBoundingVolume>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialBoundingVolume>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
