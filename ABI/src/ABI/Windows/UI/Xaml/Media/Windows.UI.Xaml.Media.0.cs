/*
 * Converts seven XAML media types between their managed projections and raw WinRT ABI pointers,
 * with one static helper struct per type and the same set of members on each. There are two
 * shapes. The two collection types are marshaled through their IList<T> view. The segment and
 * projection types are marshaled as inspectable objects, narrowed to the interface whose IID comes
 * from that type's helper type. For single values, call CreateMarshaler, then GetAbi, then
 * DisposeMarshaler; or call FromManaged and later DisposeAbi. Arrays follow the matching array
 * members, and a null single value becomes a null marshaler or a zero pointer instead of an
 * exception.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
#pragma warning disable 0657 // warning CS0657: 'event' is not a valid attribute location for this declaration
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.UI.Xaml.Media
{
    using WinRT = global::WinRT;
    #pragma warning disable CS0169
    #pragma warning disable CS0649
    #pragma warning disable CS0169
    #pragma warning disable CS0649
    /// <summary>
    /// Hidden from editor completion. The struct has no fields and only holds static marshaling
    /// members for PathSegmentCollection.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PathSegmentCollection
    {
        /// <summary>
        /// The collection is marshaled through its IList&lt;PathSegment&gt; view, so native code
        /// receives the vector interface rather than an inspectable narrowed by IID. The explicit
        /// cast throws InvalidCastException if obj does not implement that list, and null yields a
        /// null marshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.PathSegmentCollection obj) => obj is not null ? WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.PathSegment>>.CreateMarshaler((global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.PathSegment>)obj) : null;
        /// <summary>
        /// Reads the raw pointer held by a marshaler from CreateMarshaler. The pointer belongs to
        /// that marshaler, so release it with DisposeMarshaler, not DisposeAbi; a null marshaler
        /// gives 0.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class's own FromAbi, so any rules for wrapping an incoming
        /// pointer live there rather than here.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.PathSegmentCollection FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.PathSegmentCollection.FromAbi(thisPtr);
        /// <summary>
        /// Builds a fresh marshaler and returns GetRef from it, a pointer the caller owns and later
        /// releases through DisposeAbi. Null gives 0 without creating any marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Media.PathSegmentCollection obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// The lambda sends each element through CreateMarshaler above, so every element gets the
        /// same IList view and null handling as a single value. Release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PathSegmentCollection>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.PathSegmentCollection[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PathSegmentCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the element count and native buffer from the array marshaler that
        /// CreateMarshalerArray produced, passed in here as an object.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PathSegmentCollection>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi as the per-element converter, so each native pointer in the boxed array
        /// becomes a PathSegmentCollection exactly as a single incoming value would.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.PathSegmentCollection[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PathSegmentCollection>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so each non-null entry holds its own reference
        /// and null entries become 0. The returned buffer is released with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Media.PathSegmentCollection[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PathSegmentCollection>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through the inspectable helper typed as object, so the same call releases
        /// list-based marshalers here and the inspectable-based marshalers in the other structs.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PathSegmentCollection>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PathSegmentCollection>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged. It is not meant for pointers read with
        /// GetAbi, which still belong to their marshaler.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Hidden from editor completion. The member set matches PathSegmentCollection, but marshaling
    /// goes through the inspectable path.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PlaneProjection
    {
        /// <summary>
        /// Marshals the object as an inspectable, then uses As to narrow it to the IID computed
        /// from IPlaneProjection's helper type. Native code therefore receives that interface
        /// rather than a list view, and null still yields a null marshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.PlaneProjection obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.PlaneProjection>.CreateMarshaler(obj, true).As<IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.IPlaneProjection).GetHelperType())) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Xaml.Media.PlaneProjection FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.PlaneProjection.FromAbi(thisPtr);
        /// <summary>
        /// CreateMarshaler already narrowed to the IPlaneProjection IID, so the counted reference
        /// returned here is that interface pointer. Release it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Media.PlaneProjection obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Each element is narrowed the same way as a single PlaneProjection. Release with
        /// DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PlaneProjection>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.PlaneProjection[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PlaneProjection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PlaneProjection>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.PlaneProjection[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PlaneProjection>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Entries carry their own references through FromManaged, and DisposeAbiArray releases
        /// them together.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Media.PlaneProjection[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PlaneProjection>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PlaneProjection>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PlaneProjection>.DisposeMarshalerArray(array);
        /// <summary>
        /// Shares the object-typed disposal with every other struct, since the pointer's concrete
        /// interface does not change how it is released.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Hidden from editor completion. Follows the list-based shape of PathSegmentCollection, with
    /// Point as the element type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PointCollection
    {
        /// <summary>
        /// Uses the IList&lt;Point&gt; view of the collection. An object that does not implement
        /// that list throws at the cast, while null returns a null marshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.PointCollection obj) => obj is not null ? WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Foundation.Point>>.CreateMarshaler((global::System.Collections.Generic.IList<global::Windows.Foundation.Point>)obj) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Xaml.Media.PointCollection FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.PointCollection.FromAbi(thisPtr);
        /// <summary>
        /// Null gives 0. Otherwise a new list marshaler is created and a caller-owned reference is
        /// returned for later DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Media.PointCollection obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PointCollection>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.PointCollection[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PointCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PointCollection>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is applied per element, so each native list pointer in the box is wrapped by
        /// PointCollection's own FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.PointCollection[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PointCollection>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each entry is produced by FromManaged. Release the whole buffer with DisposeAbiArray
        /// rather than element by element.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Media.PointCollection[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PointCollection>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray; the array marshaler should be released only through
        /// this call.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PointCollection>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PointCollection>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Hidden from editor completion. Uses the inspectable path, narrowed to the IPolyBezierSegment
    /// interface.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PolyBezierSegment
    {
        /// <summary>
        /// Same inspectable-then-As pattern as PlaneProjection, but the IID comes from
        /// IPolyBezierSegment's helper type, so native code receives that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.PolyBezierSegment obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.PolyBezierSegment>.CreateMarshaler(obj, true).As<IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.IPolyBezierSegment).GetHelperType())) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Xaml.Media.PolyBezierSegment FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.PolyBezierSegment.FromAbi(thisPtr);
        /// <summary>
        /// Returns a caller-owned pointer to the narrowed interface, or 0 for null. Pair it with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Media.PolyBezierSegment obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PolyBezierSegment>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.PolyBezierSegment[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PolyBezierSegment>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PolyBezierSegment>.GetAbiArray(box);
        /// <summary>
        /// Converts each native pointer in the box with PolyBezierSegment's own FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.PolyBezierSegment[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PolyBezierSegment>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Every non-null element holds a separate reference until DisposeAbiArray runs.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Media.PolyBezierSegment[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PolyBezierSegment>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PolyBezierSegment>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PolyBezierSegment>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Hidden from editor completion. Uses the inspectable path, narrowed to the IPolyLineSegment
    /// interface.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PolyLineSegment
    {
        /// <summary>
        /// The IID is computed from IPolyLineSegment's helper type. Apart from that, the flow
        /// matches the other inspectable-based structs: null yields null, and anything else is
        /// narrowed with As.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.PolyLineSegment obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.PolyLineSegment>.CreateMarshaler(obj, true).As<IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.IPolyLineSegment).GetHelperType())) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Xaml.Media.PolyLineSegment FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.PolyLineSegment.FromAbi(thisPtr);
        /// <summary>
        /// Null gives 0. Otherwise the returned reference is owned by the caller and must go back
        /// through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Media.PolyLineSegment obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Element conversion reuses CreateMarshaler, so the array shares the single-value
        /// narrowing.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PolyLineSegment>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.PolyLineSegment[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PolyLineSegment>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PolyLineSegment>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.PolyLineSegment[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PolyLineSegment>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Per-element FromManaged means each entry carries its own reference, released together by
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Media.PolyLineSegment[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PolyLineSegment>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PolyLineSegment>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PolyLineSegment>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Hidden from editor completion. Uses the inspectable path, narrowed to the
    /// IPolyQuadraticBezierSegment interface.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PolyQuadraticBezierSegment
    {
        /// <summary>
        /// Narrows to the IID from IPolyQuadraticBezierSegment's helper type, so native code
        /// receives that interface pointer rather than the object's base inspectable.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.PolyQuadraticBezierSegment obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.PolyQuadraticBezierSegment>.CreateMarshaler(obj, true).As<IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.IPolyQuadraticBezierSegment).GetHelperType())) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Xaml.Media.PolyQuadraticBezierSegment FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.PolyQuadraticBezierSegment.FromAbi(thisPtr);
        /// <summary>
        /// The result is a caller-owned reference to the narrowed interface, and null input gives
        /// 0.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Media.PolyQuadraticBezierSegment obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PolyQuadraticBezierSegment>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.PolyQuadraticBezierSegment[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PolyQuadraticBezierSegment>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PolyQuadraticBezierSegment>.GetAbiArray(box);
        /// <summary>
        /// Each boxed native pointer is wrapped through PolyQuadraticBezierSegment's FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.PolyQuadraticBezierSegment[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PolyQuadraticBezierSegment>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Media.PolyQuadraticBezierSegment[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PolyQuadraticBezierSegment>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases an array marshaler from CreateMarshalerArray. Pointers read from it through
        /// GetAbiArray must not be used after this call.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PolyQuadraticBezierSegment>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PolyQuadraticBezierSegment>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Hidden from editor completion. Covers the Projection type itself, narrowed to the
    /// IProjection interface.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct Projection
    {
        /// <summary>
        /// The IID comes from IProjection's helper type, so a PlaneProjection passed here is
        /// narrowed to IProjection rather than IPlaneProjection.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Projection obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Projection>.CreateMarshaler(obj, true).As<IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.IProjection).GetHelperType())) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Xaml.Media.Projection FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Projection.FromAbi(thisPtr);
        /// <summary>
        /// Null gives 0. Otherwise a caller-owned reference to the IProjection interface is
        /// returned for later DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Media.Projection obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Projection>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Projection[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Projection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Projection>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is applied per element, so each pointer is wrapped by Projection's own FromAbi
        /// rather than by a subtype's.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Projection[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Projection>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Entries come from FromManaged, each holding its own reference, and DisposeAbiArray
        /// releases them.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Media.Projection[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Projection>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Projection>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Projection>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer from FromManaged through the shared object-typed helper.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a buffer produced by FromManagedArray. Arrays from CreateMarshalerArray go
        /// through DisposeMarshalerArray instead.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
