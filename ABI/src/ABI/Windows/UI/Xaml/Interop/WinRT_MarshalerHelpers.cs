/*
 * Converts five projected Windows Runtime classes, one from the XAML interop namespace and four
 * from the XAML input namespace, between managed instances and native interface pointers, using
 * one struct of static helpers per class. In each struct, CreateMarshaler wraps an object in an
 * IObjectReference queried for the class's own interface, GetAbi reads the raw pointer from that
 * reference, and DisposeMarshaler releases it, so these are used in that order. FromManaged
 * instead returns a pointer taken with GetRef, released through DisposeAbi, and FromAbi builds the
 * managed object back from a pointer. The array variants apply the same steps per element through
 * MarshalInterfaceHelper, with an object box describing a length and a data pointer.
 */
#pragma warning disable 0169
#pragma warning disable 0108
#pragma warning disable 0105
#pragma warning disable 0105
#pragma warning disable 0105
#pragma warning disable 8981
#pragma warning disable 0108
#pragma warning disable 0108
#pragma warning disable 0108
#pragma warning disable 0108
#pragma warning disable 169
#pragma warning disable 649
#pragma warning disable 1574
using global::System;
using global::System.Runtime.InteropServices;
#nullable enable
namespace ABI.Windows.UI.Xaml.Interop
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The struct has no instance fields and serves only as a holder for static functions for the
    /// projected NotifyCollectionChangedEventArgs class; the attribute keeps it out of editor
    /// completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NotifyCollectionChangedEventArgs
    {

        /// <summary>
        /// A null argument returns a null reference instead of throwing. Otherwise the object is
        /// wrapped by MarshalInspectable and then queried with As for the interface whose IID
        /// GuidGenerator computes from the helper type of INotifyCollectionChangedEventArgs, so the
        /// pointer held by the result is for that interface. The returned reference is later
        /// released with DisposeMarshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Interop.NotifyCollectionChangedEventArgs obj) { return obj is object ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Interop.NotifyCollectionChangedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Interop.INotifyCollectionChangedEventArgs)))) : null; }
        /// <summary>
        /// A null reference, which is what CreateMarshaler returns for a null object, gives
        /// IntPtr.Zero, so a null managed value crosses as a null pointer. No GetRef is taken here,
        /// so the pointer is tied to the reference passed in, which must stay undisposed while the
        /// pointer is used.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Everything is left to the projected class's own FromAbi, so how a zero pointer is
        /// handled is decided there.
        /// </summary>
        public static global::Windows.UI.Xaml.Interop.NotifyCollectionChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Interop.NotifyCollectionChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// For a null object this returns IntPtr.Zero without creating a marshaler; otherwise it
        /// builds one through CreateMarshaler and returns GetRef on it, a pointer meant to be
        /// handed out and released later through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Interop.NotifyCollectionChangedEventArgs obj) => obj is object ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Each element is passed to CreateMarshaler, so a null element gets a null reference; the
        /// resulting MarshalerArray is released as a whole with DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Interop.NotifyCollectionChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Interop.NotifyCollectionChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Interop.NotifyCollectionChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The box is passed to MarshalInterfaceHelper unchanged, and the tuple reports the element
        /// count and the address of the native pointer array.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Interop.NotifyCollectionChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter, so each native pointer in the box
        /// becomes a managed object by the same rule as a single value.
        /// </summary>
        public static global::Windows.UI.Xaml.Interop.NotifyCollectionChangedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Interop.NotifyCollectionChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so each non-null entry in the native array is a pointer
        /// taken with GetRef rather than a borrowed one; DisposeAbiArray is the release counterpart
        /// for such arrays.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Interop.NotifyCollectionChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Interop.NotifyCollectionChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// All four release helpers call the object instantiation of MarshalInspectable or the
        /// shared array helper, so releasing behaves the same in all five structs regardless of the
        /// projected class.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Interop.NotifyCollectionChangedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Interop.NotifyCollectionChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Input
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Same set of static functions for AccessKeyDisplayDismissedEventArgs; only the projected type
    /// and the interface used to compute the IID differ from the struct above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AccessKeyDisplayDismissedEventArgs
    {

        /// <summary>
        /// Example: CreateMarshaler(null) returns null and FromManaged(null) returns IntPtr.Zero.
        /// For a non-null object the IID comes from IAccessKeyDisplayDismissedEventArgs, so
        /// renaming that interface here changes which interface the native side receives.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Input.AccessKeyDisplayDismissedEventArgs obj) { return obj is object ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.AccessKeyDisplayDismissedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Input.IAccessKeyDisplayDismissedEventArgs)))) : null; }
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.Input.AccessKeyDisplayDismissedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Input.AccessKeyDisplayDismissedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The reference built by CreateMarshaler is only used to obtain GetRef; the caller of this
        /// method gets a raw pointer, not an IObjectReference.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Input.AccessKeyDisplayDismissedEventArgs obj) => obj is object ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.AccessKeyDisplayDismissedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Input.AccessKeyDisplayDismissedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.AccessKeyDisplayDismissedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.AccessKeyDisplayDismissedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Input.AccessKeyDisplayDismissedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.AccessKeyDisplayDismissedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Input.AccessKeyDisplayDismissedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.AccessKeyDisplayDismissedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Use DisposeMarshaler for results of CreateMarshaler and DisposeAbi for pointers from
        /// FromManaged, keeping each release paired with the call that produced the value.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.AccessKeyDisplayDismissedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.AccessKeyDisplayDismissedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Input
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Static functions for AccessKeyDisplayRequestedEventArgs, following the same pattern as the
    /// two structs before it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AccessKeyDisplayRequestedEventArgs
    {

        /// <summary>
        /// The IID is computed from the helper type of IAccessKeyDisplayRequestedEventArgs, not
        /// from the class itself, so the reference returned here already points at that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Input.AccessKeyDisplayRequestedEventArgs obj) { return obj is object ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.AccessKeyDisplayRequestedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Input.IAccessKeyDisplayRequestedEventArgs)))) : null; }
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.Input.AccessKeyDisplayRequestedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Input.AccessKeyDisplayRequestedEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Input.AccessKeyDisplayRequestedEventArgs obj) => obj is object ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.AccessKeyDisplayRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Input.AccessKeyDisplayRequestedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.AccessKeyDisplayRequestedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.AccessKeyDisplayRequestedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Input.AccessKeyDisplayRequestedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.AccessKeyDisplayRequestedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// A null element that reaches FromManaged becomes IntPtr.Zero in the native array, while
        /// each non-null element gets a pointer from GetRef.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Input.AccessKeyDisplayRequestedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.AccessKeyDisplayRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.AccessKeyDisplayRequestedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.AccessKeyDisplayRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Boxes from FromManagedArray go here, not to DisposeMarshalerArray, which takes a
        /// MarshalerArray built by CreateMarshalerArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Input
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Static functions for AccessKeyInvokedEventArgs, with the same null handling and release
    /// pairs as the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AccessKeyInvokedEventArgs
    {

        /// <summary>
        /// The interface queried for is IAccessKeyInvokedEventArgs; a null object stops before any
        /// wrapping or IID lookup happens.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Input.AccessKeyInvokedEventArgs obj) { return obj is object ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.AccessKeyInvokedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Input.IAccessKeyInvokedEventArgs)))) : null; }
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.Input.AccessKeyInvokedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Input.AccessKeyInvokedEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Input.AccessKeyInvokedEventArgs obj) => obj is object ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.AccessKeyInvokedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Input.AccessKeyInvokedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.AccessKeyInvokedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.AccessKeyInvokedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer is turned into an AccessKeyInvokedEventArgs through FromAbi above,
        /// which defers to the projected class.
        /// </summary>
        public static global::Windows.UI.Xaml.Input.AccessKeyInvokedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.AccessKeyInvokedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Input.AccessKeyInvokedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.AccessKeyInvokedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.AccessKeyInvokedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.AccessKeyInvokedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Input
{
    using WinRT = global::WinRT;
    /// <summary>
    /// AccessKeyManager is handled the same way as the event-argument classes, even though it is
    /// not one, with IAccessKeyManager giving the IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AccessKeyManager
    {

        /// <summary>
        /// As in each struct here, a null argument returns null; otherwise the object is wrapped
        /// and queried for the interface computed from the helper type of IAccessKeyManager.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Input.AccessKeyManager obj) { return obj is object ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.AccessKeyManager>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Input.IAccessKeyManager)))) : null; }
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.Input.AccessKeyManager FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Input.AccessKeyManager.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Input.AccessKeyManager obj) => obj is object ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.AccessKeyManager>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Input.AccessKeyManager[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.AccessKeyManager>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.AccessKeyManager>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Input.AccessKeyManager[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.AccessKeyManager>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted through FromManaged, so null entries map to IntPtr.Zero and
        /// every other entry is a pointer taken with GetRef.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Input.AccessKeyManager[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.AccessKeyManager>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.AccessKeyManager>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.AccessKeyManager>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Pointer arrays produced by FromManagedArray are passed back here for release through
        /// MarshalInspectable of object, the same helper used in every struct above.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
