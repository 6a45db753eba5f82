/*
 * Converts six Windows.UI.Composition runtime classes between their managed objects and raw native
 * interface pointers, one object or one array at a time. Each struct is a field-less holder of
 * static helpers with the same shape. CreateMarshaler wraps an object in a reference for the
 * class's own interface, and GetAbi reads a pointer from that reference. FromManaged produces a
 * pointer directly from an object, and FromAbi rebuilds an object from a pointer. The array
 * methods push every element through those single-object helpers, and the Dispose methods release
 * what the Create and FromManaged methods produce.
 */
using System;
using WinRT;

namespace ABI.Windows.UI.Composition
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hides the struct from editor completion lists without changing how it compiles or runs. The
    /// struct has no instance fields, so it only serves as a container for its static conversion
    /// helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CompositionProjectedShadowCasterCollection
    {
        /// <summary>
        /// A null object yields a null reference rather than an exception, so optional arguments
        /// can pass straight through. Otherwise the inspectable reference is re-queried with As,
        /// using the IID computed from the helper type of
        /// ICompositionProjectedShadowCasterCollection. The returned reference therefore points at
        /// that specific interface rather than a generic one. The reference is released with
        /// DisposeMarshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Composition.ICompositionProjectedShadowCasterCollection).GetHelperType())) : null;
        /// <summary>
        /// A null reference maps to IntPtr.Zero. No new reference is made here, so the pointer
        /// depends on value and is only usable while value has not been disposed.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates entirely to the projected class's own static FromAbi, so handling of a zero
        /// pointer and reuse of existing wrappers are decided there.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection.FromAbi(thisPtr);
        /// <summary>
        /// Builds a fresh marshaler through CreateMarshaler and returns GetRef from it, so the
        /// pointer is tied to no reference the caller keeps. Null maps to IntPtr.Zero before any
        /// marshaler is made. The result is released with DisposeAbi, not DisposeMarshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// The lambda sends each element through CreateMarshaler, so null entries become null
        /// marshalers and the rest get the same interface query as a single object. The whole
        /// result is released with DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The box is untyped; the shared helper reads it and returns the element count with a
        /// pointer to the native data. For example, a box built from three elements yields length
        /// 3.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi as the per-element converter, so every native pointer in the box is
        /// turned back into an object by the projected class's own logic.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null slot becomes IntPtr.Zero and every
        /// other slot gets its own pointer. For example, an array of three elements with a null in
        /// the middle yields length 3 with the middle entry zero. The result is released with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Uses MarshalInspectable&lt;object&gt; rather than the typed form, because releasing a
        /// reference does not depend on which projected class it came from.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the marshaler array from CreateMarshalerArray as a unit, through the same typed
        /// helper that built it.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single pointer handed out by FromManaged. The untyped helper is used because
        /// the release step is the same for every interface.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a box produced for an array, the counterpart of FromManagedArray. This body is
        /// identical in every struct here.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Conversion helpers for a single shadow receiver. They repeat the shape above, with the IID
    /// taken from ICompositionProjectedShadowReceiver.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CompositionProjectedShadowReceiver
    {
        /// <summary>
        /// Null still maps to null. The As query targets the receiver's interface, so a pointer
        /// obtained here cannot stand in for a caster collection's.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionProjectedShadowReceiver obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionProjectedShadowReceiver>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Composition.ICompositionProjectedShadowReceiver).GetHelperType())) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Composition.CompositionProjectedShadowReceiver FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.CompositionProjectedShadowReceiver.FromAbi(thisPtr);
        /// <summary>
        /// Each call makes a new marshaler and pointer, so two calls for the same object give two
        /// separate pointers, each needing its own DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Composition.CompositionProjectedShadowReceiver obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowReceiver>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionProjectedShadowReceiver[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowReceiver>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowReceiver>.GetAbiArray(box);
        public static global::Windows.UI.Composition.CompositionProjectedShadowReceiver[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowReceiver>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// As with the caster collection, a null element becomes IntPtr.Zero in its slot instead of
        /// aborting the whole conversion.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.CompositionProjectedShadowReceiver[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowReceiver>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowReceiver>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowReceiver>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for the unordered receiver collection, distinct from the single receiver above only
    /// in the projected type and the interface used for the IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CompositionProjectedShadowReceiverUnorderedCollection
    {
        /// <summary>
        /// The IID comes from ICompositionProjectedShadowReceiverUnorderedCollection, so mixing
        /// this helper with the single-receiver one would query the wrong interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Composition.ICompositionProjectedShadowReceiverUnorderedCollection).GetHelperType())) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each element with this struct's FromAbi, which defers to the collection class's
        /// own FromAbi.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for property sets, following the same create, read pointer, then dispose sequence as
    /// the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CompositionPropertySet
    {
        /// <summary>
        /// The As query uses ICompositionPropertySet's IID. A null property set passes through as a
        /// null reference.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionPropertySet obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionPropertySet>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Composition.ICompositionPropertySet).GetHelperType())) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Composition.CompositionPropertySet FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.CompositionPropertySet.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null; otherwise the pointer comes from a marshaler made only for
        /// this call and not kept anywhere.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Composition.CompositionPropertySet obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionPropertySet>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionPropertySet[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionPropertySet>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionPropertySet>.GetAbiArray(box);
        public static global::Windows.UI.Composition.CompositionPropertySet[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionPropertySet>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Element conversion reuses FromManaged, so the null and per-element reference rules match
        /// the single-object case.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.CompositionPropertySet[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionPropertySet>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionPropertySet>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionPropertySet>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for radial gradient brushes, with the IID taken from
    /// ICompositionRadialGradientBrush.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CompositionRadialGradientBrush
    {
        /// <summary>
        /// Only the interface used in the As query and the generic argument differ from the other
        /// structs. Null handling and disposal stay the same.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionRadialGradientBrush obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionRadialGradientBrush>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Composition.ICompositionRadialGradientBrush).GetHelperType())) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Composition.CompositionRadialGradientBrush FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.CompositionRadialGradientBrush.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Composition.CompositionRadialGradientBrush obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionRadialGradientBrush>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionRadialGradientBrush[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionRadialGradientBrush>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionRadialGradientBrush>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi as the per-element converter, so each pointer is rebuilt by the brush
        /// class's own FromAbi.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionRadialGradientBrush[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionRadialGradientBrush>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.CompositionRadialGradientBrush[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionRadialGradientBrush>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionRadialGradientBrush>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionRadialGradientBrush>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for rectangle geometries, the last struct of the same pattern here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CompositionRectangleGeometry
    {
        /// <summary>
        /// The As query uses ICompositionRectangleGeometry's IID. As elsewhere, a null geometry
        /// yields a null reference instead of an exception.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionRectangleGeometry obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionRectangleGeometry>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Composition.ICompositionRectangleGeometry).GetHelperType())) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Composition.CompositionRectangleGeometry FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.CompositionRectangleGeometry.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. A non-null geometry gets a fresh pointer from GetRef, to be
        /// released with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Composition.CompositionRectangleGeometry obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionRectangleGeometry>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionRectangleGeometry[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionRectangleGeometry>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionRectangleGeometry>.GetAbiArray(box);
        public static global::Windows.UI.Composition.CompositionRectangleGeometry[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionRectangleGeometry>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// A three-element array with a null last element gives length 3 with a zero final pointer,
        /// since each slot goes through FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.CompositionRectangleGeometry[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionRectangleGeometry>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionRectangleGeometry>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionRectangleGeometry>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases an array box through the untyped helper. This member and the other untyped
        /// Dispose members have identical bodies in every struct here.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
