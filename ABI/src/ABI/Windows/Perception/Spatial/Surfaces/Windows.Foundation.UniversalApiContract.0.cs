/*
 * Converts six Windows Runtime class types (five spatial-surface types and one spatial-graph
 * preview type) between their projected managed objects and raw interface pointers at the ABI
 * boundary. Each struct holds only static methods that hand the work to the WinRT marshaling
 * helpers. For a single object the sequence is CreateMarshaler, then GetAbi, then
 * DisposeMarshaler; FromManaged instead yields a pointer later released with DisposeAbi, and
 * FromAbi goes the other way. The array methods follow the same pairing, and each element goes
 * through the matching single-object method of the same struct.
 */
using WinRT;

namespace ABI.Windows.Perception.Spatial.Surfaces
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Static-only marshaling helpers for SpatialSurfaceInfo that hold no instance state. The
    /// EditorBrowsable attribute keeps the struct out of editor completion lists, so hand-written
    /// code sees the projected class rather than this helper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialSurfaceInfo
    {
        /// <summary>
        /// A null object yields a null reference without calling any helper. Otherwise the object
        /// is wrapped as an inspectable marshaler and cast with As to the interface whose IID comes
        /// from the helper type of ISpatialSurfaceInfo. The pointer that GetAbi later reads is
        /// therefore that interface, not bare IUnknown. The caller owns the returned reference and
        /// must hand it to DisposeMarshaler once the call is done.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo obj) => obj != null ? WinRT.MarshalInspectable<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceInfo).GetHelperType())) : null;
        /// <summary>
        /// Reads the pointer held by a reference from CreateMarshaler. Because a null reference
        /// maps to IntPtr.Zero, a null object passes through CreateMarshaler and then here as a
        /// zero pointer. Pair this with DisposeMarshaler on the same reference after the pointer is
        /// no longer used.
        /// </summary>
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Forwards to the projected class's own FromAbi, so the outcome for IntPtr.Zero or for an
        /// already wrapped object is decided there, not in this struct.
        /// </summary>
        public static global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo FromAbi(global::System.IntPtr thisPtr) => global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives IntPtr.Zero. Otherwise this builds a new marshaler and takes GetRef
        /// from it instead of GetAbi, so the caller gets a pointer of its own to release with
        /// DisposeAbi. It does not borrow from a marshaler that the caller would have to keep.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo obj) => obj != null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler above, so every element is cast to the same
        /// interface as a single object. Release the result with DisposeMarshalerArray.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo[] array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Takes the box as a plain object and returns the element count together with the native
        /// data pointer, both worked out by the generic helper.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter, so each pointer becomes a managed object
        /// by the same route as a single value.
        /// </summary>
        public static unsafe global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so each gets its own pointer, and any null
        /// element that reaches it becomes IntPtr.Zero in that slot. Release the result with
        /// DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo[] array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal uses the object instantiation of MarshalInspectable rather than the element
        /// type. The same call appears in every struct here, and so do DisposeAbi and
        /// DisposeAbiArray.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same helper shape as the struct above, for SpatialSurfaceMesh objects. It is also hidden
    /// from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialSurfaceMesh
    {
        /// <summary>
        /// The cast targets the ISpatialSurfaceMesh IID, so GetAbi on this reference yields that
        /// interface. A null mesh gives a null reference.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh obj) => obj != null ? WinRT.MarshalInspectable<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMesh).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh FromAbi(global::System.IntPtr thisPtr) => global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh.FromAbi(thisPtr);
        /// <summary>
        /// The pointer comes from GetRef on a new marshaler, so release it with DisposeAbi rather
        /// than DisposeMarshaler.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh obj) => obj != null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh[] array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted by this struct's FromAbi, which forwards to the
        /// projected mesh class.
        /// </summary>
        public static unsafe global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh[] array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling helpers for SpatialSurfaceMeshBuffer, built the same way as the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialSurfaceMeshBuffer
    {
        /// <summary>
        /// Null stays null. Otherwise the marshaler is cast to the ISpatialSurfaceMeshBuffer IID
        /// taken from that interface's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer obj) => obj != null ? WinRT.MarshalInspectable<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshBuffer).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer FromAbi(global::System.IntPtr thisPtr) => global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer.FromAbi(thisPtr);
        /// <summary>
        /// A null buffer gives IntPtr.Zero. Otherwise the caller receives its own pointer through
        /// GetRef and must free it with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer obj) => obj != null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each buffer in the array gets its own marshaler from CreateMarshaler above.
        /// DisposeMarshalerArray must run afterward to release all of them.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer[] array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer>.GetAbiArray(box);
        public static unsafe global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer[] array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling helpers for SpatialSurfaceMeshOptions, following the same call pairings as the
    /// other structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialSurfaceMeshOptions
    {
        /// <summary>
        /// The cast targets the ISpatialSurfaceMeshOptions IID, and a null options object produces
        /// a null reference.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions obj) => obj != null ? WinRT.MarshalInspectable<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptions).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions FromAbi(global::System.IntPtr thisPtr) => global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null object, GetRef hands out a caller-owned pointer, released through
        /// DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions obj) => obj != null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions[] array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions>.GetAbiArray(box);
        /// <summary>
        /// Conversion back from native form reuses FromAbi per element, which forwards to the
        /// projected options class.
        /// </summary>
        public static unsafe global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions[] array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling helpers for SpatialSurfaceObserver, identical in structure to the surface helpers
    /// above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialSurfaceObserver
    {
        /// <summary>
        /// The cast targets the ISpatialSurfaceObserver IID, and a null observer produces a null
        /// reference.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver obj) => obj != null ? WinRT.MarshalInspectable<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserver).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver FromAbi(global::System.IntPtr thisPtr) => global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver.FromAbi(thisPtr);
        /// <summary>
        /// A null observer gives IntPtr.Zero. Otherwise the returned pointer comes from GetRef and
        /// belongs to the caller until DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver obj) => obj != null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver[] array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver>.GetAbiArray(box);
        public static unsafe global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each observer goes through FromManaged, so the resulting pointers are caller-owned and
        /// freed together with DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver[] array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Perception.Spatial.Preview
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshaling helpers for SpatialGraphInteropFrameOfReferencePreview, in the preview namespace
    /// but otherwise built like the surface helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialGraphInteropFrameOfReferencePreview
    {
        /// <summary>
        /// The cast targets the ISpatialGraphInteropFrameOfReferencePreview IID from the preview
        /// namespace. A null object produces a null reference.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview obj) => obj != null ? WinRT.MarshalInspectable<global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Perception.Spatial.Preview.ISpatialGraphInteropFrameOfReferencePreview).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Forwards to the projected preview class's FromAbi, which decides how a given pointer
        /// becomes a managed object.
        /// </summary>
        public static global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview FromAbi(global::System.IntPtr thisPtr) => global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives IntPtr.Zero. Otherwise the pointer comes from GetRef on a new
        /// marshaler and is released with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview obj) => obj != null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview[] array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview>.GetAbiArray(box);
        public static unsafe global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview[] array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases pointers produced by FromManagedArray through the shared object instantiation,
        /// as every struct here does.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
