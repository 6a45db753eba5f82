/*
 * Marshals seven projected Windows.Devices.Usb runtime classes between managed objects and the
 * native pointers used by WinRT calls, with one static struct per class and no shared state. Each
 * struct converts a single object, or an array of them, in two ways. CreateMarshaler wraps the
 * object, and GetAbi reads the raw pointer from that wrapper. FromManaged yields a pointer
 * directly. FromAbi and FromAbiArray convert the other way. The Dispose methods must be matched to
 * how the value was made: DisposeMarshaler or DisposeMarshalerArray for a wrapper, DisposeAbi or
 * DisposeAbiArray for a raw pointer.
 */
using System;
using System.Runtime.CompilerServices;
namespace ABI.Windows.Devices.Usb
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Holds no fields, only static members, so the struct acts as a named group of conversions for
    /// the projected UsbInterfaceSetting. EditorBrowsable(Never) hides it from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UsbInterfaceSetting
    {
        /// <summary>
        /// Null gives null, so later GetAbi calls see null and yield IntPtr.Zero. Otherwise the
        /// inspectable marshaler is narrowed with As to the IID that GuidGenerator computes from
        /// the helper type of IUsbInterfaceSetting. The native side therefore receives that default
        /// interface rather than an arbitrary IUnknown of the object.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbInterfaceSetting obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbInterfaceSetting>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Usb.IUsbInterfaceSetting))));
        /// <summary>
        /// Reads the pointer held by a reference from CreateMarshaler without taking a new
        /// reference, so the pointer is only usable until DisposeMarshaler runs on that same
        /// reference.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Defers to the projected class's own FromAbi and adds no null check here, so a zero
        /// pointer is handled however that method handles it.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbInterfaceSetting FromAbi(IntPtr thisPtr) => global::Windows.Devices.Usb.UsbInterfaceSetting.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, takes its pointer from GetRef on a new marshaler, so the result is not
        /// tied to a wrapper the caller keeps. DisposeAbi is its counterpart, and a null object
        /// yields IntPtr.Zero with nothing to free.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Usb.UsbInterfaceSetting obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Calls this struct's CreateMarshaler once per element, so any null element becomes a null
        /// marshaler inside the array instead of throwing. The result must later go to
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterfaceSetting>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbInterfaceSetting[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterfaceSetting>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The layout of the box is defined by MarshalInterfaceHelper. This method only fixes the
        /// element type and returns the length and data pointer that the helper reads out.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterfaceSetting>.GetAbiArray(box);
        /// <summary>
        /// Passes this struct's FromAbi as the per-element converter, so each pointer in the native
        /// array is turned into the projected class the same way a single value would be.
        /// </summary>
        public static unsafe global::Windows.Devices.Usb.UsbInterfaceSetting[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterfaceSetting>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Builds a native array from FromManaged per element, so every non-null slot carries its
        /// own GetRef pointer. The result pairs with DisposeAbiArray rather than with the
        /// marshaler-array disposal.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Usb.UsbInterfaceSetting[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterfaceSetting>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal does not depend on the element type, so the object-typed inspectable helper
        /// serves every struct here.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases what CreateMarshalerArray produced, and it is the only disposal typed to this
        /// class's MarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterfaceSetting>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterfaceSetting>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer obtained from FromManaged. A pointer read through GetAbi belongs to its
        /// marshaler and goes to DisposeMarshaler instead.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart of FromManagedArray, and like DisposeAbi it uses the object-typed helper.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same conversion set as the UsbInterfaceSetting struct, applied to
    /// UsbInterruptInEndpointDescriptor and its default interface
    /// IUsbInterruptInEndpointDescriptor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UsbInterruptInEndpointDescriptor
    {
        /// <summary>
        /// The IID comes from IUsbInterruptInEndpointDescriptor, so a pointer from this method or
        /// FromManaged cannot stand in for the class's other interfaces without a further query.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Usb.IUsbInterruptInEndpointDescriptor))));
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor FromAbi(IntPtr thisPtr) => global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise CreateMarshaler runs first and its GetRef pointer is
        /// returned, which the caller must later hand to DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor>.GetAbiArray(box);
        /// <summary>
        /// Each element goes through the single-value FromAbi, so the array's length matches the
        /// native count.
        /// </summary>
        public static unsafe global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Conversion set for UsbInterruptInEventArgs, narrowed to IUsbInterruptInEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UsbInterruptInEventArgs
    {
        /// <summary>
        /// A null argument object produces a null reference, which GetAbi turns into IntPtr.Zero,
        /// so passing no event arguments crosses the boundary as a zero pointer.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbInterruptInEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbInterruptInEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Usb.IUsbInterruptInEventArgs))));
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Usb.UsbInterruptInEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.Usb.UsbInterruptInEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Returned pointer is separate from any marshaler the caller holds, so release it with
        /// DisposeAbi and not DisposeMarshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Usb.UsbInterruptInEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbInterruptInEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Usb.UsbInterruptInEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements are converted one by one through FromManaged, so a null slot becomes
        /// IntPtr.Zero in the native array.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Usb.UsbInterruptInEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Conversion set for UsbInterruptInPipe, narrowed to IUsbInterruptInPipe.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UsbInterruptInPipe
    {
        /// <summary>
        /// Uses the same null short-circuit and As narrowing as the other structs, with the IID
        /// taken from IUsbInterruptInPipe's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbInterruptInPipe obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbInterruptInPipe>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Usb.IUsbInterruptInPipe))));
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Relies on UsbInterruptInPipe.FromAbi to build or look up the managed wrapper for the
        /// pointer.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbInterruptInPipe FromAbi(IntPtr thisPtr) => global::Windows.Devices.Usb.UsbInterruptInPipe.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Devices.Usb.UsbInterruptInPipe obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInPipe>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbInterruptInPipe[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInPipe>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInPipe>.GetAbiArray(box);
        /// <summary>
        /// Per-element conversion uses this struct's FromAbi, so the array holds UsbInterruptInPipe
        /// values.
        /// </summary>
        public static unsafe global::Windows.Devices.Usb.UsbInterruptInPipe[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInPipe>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Usb.UsbInterruptInPipe[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInPipe>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInPipe>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInPipe>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Conversion set for UsbInterruptOutEndpointDescriptor, narrowed to
    /// IUsbInterruptOutEndpointDescriptor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UsbInterruptOutEndpointDescriptor
    {
        /// <summary>
        /// Built the same way as the in-endpoint descriptor marshaler, except that the IID is taken
        /// from IUsbInterruptOutEndpointDescriptor.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Usb.IUsbInterruptOutEndpointDescriptor))));
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor FromAbi(IntPtr thisPtr) => global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Matching disposal is DisposeMarshalerArray. Sending this result to DisposeAbiArray would
        /// mix the two ownership schemes.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a single reference from CreateMarshaler, after which any pointer read from it
        /// through GetAbi must no longer be used.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Conversion set for UsbInterruptOutPipe, narrowed to IUsbInterruptOutPipe.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UsbInterruptOutPipe
    {
        /// <summary>
        /// A null pipe short-circuits to null before any IID lookup happens, so GuidGenerator only
        /// runs for non-null objects.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbInterruptOutPipe obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbInterruptOutPipe>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Usb.IUsbInterruptOutPipe))));
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Usb.UsbInterruptOutPipe FromAbi(IntPtr thisPtr) => global::Windows.Devices.Usb.UsbInterruptOutPipe.FromAbi(thisPtr);
        /// <summary>
        /// Routes through CreateMarshaler, so the pointer it returns is already narrowed to
        /// IUsbInterruptOutPipe.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Usb.UsbInterruptOutPipe obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptOutPipe>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbInterruptOutPipe[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptOutPipe>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptOutPipe>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Usb.UsbInterruptOutPipe[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptOutPipe>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Builds the native array from FromManaged pointers, each of which must be released, and
        /// DisposeAbiArray does that for the whole array.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Usb.UsbInterruptOutPipe[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptOutPipe>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptOutPipe>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptOutPipe>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Conversion set for UsbSetupPacket, narrowed to IUsbSetupPacket. Although it is a struct
    /// here, it handles the projected class as an interface pointer rather than copying a value
    /// layout.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UsbSetupPacket
    {
        /// <summary>
        /// The IID is taken from IUsbSetupPacket, and a null packet yields a null reference.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbSetupPacket obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbSetupPacket>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Usb.IUsbSetupPacket))));
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Usb.UsbSetupPacket FromAbi(IntPtr thisPtr) => global::Windows.Devices.Usb.UsbSetupPacket.FromAbi(thisPtr);
        /// <summary>
        /// Equivalent to calling CreateMarshaler and then GetRef. A null packet returns
        /// IntPtr.Zero, and the caller releases the result with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Usb.UsbSetupPacket obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbSetupPacket>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbSetupPacket[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbSetupPacket>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbSetupPacket>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Usb.UsbSetupPacket[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbSetupPacket>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Element conversion uses this struct's FromManaged, so the array ownership rules match
        /// the single-value case.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Usb.UsbSetupPacket[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbSetupPacket>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbSetupPacket>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbSetupPacket>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Last disposal in the file, releasing a native array produced by FromManagedArray.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
