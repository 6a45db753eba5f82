/*
 * Bridges Windows.Perception.Spatial.SpatialCoordinateSystem between managed objects and native
 * interface pointers. One path builds a marshaler with CreateMarshaler and then either reads a
 * borrowed pointer from it with GetAbi or takes an owned one with FromManaged. The reverse path
 * hands pointers to the projected class's FromAbi. Array variants repeat these steps per element
 * through MarshalInterfaceHelper, and the Dispose methods release each kind of result.
 */
#pragma warning disable CS0162

#nullable enable

namespace ABI.Windows.Perception.Spatial
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion, though still public.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialCoordinateSystem
    {
        /// <summary>
        /// Null in, null out. For a real coordinate system, the inspectable wrapper is re-queried
        /// with As for the interface whose IID GuidGenerator computes from the
        /// ISpatialCoordinateSystem helper type.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.SpatialCoordinateSystem obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialCoordinateSystem>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Perception.Spatial.ISpatialCoordinateSystem).GetHelperType()));
        /// <summary>
        /// Borrows the pointer from a live marshaler. A null marshaler gives zero. The caller must
        /// keep the marshaler alive while using the pointer.
        /// </summary>
        public static unsafe System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Perception.Spatial.SpatialCoordinateSystem FromAbi(System.IntPtr thisPtr) => global::Windows.Perception.Spatial.SpatialCoordinateSystem.FromAbi(thisPtr);
        /// <summary>
        /// Returns an owned, counted pointer via GetRef, or zero for null. Release it with
        /// DisposeAbi.
        /// </summary>
        public static unsafe System.IntPtr FromManaged(global::Windows.Perception.Spatial.SpatialCoordinateSystem obj) => obj is null ? default : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Applies CreateMarshaler to each element. Pair the result with DisposeMarshalerArray.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialCoordinateSystem>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.SpatialCoordinateSystem[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialCoordinateSystem>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialCoordinateSystem>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each coordinate system from its pointer with FromAbi.
        /// </summary>
        public static unsafe global::Windows.Perception.Spatial.SpatialCoordinateSystem[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialCoordinateSystem>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged. A one-element array gives length 1 and a
        /// pointer to one owned pointer, freed by DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Perception.Spatial.SpatialCoordinateSystem[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialCoordinateSystem>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(WinRT.IObjectReference? value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialCoordinateSystem>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialCoordinateSystem>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer that FromManaged produced.
        /// </summary>
        public static unsafe void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
