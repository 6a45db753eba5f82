/*
 * Marshals Windows.Perception.Spatial.SpatialEntity values across the native interface boundary,
 * as single objects and as arrays. CreateMarshaler wraps an entity for the ISpatialEntity
 * interface. FromManaged turns that wrapper into an owned pointer, and FromAbi converts pointers
 * back through the projected class. Array methods run these per element, and each Dispose method
 * frees the matching kind of result.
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
    public struct SpatialEntity
    {
        /// <summary>
        /// Returns null for a null entity. Otherwise the inspectable wrapper is narrowed with As to
        /// the interface whose IID comes from the ISpatialEntity helper type.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.SpatialEntity obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialEntity>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Perception.Spatial.ISpatialEntity).GetHelperType()));
        /// <summary>
        /// Gives the zero pointer for a null marshaler. Otherwise it reads the pointer the
        /// marshaler holds, which stays valid only while that marshaler does.
        /// </summary>
        public static unsafe System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Perception.Spatial.SpatialEntity FromAbi(System.IntPtr thisPtr) => global::Windows.Perception.Spatial.SpatialEntity.FromAbi(thisPtr);
        /// <summary>
        /// CreateMarshaler followed by GetRef yields a counted pointer the caller owns. A null
        /// entity gives zero. Free the pointer with DisposeAbi.
        /// </summary>
        public static unsafe System.IntPtr FromManaged(global::Windows.Perception.Spatial.SpatialEntity obj) => obj is null ? default : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element is wrapped by CreateMarshaler. Release the batch with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntity>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.SpatialEntity[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntity>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntity>.GetAbiArray(box);
        public static unsafe global::Windows.Perception.Spatial.SpatialEntity[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntity>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element. Four entities give length 4 and a pointer to four owned
        /// pointers.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Perception.Spatial.SpatialEntity[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntity>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(WinRT.IObjectReference? value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a MarshalerArray built by CreateMarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntity>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntity>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a native array produced by FromManagedArray.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
