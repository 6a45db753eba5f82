/*
 * Seven Windows.UI.Input runtime classes each get a stateless struct of static helpers. These
 * helpers move objects between their projected managed form and raw interface pointers. In each
 * struct, CreateMarshaler wraps a managed object in an object reference queried for one interface
 * of that class, GetAbi reads a pointer from such a reference, and FromManaged returns a pointer
 * taken from a freshly created marshaler. The array helpers pass the single-object helpers to
 * MarshalInterfaceHelper as per-element converters, and the Dispose helpers accept the same shapes
 * the create and convert helpers produce. The structs declare no fields, so they share no state
 * and need no call order beyond pairing creation with disposal.
 */
using System;
using WinRT;

namespace ABI.Windows.UI.Input
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Holds static marshaling helpers for KeyboardDeliveryInterceptor; the EditorBrowsable setting
    /// hides the type from IntelliSense listings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct KeyboardDeliveryInterceptor
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it creates an inspectable marshaler and uses
        /// As to query it for the interface whose IID GuidGenerator computes from
        /// IKeyboardDeliveryInterceptor's helper type. The result is typed with the IUnknown vtable
        /// layout only.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.KeyboardDeliveryInterceptor obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Input.KeyboardDeliveryInterceptor>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Input.IKeyboardDeliveryInterceptor).GetHelperType())) : null;
        /// <summary>
        /// Maps a null reference to IntPtr.Zero, which matches CreateMarshaler's null result, so a
        /// null object turns into a null pointer.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class's own static FromAbi; this helper adds no null check of
        /// its own.
        /// </summary>
        public static global::Windows.UI.Input.KeyboardDeliveryInterceptor FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.KeyboardDeliveryInterceptor.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, this returns GetRef on a newly created marshaler, so the caller gets a
        /// pointer without holding any object reference; a null object yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Input.KeyboardDeliveryInterceptor obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Routes each element through CreateMarshaler, so null elements get null marshalers; the
        /// result has the shape DisposeMarshalerArray accepts.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.KeyboardDeliveryInterceptor>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.KeyboardDeliveryInterceptor[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.KeyboardDeliveryInterceptor>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.KeyboardDeliveryInterceptor>.GetAbiArray(box);
        public static global::Windows.UI.Input.KeyboardDeliveryInterceptor[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.KeyboardDeliveryInterceptor>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.KeyboardDeliveryInterceptor[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.KeyboardDeliveryInterceptor>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Uses MarshalInspectable&lt;object&gt; rather than the concrete class, since releasing a
        /// marshaler does not depend on the element type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.KeyboardDeliveryInterceptor>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.KeyboardDeliveryInterceptor>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Takes the same untyped box that GetAbiArray and FromAbiArray read.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Input
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Same helper set as above, applied to ManipulationCompletedEventArgs; no member keeps state
    /// between calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ManipulationCompletedEventArgs
    {
        /// <summary>
        /// The IID is derived from IManipulationCompletedEventArgs' helper type, so the interface
        /// named here decides which interface the returned reference is queried for.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.ManipulationCompletedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Input.ManipulationCompletedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Input.IManipulationCompletedEventArgs).GetHelperType())) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Input.ManipulationCompletedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.ManipulationCompletedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Creates a new marshaler on every call, so two calls for the same object produce two
        /// separate GetRef results.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Input.ManipulationCompletedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationCompletedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.ManipulationCompletedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationCompletedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The array arrives as an untyped box whose layout MarshalInterfaceHelper interprets; the
        /// tuple gives the element count and the data pointer.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationCompletedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Supplies FromAbi as the per-element converter, so each pointer in the box becomes a
        /// projected object through the class's static FromAbi.
        /// </summary>
        public static global::Windows.UI.Input.ManipulationCompletedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationCompletedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so non-null entries become GetRef pointers and
        /// null entries become IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.ManipulationCompletedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationCompletedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationCompletedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationCompletedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Accepts a raw pointer, the same shape FromManaged returns.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Input
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshaling helpers for ManipulationInertiaStartingEventArgs, built the same way as the
    /// structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ManipulationInertiaStartingEventArgs
    {
        /// <summary>
        /// A null argument short-circuits to null before any marshaler is created, so no IID lookup
        /// is done for null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.ManipulationInertiaStartingEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Input.ManipulationInertiaStartingEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Input.IManipulationInertiaStartingEventArgs).GetHelperType())) : null;
        /// <summary>
        /// Reads the pointer from a reference the caller keeps, instead of calling GetRef as
        /// FromManaged does.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Input.ManipulationInertiaStartingEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.ManipulationInertiaStartingEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Input.ManipulationInertiaStartingEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Uses a lambda around CreateMarshaler as the element converter; MarshalInterfaceHelper
        /// calls it once per array element.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationInertiaStartingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.ManipulationInertiaStartingEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationInertiaStartingEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationInertiaStartingEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Output elements come from FromAbi, so each one is whatever the projected class's FromAbi
        /// returns for that pointer.
        /// </summary>
        public static global::Windows.UI.Input.ManipulationInertiaStartingEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationInertiaStartingEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.ManipulationInertiaStartingEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationInertiaStartingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Takes the IObjectReference shape that CreateMarshaler returns, including null for a null
        /// object.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationInertiaStartingEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationInertiaStartingEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// The box here has the same shape FromManagedArray and GetAbiArray deal in.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Input
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshaling helpers for ManipulationStartedEventArgs; apart from the class and interface
    /// named, the members match the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ManipulationStartedEventArgs
    {
        /// <summary>
        /// The interface named for the IID lookup is IManipulationStartedEventArgs. If it is
        /// changed, the query in As targets a different interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.ManipulationStartedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Input.ManipulationStartedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Input.IManipulationStartedEventArgs).GetHelperType())) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Input.ManipulationStartedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.ManipulationStartedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The null check comes before CreateMarshaler is called, so GetRef is never called on the
        /// null that CreateMarshaler would return.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Input.ManipulationStartedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationStartedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.ManipulationStartedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationStartedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the length and data pointer that MarshalInterfaceHelper reads from the box.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationStartedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Input.ManipulationStartedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationStartedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts element by element through FromManaged, so each non-null element gets its own
        /// marshaler and GetRef result.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.ManipulationStartedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationStartedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Accepts the MarshalerArray that CreateMarshalerArray builds for this element type.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationStartedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationStartedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Input
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshaling helpers for ManipulationUpdatedEventArgs, following the same pattern as the other
    /// structs here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ManipulationUpdatedEventArgs
    {
        /// <summary>
        /// Trace for a non-null object: MarshalInspectable creates a reference, GetHelperType maps
        /// IManipulationUpdatedEventArgs to its helper type, GuidGenerator.GetIID yields that
        /// type's IID, and As returns a reference queried for it.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.ManipulationUpdatedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Input.ManipulationUpdatedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Input.IManipulationUpdatedEventArgs).GetHelperType())) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Turns a raw pointer back into the projected object through the class's own static
        /// FromAbi.
        /// </summary>
        public static global::Windows.UI.Input.ManipulationUpdatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.ManipulationUpdatedEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Input.ManipulationUpdatedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationUpdatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.ManipulationUpdatedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationUpdatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationUpdatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi as a method group, which MarshalInterfaceHelper applies to each pointer
        /// in the box.
        /// </summary>
        public static global::Windows.UI.Input.ManipulationUpdatedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationUpdatedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.ManipulationUpdatedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationUpdatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationUpdatedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationUpdatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// The generic argument is object, not the event args type, so the same release path serves
        /// every struct in this namespace.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Input
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshaling helpers for MouseWheelParameters; the struct has no instance members and is used
    /// only through its static methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MouseWheelParameters
    {
        /// <summary>
        /// Queries the marshaled object for the interface derived from IMouseWheelParameters'
        /// helper type, and returns null when given a null object.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.MouseWheelParameters obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Input.MouseWheelParameters>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Input.IMouseWheelParameters).GetHelperType())) : null;
        /// <summary>
        /// A null reference gives IntPtr.Zero. Any other reference is passed to
        /// MarshalInterfaceHelper&lt;object&gt;.GetAbi whatever its element type.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Input.MouseWheelParameters FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.MouseWheelParameters.FromAbi(thisPtr);
        /// <summary>
        /// Returns the pointer from GetRef on the marshaler it creates, or IntPtr.Zero for null.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Input.MouseWheelParameters obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.MouseWheelParameters>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.MouseWheelParameters[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.MouseWheelParameters>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.MouseWheelParameters>.GetAbiArray(box);
        /// <summary>
        /// Converts a boxed ABI array back into a MouseWheelParameters array, one FromAbi call per
        /// element.
        /// </summary>
        public static global::Windows.UI.Input.MouseWheelParameters[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.MouseWheelParameters>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.MouseWheelParameters[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.MouseWheelParameters>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the marshalers created by CreateMarshalerArray for this element type.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.MouseWheelParameters>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.MouseWheelParameters>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Input
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshaling helpers for PointerPoint, the last of the seven structs and identical in shape to
    /// the others.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PointerPoint
    {
        /// <summary>
        /// The IID comes from IPointerPoint's helper type; a null PointerPoint skips marshaling and
        /// yields null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.PointerPoint obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Input.PointerPoint>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Input.IPointerPoint).GetHelperType())) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Input.PointerPoint FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.PointerPoint.FromAbi(thisPtr);
        /// <summary>
        /// Each call builds a new marshaler and returns its GetRef pointer, so repeated calls are
        /// not cached.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Input.PointerPoint obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Creates one marshaler per element via CreateMarshaler; release the array with
        /// DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.PointerPoint>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.PointerPoint[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.PointerPoint>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.PointerPoint>.GetAbiArray(box);
        public static global::Windows.UI.Input.PointerPoint[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.PointerPoint>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Returns the element count and data pointer after running FromManaged on each element, so
        /// null entries become IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.PointerPoint[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.PointerPoint>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.PointerPoint>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.PointerPoint>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single raw pointer through the object-typed MarshalInspectable path used by
        /// every struct here.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
