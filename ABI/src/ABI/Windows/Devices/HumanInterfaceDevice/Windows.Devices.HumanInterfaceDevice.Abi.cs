/*
 * Converts six Windows HID runtime classes between their managed projected objects and raw COM
 * interface pointers, with one static-only helper struct per class. Every struct follows the same
 * path: CreateMarshaler wraps a managed object and asks it for the class's default interface,
 * GetAbi reads the raw pointer held by that reference, FromManaged hands the caller a reference of
 * its own, and FromAbi rebuilds a managed object through the projected class's own FromAbi. The
 * array variants repeat these per-element steps through MarshalInterfaceHelper. Marshalers and
 * pointers made here are released by the matching Dispose methods. No struct holds state, so the
 * only order the code needs is that each marshaler or pointer is created before it is disposed.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Devices.HumanInterfaceDevice
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Static-only struct with no fields, and EditorBrowsableState.Never keeps it out of
    /// IntelliSense listings. Inside this namespace the root namespaces are reached through
    /// global:: or the local WinRT alias, so names like Windows resolve to the projected types and
    /// not to ABI.Windows.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HidBooleanControlDescription
    {
        /// <summary>
        /// A null object gives a null reference instead of throwing. Otherwise MarshalInspectable
        /// wraps the object, and As casts the result to the interface whose IID GuidGenerator
        /// derives from the helper type of IHidBooleanControlDescription. The pointer later read
        /// from this reference is therefore the pointer for that interface, and the reference must
        /// be released with DisposeMarshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.HumanInterfaceDevice.IHidBooleanControlDescription)))) : null;
        /// <summary>
        /// Reads the pointer held inside an existing reference, so the value is usable only while
        /// that reference is alive. A null reference maps to IntPtr.Zero, matching the null case of
        /// CreateMarshaler.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates entirely to the projected class's static FromAbi, so any handling of a zero
        /// pointer is decided there and not here.
        /// </summary>
        public static global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription FromAbi(IntPtr thisPtr) => global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler and returns GetRef on it, so the caller receives a reference of its
        /// own. A null object gives IntPtr.Zero. DisposeAbi is the matching release for this
        /// pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler, so null entries get null references just as a
        /// single null object does. The result is released with DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The box is expected to hold what CreateMarshalerArray returned, and the helper reads the
        /// element count and the pointer block back out of it as a (length, data) pair.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription>.GetAbiArray(box);
        /// <summary>
        /// Passing the FromAbi method group means each native element is rebuilt exactly as a
        /// single pointer would be.
        /// </summary>
        public static global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The lambda sends each element through FromManaged. For the input {a, null, b}, the
        /// middle call returns IntPtr.Zero and the other two return references from GetRef.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The release helpers here are typed to object rather than to the HID class, because they
        /// take no class-specific step. All six structs therefore share the same release calls.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Expects a MarshalerArray built by this struct's CreateMarshalerArray, since the helper
        /// type is fixed to HidBooleanControlDescription.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart of FromManagedArray, taking its boxed (length, data) result.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.HumanInterfaceDevice
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Same layout as the HidBooleanControlDescription helper. Only the projected class and the
    /// interface used for the IID differ, so a change to one struct's pattern normally has to be
    /// repeated in all six.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HidCollection
    {
        /// <summary>
        /// Here the IID comes from the helper type of IHidCollection. If that lookup pointed
        /// elsewhere, As would ask the object for a different interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.HumanInterfaceDevice.HidCollection obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Devices.HumanInterfaceDevice.HidCollection>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.HumanInterfaceDevice.IHidCollection)))) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Devices.HumanInterfaceDevice.HidCollection FromAbi(IntPtr thisPtr) => global::Windows.Devices.HumanInterfaceDevice.HidCollection.FromAbi(thisPtr);
        /// <summary>
        /// GetRef is called on a marshaler that is not kept, so the returned IntPtr is the only
        /// handle the caller holds. It should be released with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.HumanInterfaceDevice.HidCollection obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.HumanInterfaceDevice.HidCollection>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.HumanInterfaceDevice.HidCollection[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.HumanInterfaceDevice.HidCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.HumanInterfaceDevice.HidCollection>.GetAbiArray(box);
        /// <summary>
        /// Element conversion reuses FromAbi, so array and single-pointer results stay consistent.
        /// </summary>
        public static global::Windows.Devices.HumanInterfaceDevice.HidCollection[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.HumanInterfaceDevice.HidCollection>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// A null element maps to IntPtr.Zero in its slot, as it does in FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.HumanInterfaceDevice.HidCollection[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.HumanInterfaceDevice.HidCollection>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Pairs with CreateMarshalerArray above, and must not be given a marshaler array built for
        /// another HID class.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.HumanInterfaceDevice.HidCollection>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.HumanInterfaceDevice.HidCollection>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.HumanInterfaceDevice
{
    using WinRT = global::WinRT;
    /// <summary>
    /// HidDevice helper with the same null rules: every entry point turns null into null or
    /// IntPtr.Zero, except FromAbi, which leaves that choice to the projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HidDevice
    {
        /// <summary>
        /// The IID is looked up on each call through GetHelperType and GuidGenerator, and nothing
        /// is cached in this struct.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.HumanInterfaceDevice.HidDevice obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Devices.HumanInterfaceDevice.HidDevice>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.HumanInterfaceDevice.IHidDevice)))) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Devices.HumanInterfaceDevice.HidDevice FromAbi(IntPtr thisPtr) => global::Windows.Devices.HumanInterfaceDevice.HidDevice.FromAbi(thisPtr);
        /// <summary>
        /// This path gives the caller a new reference, whereas GetAbi only reads the pointer owned
        /// by an existing marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.HumanInterfaceDevice.HidDevice obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.HumanInterfaceDevice.HidDevice>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.HumanInterfaceDevice.HidDevice[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.HumanInterfaceDevice.HidDevice>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.HumanInterfaceDevice.HidDevice>.GetAbiArray(box);
        /// <summary>
        /// Each element of the native array is rebuilt through the projected HidDevice.FromAbi.
        /// </summary>
        public static global::Windows.Devices.HumanInterfaceDevice.HidDevice[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.HumanInterfaceDevice.HidDevice>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.HumanInterfaceDevice.HidDevice[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.HumanInterfaceDevice.HidDevice>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposes a reference built by CreateMarshaler, after which pointers read from it with
        /// GetAbi must not be used.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.HumanInterfaceDevice.HidDevice>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.HumanInterfaceDevice.HidDevice>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.HumanInterfaceDevice
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Helper for HidFeatureReport that follows the same create, read, convert and dispose sequence
    /// as the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HidFeatureReport
    {
        /// <summary>
        /// Casts to the default interface taken from IHidFeatureReport. A null report
        /// short-circuits to null before any marshaling happens.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.HumanInterfaceDevice.HidFeatureReport obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Devices.HumanInterfaceDevice.HidFeatureReport>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.HumanInterfaceDevice.IHidFeatureReport)))) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Devices.HumanInterfaceDevice.HidFeatureReport FromAbi(IntPtr thisPtr) => global::Windows.Devices.HumanInterfaceDevice.HidFeatureReport.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for a null report, so native callers see a zero pointer rather than
        /// an exception.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.HumanInterfaceDevice.HidFeatureReport obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.HumanInterfaceDevice.HidFeatureReport>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.HumanInterfaceDevice.HidFeatureReport[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.HumanInterfaceDevice.HidFeatureReport>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.HumanInterfaceDevice.HidFeatureReport>.GetAbiArray(box);
        /// <summary>
        /// The box is the one passed from native code, and each pointer in it becomes a
        /// HidFeatureReport through FromAbi.
        /// </summary>
        public static global::Windows.Devices.HumanInterfaceDevice.HidFeatureReport[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.HumanInterfaceDevice.HidFeatureReport>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.HumanInterfaceDevice.HidFeatureReport[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.HumanInterfaceDevice.HidFeatureReport>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.HumanInterfaceDevice.HidFeatureReport>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.HumanInterfaceDevice.HidFeatureReport>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases the boxed result of FromManagedArray, including the references GetRef took for
        /// each element.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.HumanInterfaceDevice
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Helper for HidInputReport, with the same method shapes and null rules as the other structs
    /// here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HidInputReport
    {
        /// <summary>
        /// The IID is derived from IHidInputReport, so the reference points at that interface of
        /// the report object.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.HumanInterfaceDevice.HidInputReport obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Devices.HumanInterfaceDevice.HidInputReport>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.HumanInterfaceDevice.IHidInputReport)))) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Devices.HumanInterfaceDevice.HidInputReport FromAbi(IntPtr thisPtr) => global::Windows.Devices.HumanInterfaceDevice.HidInputReport.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Devices.HumanInterfaceDevice.HidInputReport obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.HumanInterfaceDevice.HidInputReport>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.HumanInterfaceDevice.HidInputReport[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.HumanInterfaceDevice.HidInputReport>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads back the (length, data) pair from a marshaler array that CreateMarshalerArray
        /// built for HidInputReport.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.HumanInterfaceDevice.HidInputReport>.GetAbiArray(box);
        public static global::Windows.Devices.HumanInterfaceDevice.HidInputReport[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.HumanInterfaceDevice.HidInputReport>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.HumanInterfaceDevice.HidInputReport[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.HumanInterfaceDevice.HidInputReport>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.HumanInterfaceDevice.HidInputReport>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.HumanInterfaceDevice.HidInputReport>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single pointer from FromManaged, using the same type-independent helper as
        /// every other struct here.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.HumanInterfaceDevice
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Helper for the event-argument class delivered with received input reports, built on the same
    /// pattern as the report and device helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HidInputReportReceivedEventArgs
    {
        /// <summary>
        /// Uses the IID of IHidInputReportReceivedEventArgs. A null argument object yields a null
        /// reference and no marshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.HumanInterfaceDevice.HidInputReportReceivedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Devices.HumanInterfaceDevice.HidInputReportReceivedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.HumanInterfaceDevice.IHidInputReportReceivedEventArgs)))) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Devices.HumanInterfaceDevice.HidInputReportReceivedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.HumanInterfaceDevice.HidInputReportReceivedEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Devices.HumanInterfaceDevice.HidInputReportReceivedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.HumanInterfaceDevice.HidInputReportReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.HumanInterfaceDevice.HidInputReportReceivedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.HumanInterfaceDevice.HidInputReportReceivedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The box must come from this struct's CreateMarshalerArray, whose elements were made by
        /// the CreateMarshaler above.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.HumanInterfaceDevice.HidInputReportReceivedEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.HumanInterfaceDevice.HidInputReportReceivedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.HumanInterfaceDevice.HidInputReportReceivedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.HumanInterfaceDevice.HidInputReportReceivedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.HumanInterfaceDevice.HidInputReportReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposes a reference from CreateMarshaler, and like the other Dispose methods it is
        /// typed to object.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.HumanInterfaceDevice.HidInputReportReceivedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.HumanInterfaceDevice.HidInputReportReceivedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart of FromManagedArray for event-argument arrays, releasing each element
        /// reference together with the array.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
