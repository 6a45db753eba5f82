/*
 * Marshals Windows.Perception.Spatial.SpatialAnchorStore objects to and from native interface
 * pointers, one at a time or as arrays. The single-object methods form one chain: CreateMarshaler
 * wraps the object, GetAbi reads a pointer from that wrapper, and FromManaged goes further and
 * returns an owned pointer. The array methods apply the same per-element calls through
 * MarshalInterfaceHelper, and the Dispose methods undo each kind of result.
 */
#pragma warning disable CS0162

#nullable enable

namespace ABI.Windows.Perception.Spatial
{
    using System = global::System;
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialAnchorStore
    {
        /// <summary>
        /// Returns null for a null store. For a real store, the inspectable wrapper is narrowed
        /// with As to the interface identified by the IID of ISpatialAnchorStore's helper type.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.SpatialAnchorStore obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialAnchorStore>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Perception.Spatial.ISpatialAnchorStore).GetHelperType()));
        /// <summary>
        /// Reads the pointer out of a marshaler the caller already holds. A null marshaler gives
        /// the default zero pointer. The pointer lives only as long as that marshaler does.
        /// </summary>
        public static unsafe System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Perception.Spatial.SpatialAnchorStore FromAbi(System.IntPtr thisPtr) => global::Windows.Perception.Spatial.SpatialAnchorStore.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, this returns a counted pointer from GetRef that the caller must free with
        /// DisposeAbi. A null store gives zero.
        /// </summary>
        public static unsafe System.IntPtr FromManaged(global::Windows.Perception.Spatial.SpatialAnchorStore obj) => obj is null ? default : CreateMarshaler(obj).GetRef();

        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorStore>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.SpatialAnchorStore[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorStore>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorStore>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each element from its pointer with FromAbi.
        /// </summary>
        public static unsafe global::Windows.Perception.Spatial.SpatialAnchorStore[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorStore>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element. For a two-element array, length is 2 and data points at
        /// two owned pointers. Free them with DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Perception.Spatial.SpatialAnchorStore[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorStore>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases what CreateMarshaler returned. The nullable parameter lets a null marshaler
        /// from a null store be passed straight back.
        /// </summary>
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference? value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorStore>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorStore>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
