/*
 * Converts six Windows.UI.Input.Spatial runtime classes between projected managed objects and
 * native interface pointers, in both directions, for single values and for arrays. Each helper
 * struct has no fields and only static members that forward to the WinRT MarshalInspectable and
 * MarshalInterfaceHelper routines. The structs differ only in the projected class they handle and
 * in the interface whose IID is requested. A value going to native code is made by CreateMarshaler
 * or FromManaged, or by their array forms, and is later released through the matching Dispose
 * method. Values coming back from native code become projected objects through FromAbi or
 * FromAbiArray.
 */
namespace ABI.Windows.UI.Input.Spatial
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Helper surface for SpatialInteractionSourceLocation. The attribute hides it from editor
    /// completion lists. It holds no state, so nothing needs to be created before its static
    /// members are called.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialInteractionSourceLocation
    {
        /// <summary>
        /// Null input returns a null reference and creates no marshaler. Otherwise the object is
        /// wrapped by MarshalInspectable, then re-queried with As for the IID that GuidGenerator
        /// derives from the helper type of ISpatialInteractionSourceLocation. The pointer native
        /// code receives is therefore for that interface, not for whatever the wrapper exposes
        /// first. Release the result with DisposeMarshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Spatial.SpatialInteractionSourceLocation obj) => (null != obj) ? WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialInteractionSourceLocation>.CreateMarshaler(obj).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation).GetHelperType())) : null;
        /// <summary>
        /// Reads the native pointer held by a marshaler from CreateMarshaler. A null marshaler,
        /// which CreateMarshaler returns for null input, maps to IntPtr.Zero, so a managed null
        /// reaches native code as a null pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => (null != value) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Forwards to the projected class's own static FromAbi. This struct adds no null or zero
        /// check of its own, so a zero pointer gets whatever result that method gives.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialInteractionSourceLocation FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Input.Spatial.SpatialInteractionSourceLocation.FromAbi(thisPtr);
        /// <summary>
        /// Creates a marshaler and takes a reference from it with GetRef in one expression, so the
        /// intermediate IObjectReference is never handed to the caller. The returned pointer is the
        /// value DisposeAbi later takes. Null input gives IntPtr.Zero and creates nothing.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Input.Spatial.SpatialInteractionSourceLocation obj) => (null != obj) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Runs every element through CreateMarshaler, so null elements follow the same null rule
        /// as single values. Release the result with DisposeMarshalerArray.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionSourceLocation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Spatial.SpatialInteractionSourceLocation[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionSourceLocation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The array arrives boxed as object. The result pairs the element count with the native
        /// data pointer.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionSourceLocation>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from the boxed native array by passing each element pointer to
        /// FromAbi.
        /// </summary>
        public static unsafe global::Windows.UI.Input.Spatial.SpatialInteractionSourceLocation[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionSourceLocation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged. A null element therefore becomes IntPtr.Zero in
        /// the native array. Release the result with DisposeAbiArray.
        /// </summary>
        public static unsafe(int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Input.Spatial.SpatialInteractionSourceLocation[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionSourceLocation>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The release goes through MarshalInspectable&lt;object&gt; rather than the typed form, so
        /// it does not depend on the projected class.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionSourceLocation>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionSourceLocation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart of FromManagedArray for the boxed native array it produced.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same marshaling surface, for SpatialInteractionSourceProperties. Each member follows the
    /// same null rules and the same Create/Dispose pairing as the location helper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialInteractionSourceProperties
    {
        /// <summary>
        /// Requests the IID derived from the helper type of ISpatialInteractionSourceProperties. A
        /// wrong interface type here would hand native code a pointer for the wrong interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Spatial.SpatialInteractionSourceProperties obj) => (null != obj) ? WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialInteractionSourceProperties>.CreateMarshaler(obj).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionSourceProperties).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => (null != value) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Input.Spatial.SpatialInteractionSourceProperties FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Input.Spatial.SpatialInteractionSourceProperties.FromAbi(thisPtr);
        /// <summary>
        /// Used for single values that leave managed code as raw pointers. A non-null object always
        /// gets a new marshaler, and the returned pointer is later passed to DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Input.Spatial.SpatialInteractionSourceProperties obj) => (null != obj) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionSourceProperties>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Spatial.SpatialInteractionSourceProperties[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionSourceProperties>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionSourceProperties>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Input.Spatial.SpatialInteractionSourceProperties[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionSourceProperties>.FromAbiArray(box, FromAbi);
        public static unsafe(int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Input.Spatial.SpatialInteractionSourceProperties[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionSourceProperties>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionSourceProperties>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionSourceProperties>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged. It takes the raw IntPtr, not the
        /// IObjectReference, because FromManaged never exposes its marshaler.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling helpers for SpatialInteractionSourceState. The structure matches the two helpers
    /// above, and only the class and interface names change.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialInteractionSourceState
    {
        /// <summary>
        /// Null maps to null. Otherwise the wrapper is re-queried for the IID of the helper type of
        /// ISpatialInteractionSourceState before it is returned.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Spatial.SpatialInteractionSourceState obj) => (null != obj) ? WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialInteractionSourceState>.CreateMarshaler(obj).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionSourceState).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => (null != value) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Input.Spatial.SpatialInteractionSourceState FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Input.Spatial.SpatialInteractionSourceState.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.UI.Input.Spatial.SpatialInteractionSourceState obj) => (null != obj) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionSourceState>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Spatial.SpatialInteractionSourceState[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionSourceState>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionSourceState>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as a method group, so each element goes through the projected class's
        /// own static FromAbi exactly as a single value would.
        /// </summary>
        public static unsafe global::Windows.UI.Input.Spatial.SpatialInteractionSourceState[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionSourceState>.FromAbiArray(box, FromAbi);
        public static unsafe(int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Input.Spatial.SpatialInteractionSourceState[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionSourceState>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element marshalers that CreateMarshalerArray built through
        /// CreateMarshaler.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionSourceState>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionSourceState>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling helpers for SpatialManipulationCanceledEventArgs, following the same static,
    /// stateless pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialManipulationCanceledEventArgs
    {
        /// <summary>
        /// The As step targets the IID taken from the helper type of
        /// ISpatialManipulationCanceledEventArgs. Null input short-circuits before any wrapper is
        /// created.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs obj) => (null != obj) ? WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs>.CreateMarshaler(obj).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Input.Spatial.ISpatialManipulationCanceledEventArgs).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => (null != value) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs obj) => (null != obj) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The per-element lambda calls FromManaged, so a null element is written as IntPtr.Zero
        /// rather than failing the whole array.
        /// </summary>
        public static unsafe(int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged: every non-zero pointer that FromManaged returns is meant to come
        /// back here.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling helpers for SpatialManipulationCompletedEventArgs. The members and call pairing
    /// are identical to the helpers above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialManipulationCompletedEventArgs
    {
        /// <summary>
        /// Wraps the object with MarshalInspectable and queries it for the IID derived from the
        /// helper type of ISpatialManipulationCompletedEventArgs. The caller owns the returned
        /// reference until DisposeMarshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs obj) => (null != obj) ? WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs>.CreateMarshaler(obj).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Input.Spatial.ISpatialManipulationCompletedEventArgs).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => (null != value) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs obj) => (null != obj) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Element pointers from the boxed native array are converted one by one with FromAbi to
        /// build the managed result.
        /// </summary>
        public static unsafe global::Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe(int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases the boxed native array produced by FromManagedArray, again through the untyped
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling helpers for SpatialManipulationDelta, the last of the six helpers, built the same
    /// way as the others.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialManipulationDelta
    {
        /// <summary>
        /// Re-queries the wrapper for the IID of the helper type of ISpatialManipulationDelta. A
        /// null object returns null without touching MarshalInspectable.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Spatial.SpatialManipulationDelta obj) => (null != obj) ? WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialManipulationDelta>.CreateMarshaler(obj).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Input.Spatial.ISpatialManipulationDelta).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => (null != value) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Input.Spatial.SpatialManipulationDelta FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Input.Spatial.SpatialManipulationDelta.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.UI.Input.Spatial.SpatialManipulationDelta obj) => (null != obj) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialManipulationDelta>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Spatial.SpatialManipulationDelta[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialManipulationDelta>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialManipulationDelta>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Input.Spatial.SpatialManipulationDelta[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialManipulationDelta>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, giving one native pointer per element. The
        /// (length, data) result is later released with DisposeAbiArray.
        /// </summary>
        public static unsafe(int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Input.Spatial.SpatialManipulationDelta[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialManipulationDelta>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialManipulationDelta>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialManipulationDelta>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart of FromManagedArray. Marshalers from CreateMarshalerArray are released with
        /// DisposeMarshalerArray instead.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
