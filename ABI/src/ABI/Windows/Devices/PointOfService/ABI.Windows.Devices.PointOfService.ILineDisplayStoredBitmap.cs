/*
 * Converts Windows.Devices.PointOfService runtime objects between their managed projections and
 * raw interface pointers, with one static helper struct for each of six runtime classes: a line
 * display stored bitmap, a line display window, a magnetic stripe reader, two of the reader's
 * card-data event argument types, and the reader's capabilities. Every struct has the same
 * members. CreateMarshaler wraps a managed object in an object reference scoped to the class's own
 * interface, and GetAbi and FromManaged turn that reference into a pointer. FromAbi goes the other
 * way, and the array variants run the single-object conversions element by element through
 * MarshalInterfaceHelper. The Dispose methods release marshalers and ABI values. None of the
 * structs has fields, so they share no state between calls.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ABI.Windows.Foundation;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Marshaling helpers for the stored-bitmap class; EditorBrowsable Never hides the struct from
    /// IntelliSense while it stays public for other marshaling code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct LineDisplayStoredBitmap
    {
        /// <summary>
        /// A null object gives a null reference instead of an exception. Otherwise
        /// MarshalInspectable wraps the object, and As narrows the result to the interface whose
        /// IID GuidGenerator derives from the helper type of ILineDisplayStoredBitmap, so the
        /// reference targets that interface rather than bare IUnknown.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.LineDisplayStoredBitmap obj) => (obj is not null) ? MarshalInspectable<global::Windows.Devices.PointOfService.LineDisplayStoredBitmap>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Devices.PointOfService.ILineDisplayStoredBitmap).GetHelperType())) : null;
        /// <summary>
        /// Returns IntPtr.Zero for a null reference, so the null that CreateMarshaler gives for a
        /// null object carries through as a null native pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Has no null check of its own; turning the raw pointer back into a managed object is left
        /// to the projected class's FromAbi.
        /// </summary>
        public static global::Windows.Devices.PointOfService.LineDisplayStoredBitmap FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.LineDisplayStoredBitmap.FromAbi(thisPtr);
        /// <summary>
        /// Combines CreateMarshaler and GetRef. A non-null object gets a pointer from a newly
        /// created marshaler, while null maps to IntPtr.Zero without creating one.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.LineDisplayStoredBitmap obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// The lambda sends each element through CreateMarshaler, so a null element follows the
        /// same rule as a single null object.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayStoredBitmap>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.LineDisplayStoredBitmap[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayStoredBitmap>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayStoredBitmap>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi as the element converter, so each pointer in the box is rebuilt exactly
        /// as a single value would be.
        /// </summary>
        public static global::Windows.Devices.PointOfService.LineDisplayStoredBitmap[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayStoredBitmap>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so an input of [bitmap, null] gives a pointer for the
        /// first slot and IntPtr.Zero for the second.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.LineDisplayStoredBitmap[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayStoredBitmap>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Uses the untyped MarshalInspectable&lt;object&gt;, as every struct here does, so
        /// releasing a marshaler does not depend on the class it was made for.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayStoredBitmap>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayStoredBitmap>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release of a single ABI pointer is likewise left to MarshalInspectable&lt;object&gt;,
        /// the counterpart for pointers that FromManaged produces.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Helpers for the line display window class, with the same members as the stored-bitmap
    /// struct. Names are fully qualified and pointers are typed nint, but nint and IntPtr are the
    /// same type in C#, so the signatures match the other structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct LineDisplayWindow
    {
        /// <summary>
        /// The IID comes from the helper type of ILineDisplayWindow, so the wrapped reference is
        /// scoped to the window interface. A null window returns null before any marshaler is
        /// built.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.LineDisplayWindow obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.LineDisplayWindow>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.PointOfService.ILineDisplayWindow).GetHelperType())) : null;
        /// <summary>
        /// Returns System.IntPtr.Zero for a null reference, which fits the nint return type because
        /// nint and IntPtr are the same type.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Devices.PointOfService.LineDisplayWindow FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.LineDisplayWindow.FromAbi(thisPtr);
        /// <summary>
        /// A null window short-circuits to a zero pointer. Any other window gets a fresh marshaler
        /// from CreateMarshaler, and its GetRef result is returned.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.PointOfService.LineDisplayWindow obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayWindow>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.LineDisplayWindow[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayWindow>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayWindow>.GetAbiArray(box);
        public static global::Windows.Devices.PointOfService.LineDisplayWindow[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayWindow>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged via the lambda, so null slots in the window array
        /// become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.LineDisplayWindow[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayWindow>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayWindow>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayWindow>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one native pointer through MarshalInspectable&lt;object&gt;, the same call the
        /// other structs make.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Helpers for the magnetic stripe reader class, written with the short names that the using
    /// directives bring in.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MagneticStripeReader
    {
        /// <summary>
        /// Narrows the wrapped reader to the interface identified by the helper type of
        /// IMagneticStripeReader. A null reader yields a null reference.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.MagneticStripeReader obj) => (obj is not null) ? MarshalInspectable<global::Windows.Devices.PointOfService.MagneticStripeReader>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Devices.PointOfService.IMagneticStripeReader).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Devices.PointOfService.MagneticStripeReader FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.MagneticStripeReader.FromAbi(thisPtr);
        /// <summary>
        /// A non-null reader goes through CreateMarshaler and then GetRef. A null reader yields
        /// IntPtr.Zero, so callers get a zero pointer rather than an exception.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.MagneticStripeReader obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReader>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.MagneticStripeReader[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReader>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReader>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each element of the boxed native array with this struct's FromAbi, which defers
        /// to the projected reader class.
        /// </summary>
        public static global::Windows.Devices.PointOfService.MagneticStripeReader[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReader>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.MagneticStripeReader[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReader>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReader>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReader>.DisposeMarshalerArray(array);
        /// <summary>
        /// A pointer from FromManaged is released here through MarshalInspectable&lt;object&gt;
        /// rather than a reader-specific path.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Helpers for the event arguments that carry AAMVA card data, with the same shape as the
    /// reader struct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MagneticStripeReaderAamvaCardDataReceivedEventArgs
    {
        /// <summary>
        /// Scopes the reference to the interface from the helper type of
        /// IMagneticStripeReaderAamvaCardDataReceivedEventArgs. A null argument object returns null
        /// instead of being wrapped.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs obj) => (obj is not null) ? MarshalInspectable<global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgs).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null event arguments become IntPtr.Zero. Otherwise the pointer comes from GetRef on the
        /// marshaler that CreateMarshaler just built.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// The helper is given FromAbi as its per-element converter, so each entry is projected by
        /// the event-args class itself.
        /// </summary>
        public static global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one ABI pointer for these event arguments through the shared
        /// MarshalInspectable&lt;object&gt; call.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Helpers for the event arguments that carry bank card data; the members mirror the AAMVA
    /// struct and differ only in the class and interface they name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MagneticStripeReaderBankCardDataReceivedEventArgs
    {
        /// <summary>
        /// The target interface is the helper type of
        /// IMagneticStripeReaderBankCardDataReceivedEventArgs. A null input skips marshaler
        /// creation and returns null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs obj) => (obj is not null) ? MarshalInspectable<global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Devices.PointOfService.IMagneticStripeReaderBankCardDataReceivedEventArgs).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Works as it does for the AAMVA arguments: null gives IntPtr.Zero, and any other input
        /// goes through CreateMarshaler and GetRef.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each boxed pointer is rebuilt with FromAbi, which leaves the conversion to the projected
        /// bank-card event-args class.
        /// </summary>
        public static global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one ABI pointer through MarshalInspectable&lt;object&gt;, as the other structs
        /// do.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Helpers for the magnetic stripe reader capabilities class, the last struct with this member
    /// set.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MagneticStripeReaderCapabilities
    {
        /// <summary>
        /// Wraps the capabilities object and narrows it with As to the interface from the helper
        /// type of IMagneticStripeReaderCapabilities. A null input returns a null reference.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.MagneticStripeReaderCapabilities obj) => (obj is not null) ? MarshalInspectable<global::Windows.Devices.PointOfService.MagneticStripeReaderCapabilities>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Devices.PointOfService.IMagneticStripeReaderCapabilities).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Devices.PointOfService.MagneticStripeReaderCapabilities FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.MagneticStripeReaderCapabilities.FromAbi(thisPtr);
        /// <summary>
        /// Null capabilities map straight to IntPtr.Zero; any other capabilities object gets its
        /// pointer from GetRef on a new marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.MagneticStripeReaderCapabilities obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderCapabilities>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.MagneticStripeReaderCapabilities[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderCapabilities>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderCapabilities>.GetAbiArray(box);
        public static global::Windows.Devices.PointOfService.MagneticStripeReaderCapabilities[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderCapabilities>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements are converted by FromManaged through the lambda, so an array of [capabilities,
        /// null] yields one real pointer and one IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.MagneticStripeReaderCapabilities[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderCapabilities>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderCapabilities>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderCapabilities>.DisposeMarshalerArray(array);
        /// <summary>
        /// A single capabilities pointer is released through MarshalInspectable&lt;object&gt;, the
        /// same call every struct uses for DisposeAbi.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Boxed arrays are also released through MarshalInspectable&lt;object&gt; without any
        /// per-class handling, as in the other structs.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
