/*
 * Marshaling helpers for seven Windows.Devices.Display.Core runtime classes, each a static-only
 * struct that converts between the projected managed object and a raw ABI pointer. Going out,
 * CreateMarshaler wraps the object as an IObjectReference queried for the IID of the class's
 * interface, then GetAbi reads a pointer from it, or FromManaged takes an extra reference with
 * GetRef. Coming in, FromAbi hands the pointer to the projected class's own FromAbi. The array
 * methods send each element through MarshalInterfaceHelper using the single-object methods as
 * callbacks, and the Dispose methods release what the create methods produced. The structs share
 * no state and differ only in the class and interface they name.
 */
namespace ABI.Windows.Devices.Display.Core
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from IntelliSense by EditorBrowsableState.Never; it holds only static members and is
    /// never instantiated with data, so it serves as a namespace for the
    /// DisplayStateOperationResult conversions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DisplayStateOperationResult
    {
        /// <summary>
        /// MarshalInspectable builds a reference to the object, and As&lt;IUnknownVftbl&gt;
        /// re-queries it for the IID that GuidGenerator derives from the helper type of
        /// IDisplayStateOperationResult, so native code receives that interface rather than a
        /// generic IInspectable. A null object returns null without touching the library.
        /// DisposeMarshaler is the matching release call.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Display.Core.DisplayStateOperationResult obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayStateOperationResult>.CreateMarshaler(obj).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Display.Core.IDisplayStateOperationResult)))) : null;
        /// <summary>
        /// Reads the raw pointer out of an existing reference without calling GetRef, so the
        /// pointer is tied to value's lifetime; null maps to IntPtr.Zero instead of reaching the
        /// helper.
        /// </summary>
        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : System.IntPtr.Zero;
        /// <summary>
        /// No null check happens here; a zero pointer goes straight to the projected class's
        /// FromAbi, which decides the result.
        /// </summary>
        public static global::Windows.Devices.Display.Core.DisplayStateOperationResult FromAbi(System.IntPtr thisPtr) { return global::Windows.Devices.Display.Core.DisplayStateOperationResult.FromAbi(thisPtr); }
        /// <summary>
        /// Unlike GetAbi, this returns the pointer from GetRef, an added reference the receiver
        /// owns; DisposeAbi is the matching release. A null object returns IntPtr.Zero, so
        /// FromManaged(null) never builds a marshaler.
        /// </summary>
        public static System.IntPtr FromManaged(global::Windows.Devices.Display.Core.DisplayStateOperationResult obj) => obj is not null ? CreateMarshaler(obj).GetRef() : System.IntPtr.Zero;
        /// <summary>
        /// The lambda adapts CreateMarshaler to the per-element callback the helper expects, so
        /// every element gets the same interface query; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayStateOperationResult>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Display.Core.DisplayStateOperationResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayStateOperationResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The box is the MarshalerArray from CreateMarshalerArray, passed as object; the helper
        /// unpacks it into an element count and a pointer to the native element buffer.
        /// </summary>
        public static (int length, System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayStateOperationResult>.GetAbiArray(box);
        /// <summary>
        /// Passing FromAbi as a method group means each native element is converted by the
        /// projected class itself, exactly as a single pointer would be.
        /// </summary>
        public static global::Windows.Devices.Display.Core.DisplayStateOperationResult[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayStateOperationResult>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so each gets its own GetRef reference; for a
        /// three-element array that is three callbacks and three owned references, released
        /// together by DisposeAbiArray.
        /// </summary>
        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.Devices.Display.Core.DisplayStateOperationResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayStateOperationResult>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release uses MarshalInspectable&lt;object&gt; rather than the concrete class, since
        /// dropping a reference does not depend on which interface it points at.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Counterpart to CreateMarshalerArray; pass it the same MarshalerArray that call returned.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayStateOperationResult>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayStateOperationResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart to FromManaged for a single pointer; like DisposeMarshaler it goes through
        /// the object-typed helper.
        /// </summary>
        public static void DisposeAbi(System.IntPtr abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        /// <summary>
        /// Counterpart to FromManagedArray; the box carries the length and data that call produced.
        /// </summary>
        public static void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
namespace ABI.Windows.Devices.Display.Core
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// Same conversion set as DisplayStateOperationResult, bound to the DisplaySurface class and
    /// its IDisplaySurface interface; hidden from IntelliSense the same way.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DisplaySurface
    {
        /// <summary>
        /// The interface queried for is IDisplaySurface, so the pointer later read by GetAbi or
        /// GetRef is that interface's pointer.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Display.Core.DisplaySurface obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplaySurface>.CreateMarshaler(obj).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Display.Core.IDisplaySurface)))) : null;
        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : System.IntPtr.Zero;
        public static global::Windows.Devices.Display.Core.DisplaySurface FromAbi(System.IntPtr thisPtr) { return global::Windows.Devices.Display.Core.DisplaySurface.FromAbi(thisPtr); }
        /// <summary>
        /// Returns an owned reference for a non-null surface and IntPtr.Zero for null; pair it with
        /// DisposeAbi.
        /// </summary>
        public static System.IntPtr FromManaged(global::Windows.Devices.Display.Core.DisplaySurface obj) => obj is not null ? CreateMarshaler(obj).GetRef() : System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplaySurface>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Display.Core.DisplaySurface[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplaySurface>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplaySurface>.GetAbiArray(box);
        public static global::Windows.Devices.Display.Core.DisplaySurface[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplaySurface>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The element callback is FromManaged, so null elements become IntPtr.Zero entries rather
        /// than failing the conversion here.
        /// </summary>
        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.Devices.Display.Core.DisplaySurface[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplaySurface>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplaySurface>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplaySurface>.DisposeMarshalerArray(array);
        public static void DisposeAbi(System.IntPtr abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
namespace ABI.Windows.Devices.Display.Core
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// Conversion helpers for DisplayTarget, keyed to IDisplayTarget; they follow the same create,
    /// read and dispose pairing as the other structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DisplayTarget
    {
        /// <summary>
        /// Null in gives null out; otherwise the reference is queried for the IID of
        /// IDisplayTarget's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Display.Core.DisplayTarget obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayTarget>.CreateMarshaler(obj).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Display.Core.IDisplayTarget)))) : null;
        /// <summary>
        /// The pointer is borrowed from value rather than taken with GetRef, so it is valid only
        /// while value is held.
        /// </summary>
        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : System.IntPtr.Zero;
        public static global::Windows.Devices.Display.Core.DisplayTarget FromAbi(System.IntPtr thisPtr) { return global::Windows.Devices.Display.Core.DisplayTarget.FromAbi(thisPtr); }
        public static System.IntPtr FromManaged(global::Windows.Devices.Display.Core.DisplayTarget obj) => obj is not null ? CreateMarshaler(obj).GetRef() : System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayTarget>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Display.Core.DisplayTarget[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayTarget>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayTarget>.GetAbiArray(box);
        /// <summary>
        /// Native elements are rebuilt through DisplayTarget.FromAbi, one call per element.
        /// </summary>
        public static global::Windows.Devices.Display.Core.DisplayTarget[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayTarget>.FromAbiArray(box, FromAbi);
        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.Devices.Display.Core.DisplayTarget[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayTarget>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayTarget>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayTarget>.DisposeMarshalerArray(array);
        public static void DisposeAbi(System.IntPtr abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
namespace ABI.Windows.Devices.Display.Core
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// Conversion helpers for DisplayTask, keyed to IDisplayTask.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DisplayTask
    {
        /// <summary>
        /// The IDisplayTask IID comes from GuidGenerator applied to the interface's helper type,
        /// not from a constant in this file.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Display.Core.DisplayTask obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayTask>.CreateMarshaler(obj).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Display.Core.IDisplayTask)))) : null;
        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : System.IntPtr.Zero;
        public static global::Windows.Devices.Display.Core.DisplayTask FromAbi(System.IntPtr thisPtr) { return global::Windows.Devices.Display.Core.DisplayTask.FromAbi(thisPtr); }
        /// <summary>
        /// CreateMarshaler runs first and GetRef then adds the reference the caller keeps;
        /// DisposeAbi releases it.
        /// </summary>
        public static System.IntPtr FromManaged(global::Windows.Devices.Display.Core.DisplayTask obj) => obj is not null ? CreateMarshaler(obj).GetRef() : System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayTask>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Display.Core.DisplayTask[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayTask>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayTask>.GetAbiArray(box);
        public static global::Windows.Devices.Display.Core.DisplayTask[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayTask>.FromAbiArray(box, FromAbi);
        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.Devices.Display.Core.DisplayTask[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayTask>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference from CreateMarshaler through the object-typed MarshalInspectable
        /// helper.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayTask>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayTask>.DisposeMarshalerArray(array);
        public static void DisposeAbi(System.IntPtr abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
namespace ABI.Windows.Devices.Display.Core
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// Conversion helpers for DisplayTaskPool, keyed to IDisplayTaskPool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DisplayTaskPool
    {
        /// <summary>
        /// A non-null pool is wrapped and re-queried for IDisplayTaskPool; null short-circuits to
        /// null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Display.Core.DisplayTaskPool obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayTaskPool>.CreateMarshaler(obj).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Display.Core.IDisplayTaskPool)))) : null;
        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : System.IntPtr.Zero;
        public static global::Windows.Devices.Display.Core.DisplayTaskPool FromAbi(System.IntPtr thisPtr) { return global::Windows.Devices.Display.Core.DisplayTaskPool.FromAbi(thisPtr); }
        public static System.IntPtr FromManaged(global::Windows.Devices.Display.Core.DisplayTaskPool obj) => obj is not null ? CreateMarshaler(obj).GetRef() : System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayTaskPool>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Display.Core.DisplayTaskPool[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayTaskPool>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayTaskPool>.GetAbiArray(box);
        /// <summary>
        /// The box is unpacked by the helper and each entry is handed to FromAbi, yielding a
        /// managed DisplayTaskPool array.
        /// </summary>
        public static global::Windows.Devices.Display.Core.DisplayTaskPool[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayTaskPool>.FromAbiArray(box, FromAbi);
        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.Devices.Display.Core.DisplayTaskPool[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayTaskPool>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayTaskPool>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayTaskPool>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one pointer from FromManaged; it is not meant for pointers read with GetAbi,
        /// which took no reference.
        /// </summary>
        public static void DisposeAbi(System.IntPtr abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
namespace ABI.Windows.Devices.Display.Core
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// Conversion helpers for DisplayView, keyed to IDisplayView.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DisplayView
    {
        /// <summary>
        /// Queries the wrapped view for the IID of IDisplayView's helper type; DisposeMarshaler
        /// releases the result.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Display.Core.DisplayView obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayView>.CreateMarshaler(obj).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Display.Core.IDisplayView)))) : null;
        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : System.IntPtr.Zero;
        public static global::Windows.Devices.Display.Core.DisplayView FromAbi(System.IntPtr thisPtr) { return global::Windows.Devices.Display.Core.DisplayView.FromAbi(thisPtr); }
        public static System.IntPtr FromManaged(global::Windows.Devices.Display.Core.DisplayView obj) => obj is not null ? CreateMarshaler(obj).GetRef() : System.IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per view through CreateMarshaler; DisposeMarshalerArray undoes the
        /// whole array.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayView>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Display.Core.DisplayView[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayView>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayView>.GetAbiArray(box);
        public static global::Windows.Devices.Display.Core.DisplayView[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayView>.FromAbiArray(box, FromAbi);
        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.Devices.Display.Core.DisplayView[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayView>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayView>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayView>.DisposeMarshalerArray(array);
        public static void DisposeAbi(System.IntPtr abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        /// <summary>
        /// Releases the length and data pair produced by FromManagedArray for views.
        /// </summary>
        public static void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
namespace ABI.Windows.Devices.Display.Core
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// Conversion helpers for DisplayWireFormat, keyed to IDisplayWireFormat.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DisplayWireFormat
    {
        /// <summary>
        /// A non-null wire format is wrapped and re-queried for IDisplayWireFormat; null returns
        /// null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Display.Core.DisplayWireFormat obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayWireFormat>.CreateMarshaler(obj).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Display.Core.IDisplayWireFormat)))) : null;
        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : System.IntPtr.Zero;
        public static global::Windows.Devices.Display.Core.DisplayWireFormat FromAbi(System.IntPtr thisPtr) { return global::Windows.Devices.Display.Core.DisplayWireFormat.FromAbi(thisPtr); }
        public static System.IntPtr FromManaged(global::Windows.Devices.Display.Core.DisplayWireFormat obj) => obj is not null ? CreateMarshaler(obj).GetRef() : System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayWireFormat>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Display.Core.DisplayWireFormat[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayWireFormat>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayWireFormat>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted by DisplayWireFormat.FromAbi, matching the
        /// single-pointer path.
        /// </summary>
        public static global::Windows.Devices.Display.Core.DisplayWireFormat[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayWireFormat>.FromAbiArray(box, FromAbi);
        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.Devices.Display.Core.DisplayWireFormat[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayWireFormat>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayWireFormat>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayWireFormat>.DisposeMarshalerArray(array);
        public static void DisposeAbi(System.IntPtr abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        /// <summary>
        /// Releases the pointers that FromManagedArray added for each wire format element.
        /// </summary>
        public static void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
