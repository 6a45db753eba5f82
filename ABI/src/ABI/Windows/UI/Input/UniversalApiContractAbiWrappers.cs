/*
 * Converts seven Windows.UI.Input runtime classes between projected managed objects and the native
 * interface pointers passed across the Windows Runtime ABI, with one static helper struct per
 * class. Each struct has the same shape. A marshaler step wraps a managed object in an object
 * reference queried for the interface named after the class, for example IDraggingEventArgs for
 * DraggingEventArgs. Pointer accessors and a reverse step turn a native pointer back into a
 * managed object, array counterparts apply the single-object steps element by element, and
 * disposal methods release what the marshaling steps produced. The structs hold no state: every
 * member is static and forwards to the WinRT runtime helpers.
 */
using WinRT;

namespace ABI.Windows.UI.Input
{
    /// <summary>
    /// Marshaling helpers for AttachableInputObject, hidden from editor completion lists by the
    /// EditorBrowsable attribute.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AttachableInputObject
    {
        /// <summary>
        /// A null object returns null, so an absent value passes straight through. Otherwise it
        /// creates an inspectable marshaler for the object and calls As with the IID that
        /// GuidGenerator derives from the helper type of IAttachableInputObject, so the returned
        /// reference is for that interface. The resulting reference is the input that GetAbi and
        /// DisposeMarshaler expect.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.AttachableInputObject obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.AttachableInputObject>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Input.IAttachableInputObject).GetHelperType())) : null;
        /// <summary>
        /// Reads the native pointer out of a reference made by CreateMarshaler. A null reference
        /// gives the default IntPtr, which is zero, instead of throwing. Unlike FromManaged, it
        /// does not go through GetRef.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates entirely to the projected class's own FromAbi. No null check is made here, so
        /// a zero pointer is handled however that method handles it.
        /// </summary>
        public static global::Windows.UI.Input.AttachableInputObject FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Input.AttachableInputObject.FromAbi(thisPtr);
        /// <summary>
        /// A null object yields IntPtr.Zero. Otherwise it builds a marshaler exactly as
        /// CreateMarshaler does and returns GetRef on it, which hands back a pointer carrying its
        /// own reference; DisposeAbi is the member here that takes such a pointer.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Input.AttachableInputObject obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// Runs CreateMarshaler on each element through the lambda, so every element gets the same
        /// null handling and interface query as a single object. The result is what
        /// DisposeMarshalerArray takes.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.AttachableInputObject>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.AttachableInputObject[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.AttachableInputObject>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Forwards the boxed value to the generic helper to get the element count and native array
        /// pointer as a tuple; nothing type-specific happens here beyond the generic argument.
        /// </summary>
        public static global::System.ValueTuple<int, global::System.IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.AttachableInputObject>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi as the per-element converter, so each native pointer in the boxed array
        /// becomes a managed object through the projected class's FromAbi.
        /// </summary>
        public static global::Windows.UI.Input.AttachableInputObject[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.AttachableInputObject>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each element through FromManaged, so null elements become IntPtr.Zero entries
        /// and the others become GetRef pointers. The tuple carries the length and the native array
        /// pointer.
        /// </summary>
        public static unsafe global::System.ValueTuple<int, global::System.IntPtr> FromManagedArray(global::Windows.UI.Input.AttachableInputObject[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.AttachableInputObject>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal goes through MarshalInspectable of object rather than of AttachableInputObject,
        /// so releasing does not depend on the projected type; DisposeAbi and DisposeAbiArray use
        /// the same instantiation.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Takes the marshaler array built element by element in CreateMarshalerArray and hands it
        /// to the generic helper for release.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.AttachableInputObject>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.AttachableInputObject>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a native pointer of the kind FromManaged returns.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Takes the boxed native array as a plain object and forwards it unchanged to the
        /// inspectable helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same pattern for CrossSlidingEventArgs, with the marshaler queried for
    /// ICrossSlidingEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CrossSlidingEventArgs
    {
        /// <summary>
        /// For example, null returns null here, and FromManaged then returns IntPtr.Zero without
        /// reaching GetRef. A non-null args object returns a reference queried for the
        /// ICrossSlidingEventArgs IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.CrossSlidingEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.CrossSlidingEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Input.ICrossSlidingEventArgs).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Input.CrossSlidingEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Input.CrossSlidingEventArgs.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.UI.Input.CrossSlidingEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.CrossSlidingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.CrossSlidingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.CrossSlidingEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static global::System.ValueTuple<int, global::System.IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.CrossSlidingEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the box is turned into a CrossSlidingEventArgs by the method
        /// group FromAbi above.
        /// </summary>
        public static global::Windows.UI.Input.CrossSlidingEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.CrossSlidingEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe global::System.ValueTuple<int, global::System.IntPtr> FromManagedArray(global::Windows.UI.Input.CrossSlidingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.CrossSlidingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.CrossSlidingEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.CrossSlidingEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same pattern for DraggingEventArgs, with the marshaler queried for IDraggingEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DraggingEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.DraggingEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.DraggingEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Input.IDraggingEventArgs).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Input.DraggingEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Input.DraggingEventArgs.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.UI.Input.DraggingEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.DraggingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.DraggingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.DraggingEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static global::System.ValueTuple<int, global::System.IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.DraggingEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Input.DraggingEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.DraggingEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// With an input of three elements where the middle one is null, the middle entry maps to
        /// IntPtr.Zero through FromManaged instead of throwing, while the outer two become GetRef
        /// pointers.
        /// </summary>
        public static unsafe global::System.ValueTuple<int, global::System.IntPtr> FromManagedArray(global::Windows.UI.Input.DraggingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.DraggingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.DraggingEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.DraggingEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same pattern for EdgeGesture, with the marshaler queried for IEdgeGesture.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EdgeGesture
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.EdgeGesture obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.EdgeGesture>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Input.IEdgeGesture).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Conversion from a native pointer relies wholly on EdgeGesture.FromAbi, as in the other
        /// structs.
        /// </summary>
        public static global::Windows.UI.Input.EdgeGesture FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Input.EdgeGesture.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.UI.Input.EdgeGesture obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.EdgeGesture>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.EdgeGesture[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.EdgeGesture>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static global::System.ValueTuple<int, global::System.IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.EdgeGesture>.GetAbiArray(box);
        public static global::Windows.UI.Input.EdgeGesture[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.EdgeGesture>.FromAbiArray(box, FromAbi);
        public static unsafe global::System.ValueTuple<int, global::System.IntPtr> FromManagedArray(global::Windows.UI.Input.EdgeGesture[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.EdgeGesture>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases the per-element marshalers from CreateMarshalerArray for EdgeGesture arrays.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.EdgeGesture>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.EdgeGesture>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same pattern for EdgeGestureEventArgs, with the marshaler queried for IEdgeGestureEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EdgeGestureEventArgs
    {
        /// <summary>
        /// The typeof argument names IEdgeGestureEventArgs, not IEdgeGesture. Each struct's
        /// marshaler is tied to its own class's interface, so a member copied between structs needs
        /// that argument changed as well as the generic type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.EdgeGestureEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.EdgeGestureEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Input.IEdgeGestureEventArgs).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Input.EdgeGestureEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Input.EdgeGestureEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero; any other value goes through CreateMarshaler above before
        /// GetRef.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Input.EdgeGestureEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.EdgeGestureEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.EdgeGestureEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.EdgeGestureEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static global::System.ValueTuple<int, global::System.IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.EdgeGestureEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Input.EdgeGestureEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.EdgeGestureEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe global::System.ValueTuple<int, global::System.IntPtr> FromManagedArray(global::Windows.UI.Input.EdgeGestureEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.EdgeGestureEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.EdgeGestureEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.EdgeGestureEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same pattern for GestureRecognizer, with the marshaler queried for IGestureRecognizer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GestureRecognizer
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.GestureRecognizer obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.GestureRecognizer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Input.IGestureRecognizer).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Input.GestureRecognizer FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Input.GestureRecognizer.FromAbi(thisPtr);
        /// <summary>
        /// Builds on CreateMarshaler, so a GestureRecognizer pointer from here refers to the
        /// IGestureRecognizer interface, the same one GetAbi would expose for a marshaler of the
        /// same object.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Input.GestureRecognizer obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// Every element, including null ones, is passed to CreateMarshaler, which returns null for
        /// a null element rather than throwing.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.GestureRecognizer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.GestureRecognizer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.GestureRecognizer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static global::System.ValueTuple<int, global::System.IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.GestureRecognizer>.GetAbiArray(box);
        public static global::Windows.UI.Input.GestureRecognizer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.GestureRecognizer>.FromAbiArray(box, FromAbi);
        public static unsafe global::System.ValueTuple<int, global::System.IntPtr> FromManagedArray(global::Windows.UI.Input.GestureRecognizer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.GestureRecognizer>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.GestureRecognizer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.GestureRecognizer>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same pattern for HoldingEventArgs, with the marshaler queried for IHoldingEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HoldingEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.HoldingEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.HoldingEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Input.IHoldingEventArgs).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Input.HoldingEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Input.HoldingEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null yields IntPtr.Zero; otherwise the pointer comes from GetRef on a fresh
        /// IHoldingEventArgs marshaler.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Input.HoldingEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.HoldingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.HoldingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.HoldingEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static global::System.ValueTuple<int, global::System.IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.HoldingEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Input.HoldingEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.HoldingEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe global::System.ValueTuple<int, global::System.IntPtr> FromManagedArray(global::Windows.UI.Input.HoldingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.HoldingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.HoldingEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.HoldingEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// As in the other structs, the box is passed unchanged to the non-generic inspectable
        /// helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
