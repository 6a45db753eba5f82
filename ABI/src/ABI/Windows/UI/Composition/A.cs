/*
 * Marshaling helpers that move seven Windows.UI.Composition runtime classes between managed
 * projection objects and native interface pointers, one static-only struct per class. Each struct
 * follows the same path. CreateMarshaler queries the object for its class interface and returns an
 * object reference, GetAbi reads the raw pointer from that reference, and FromAbi turns a native
 * pointer back into a managed object through the class's own FromAbi. FromManaged and
 * FromManagedArray hand out pointers that carry an added reference, and each Dispose method
 * releases what its matching Create or FromManaged call produced. A null object maps to a zero
 * pointer throughout.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private field
#nullable enable
namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Holds no instance data and only groups static conversions for CompositionDrawingSurface. The
    /// attribute hides it from editor completion lists, although it stays public.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CompositionDrawingSurface
    {
        /// <summary>
        /// Returns null for a null object rather than throwing. Otherwise it wraps the object with
        /// MarshalInspectable and queries it for the IID that GuidGenerator derives from the helper
        /// type of ICompositionDrawingSurface, so the reference points at that interface and not at
        /// plain IInspectable. The caller owns the returned reference and releases it with
        /// DisposeMarshaler once the native side is done with it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionDrawingSurface obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionDrawingSurface>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionDrawingSurface)))) : null;
        /// <summary>
        /// A null reference gives IntPtr.Zero, matching the null that CreateMarshaler returns for a
        /// null object, so a null surface reaches native code as a zero pointer. The pointer is
        /// borrowed from the reference: it stays valid only while that reference is alive, and it
        /// is not released on its own.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's FromAbi. This struct adds no zero check of its own,
        /// so a zero pointer is handled however that method handles it.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionDrawingSurface FromAbi(nint thisPtr) => global::Windows.UI.Composition.CompositionDrawingSurface.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, GetRef adds a reference, so the receiver owns the returned pointer and
        /// must release it later, for example with DisposeAbi. Tracing a null surface:
        /// CreateMarshaler returns null, ?. skips GetRef, and ?? yields IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.CompositionDrawingSurface obj) => CreateMarshaler(obj)?.GetRef() ?? global::System.IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler, so any null element handed to the lambda
        /// becomes a null reference and not an error. The whole result is released together through
        /// DisposeMarshalerArray, not element by element.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionDrawingSurface>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionDrawingSurface[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionDrawingSurface>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the element count and the native data pointer from a boxed array marshaler. A
        /// native array argument needs both halves.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionDrawingSurface>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array by passing each native pointer that the helper reads from the
        /// box to this struct's FromAbi.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionDrawingSurface[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionDrawingSurface>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element, so every non-null element's pointer carries its own
        /// added reference. The receiver owns the returned block and the references in it, and
        /// frees them with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.CompositionDrawingSurface[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionDrawingSurface>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler. It uses the object instantiation of
        /// MarshalInspectable, so the release does not depend on the surface type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Pairs only with CreateMarshalerArray. Disposing the same array twice, or disposing an
        /// array from another source, would release references that are not owned.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionDrawingSurface>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionDrawingSurface>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged, whose pointer carries an added reference. A pointer taken from
        /// GetAbi is borrowed and must not be passed here.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Pairs with FromManagedArray and releases the element references and the native block it
        /// returned.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Same conversion set as above, for CompositionEasingFunction. It holds no state and is hidden
    /// from completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CompositionEasingFunction
    {
        /// <summary>
        /// The IID comes from the helper type of ICompositionEasingFunction, so the returned
        /// reference exposes that interface. A null easing function yields null instead of an
        /// exception.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionEasingFunction obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionEasingFunction>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionEasingFunction)))) : null;
        /// <summary>
        /// Gives a borrowed pointer, or IntPtr.Zero for a null reference. It is valid only while
        /// the reference from CreateMarshaler is alive.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Composition.CompositionEasingFunction FromAbi(nint thisPtr) => global::Windows.UI.Composition.CompositionEasingFunction.FromAbi(thisPtr);
        /// <summary>
        /// For a null easing function this yields IntPtr.Zero. A non-null one gets a pointer with
        /// an added reference that the receiver must release.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.CompositionEasingFunction obj) => CreateMarshaler(obj)?.GetRef() ?? global::System.IntPtr.Zero;
        /// <summary>
        /// Element conversion reuses CreateMarshaler, so each element is queried for the same
        /// easing-function interface as a single value.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEasingFunction>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionEasingFunction[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEasingFunction>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEasingFunction>.GetAbiArray(box);
        public static global::Windows.UI.Composition.CompositionEasingFunction[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEasingFunction>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element's pointer owns a reference, and DisposeAbiArray releases all of them with
        /// the block.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.CompositionEasingFunction[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEasingFunction>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Must follow, not precede, the native call that used the pointer from GetAbi, because
        /// this releases the reference that keeps that pointer valid.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEasingFunction>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEasingFunction>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Conversions for CompositionEffectBrush, with the same null rules and ownership pairs as the
    /// structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CompositionEffectBrush
    {
        /// <summary>
        /// Queries for the IID of ICompositionEffectBrush's helper type. The query runs on each
        /// call, so each call returns a new reference that needs its own DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionEffectBrush obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionEffectBrush>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionEffectBrush)))) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Defers to the projected CompositionEffectBrush class to build the managed object from
        /// the pointer.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionEffectBrush FromAbi(nint thisPtr) => global::Windows.UI.Composition.CompositionEffectBrush.FromAbi(thisPtr);
        /// <summary>
        /// Produces an owned pointer: IntPtr.Zero for null, otherwise a reference the receiver must
        /// release once.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.CompositionEffectBrush obj) => CreateMarshaler(obj)?.GetRef() ?? global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEffectBrush>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionEffectBrush[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEffectBrush>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEffectBrush>.GetAbiArray(box);
        /// <summary>
        /// Each pointer read from the box goes through FromAbi, so array elements come back as the
        /// same managed type as single values.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionEffectBrush[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEffectBrush>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.CompositionEffectBrush[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEffectBrush>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEffectBrush>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEffectBrush>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one owned pointer from FromManaged. Calling it on a borrowed GetAbi pointer
        /// would drop a reference that the marshaler still holds.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Conversions for CompositionEffectFactory, following the same create, read and dispose order
    /// as the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CompositionEffectFactory
    {
        /// <summary>
        /// Null in gives null out. Otherwise the reference targets the interface whose IID comes
        /// from the helper type of ICompositionEffectFactory.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionEffectFactory obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionEffectFactory>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionEffectFactory)))) : null;
        /// <summary>
        /// IntPtr.Zero for null, otherwise a borrowed pointer that is not released separately.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Composition.CompositionEffectFactory FromAbi(nint thisPtr) => global::Windows.UI.Composition.CompositionEffectFactory.FromAbi(thisPtr);
        /// <summary>
        /// Tracing a factory object: CreateMarshaler returns a reference, GetRef adds one more
        /// reference for the receiver, and that pointer is what comes back.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.CompositionEffectFactory obj) => CreateMarshaler(obj)?.GetRef() ?? global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEffectFactory>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionEffectFactory[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEffectFactory>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEffectFactory>.GetAbiArray(box);
        public static global::Windows.UI.Composition.CompositionEffectFactory[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEffectFactory>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The receiver of the length and data pair owns them and later frees them through
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.CompositionEffectFactory[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEffectFactory>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases everything CreateMarshalerArray built for the array in one call.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEffectFactory>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEffectFactory>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Conversions for CompositionEffectSourceParameter, with no state and hidden from completion
    /// lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CompositionEffectSourceParameter
    {
        /// <summary>
        /// The query targets the IID derived from ICompositionEffectSourceParameter's helper type.
        /// A null parameter short-circuits to null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionEffectSourceParameter obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionEffectSourceParameter>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionEffectSourceParameter)))) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Passes the pointer straight to the projected class's FromAbi with no extra checks.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionEffectSourceParameter FromAbi(nint thisPtr) => global::Windows.UI.Composition.CompositionEffectSourceParameter.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null, and otherwise a pointer whose added reference the receiver
        /// must release with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.CompositionEffectSourceParameter obj) => CreateMarshaler(obj)?.GetRef() ?? global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEffectSourceParameter>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionEffectSourceParameter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEffectSourceParameter>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEffectSourceParameter>.GetAbiArray(box);
        /// <summary>
        /// Turns a boxed native array back into managed parameters, one FromAbi call per element.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionEffectSourceParameter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEffectSourceParameter>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.CompositionEffectSourceParameter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEffectSourceParameter>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEffectSourceParameter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEffectSourceParameter>.DisposeMarshalerArray(array);
        /// <summary>
        /// Matches FromManaged, releasing exactly the one reference that GetRef added.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Conversions for CompositionEllipseGeometry, built the same way as the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CompositionEllipseGeometry
    {
        /// <summary>
        /// Uses the IID from the helper type of ICompositionEllipseGeometry. A null geometry
        /// returns null, which GetAbi then turns into IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionEllipseGeometry obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionEllipseGeometry>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionEllipseGeometry)))) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Composition.CompositionEllipseGeometry FromAbi(nint thisPtr) => global::Windows.UI.Composition.CompositionEllipseGeometry.FromAbi(thisPtr);
        /// <summary>
        /// Owned pointer for the receiver, or IntPtr.Zero when the geometry is null.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.CompositionEllipseGeometry obj) => CreateMarshaler(obj)?.GetRef() ?? global::System.IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler. DisposeMarshalerArray, not
        /// DisposeMarshaler, releases the result.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEllipseGeometry>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionEllipseGeometry[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEllipseGeometry>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEllipseGeometry>.GetAbiArray(box);
        public static global::Windows.UI.Composition.CompositionEllipseGeometry[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEllipseGeometry>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each non-null element contributes a pointer with its own added reference, released later
        /// by DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.CompositionEllipseGeometry[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEllipseGeometry>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEllipseGeometry>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEllipseGeometry>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one pointer returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Conversions for CompositionGeometricClip, with the same ownership pairs as the structs
    /// above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CompositionGeometricClip
    {
        /// <summary>
        /// Queries the object for the IID from ICompositionGeometricClip's helper type. A null clip
        /// gives null rather than an error.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionGeometricClip obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionGeometricClip>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionGeometricClip)))) : null;
        /// <summary>
        /// Borrowed pointer, or IntPtr.Zero for a null reference. It stays valid only until
        /// DisposeMarshaler releases the reference it came from.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Composition.CompositionGeometricClip FromAbi(nint thisPtr) => global::Windows.UI.Composition.CompositionGeometricClip.FromAbi(thisPtr);
        /// <summary>
        /// A null clip yields IntPtr.Zero. Otherwise the pointer carries an added reference owned
        /// by the receiver.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.CompositionGeometricClip obj) => CreateMarshaler(obj)?.GetRef() ?? global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGeometricClip>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionGeometricClip[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGeometricClip>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGeometricClip>.GetAbiArray(box);
        /// <summary>
        /// Calls this struct's FromAbi for each pointer, so the managed array holds projected
        /// CompositionGeometricClip objects.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionGeometricClip[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGeometricClip>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.CompositionGeometricClip[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGeometricClip>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the whole array marshaler from CreateMarshalerArray at once. It must not be
        /// paired with arrays from FromManagedArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGeometricClip>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGeometricClip>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Pairs with FromManagedArray and releases each element reference together with the native
        /// block.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
