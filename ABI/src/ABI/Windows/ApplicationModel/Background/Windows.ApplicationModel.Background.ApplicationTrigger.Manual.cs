/*
 * Lets Windows Runtime interop code move four background-task classes between their managed
 * objects and native interface pointers, either one at a time or as arrays. Each struct has no
 * instance fields and offers the same static helpers for one class. CreateMarshaler wraps an
 * object and narrows it to that class's interface, GetAbi reads the pointer out of that wrapper,
 * FromAbi turns a pointer back into the managed object, and the Dispose methods release what the
 * matching creation step produced. The calls pair up: a marshaler from CreateMarshaler is read
 * with GetAbi and released with DisposeMarshaler, and a pointer from FromManaged is released with
 * DisposeAbi. A null object given to CreateMarshaler, GetAbi or FromManaged comes out as null or
 * IntPtr.Zero.
 */
using System;
using WinRT;

#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value

namespace ABI.Windows.ApplicationModel.Background
{
    /// <summary>
    /// EditorBrowsable(Never) hides this struct from IntelliSense. It is used through its static
    /// members and keeps no state between calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ApplicationTrigger
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it wraps the object through MarshalInspectable
        /// and then calls As with the IID of IApplicationTrigger's helper type, so the reference
        /// handed back is for that interface. The caller owns the result and hands it to
        /// DisposeMarshaler when done.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.ApplicationTrigger obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.ApplicationTrigger>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Background.IApplicationTrigger).GetHelperType())) : null;

        /// <summary>
        /// Works with CreateMarshaler. That method returns a null marshaler for a null object, and
        /// this method maps the null marshaler to IntPtr.Zero, so a null object travels as a zero
        /// pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Passes the pointer unchanged to the projected class's FromAbi, so the result for any
        /// pointer, zero included, is whatever that method returns.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.ApplicationTrigger FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Background.ApplicationTrigger.FromAbi(thisPtr);

        /// <summary>
        /// Builds a marshaler and returns the pointer from GetRef instead of the marshaler. The
        /// caller therefore keeps a bare pointer and releases it with DisposeAbi. A null object
        /// gives IntPtr.Zero, and no marshaler is created in that case.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Background.ApplicationTrigger obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// Passes every element, null ones included, through CreateMarshaler, which maps null to
        /// null. The resulting MarshalerArray is released as a whole with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ApplicationTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.ApplicationTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ApplicationTrigger>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Takes its input boxed as object and returns the element count together with a pointer to
        /// the native data. MarshalInterfaceHelper does the unpacking.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ApplicationTrigger>.GetAbiArray(box);

        /// <summary>
        /// Rebuilds managed elements by passing this struct's FromAbi to the helper as the
        /// per-element converter.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.ApplicationTrigger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ApplicationTrigger>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Converts each element with FromManaged, so every slot holds a pointer from GetRef, and a
        /// null element gives IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.ApplicationTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ApplicationTrigger>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a marshaler from CreateMarshaler. The untyped MarshalInspectable&lt;object&gt;
        /// helper is used because, after As, the marshaler is a plain IObjectReference.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases an array built by CreateMarshalerArray in one call, using the same typed helper
        /// that built it.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ApplicationTrigger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ApplicationTrigger>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer from FromManaged. Only the pointer is needed, so the untyped
        /// MarshalInspectable&lt;object&gt; helper is enough.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Releases a boxed native array through the same untyped helper as DisposeAbi.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same helper set for ApplicationTriggerDetails. Each member follows the ApplicationTrigger
    /// pattern above, with IApplicationTriggerDetails as the interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ApplicationTriggerDetails
    {
        /// <summary>
        /// A null object gives null. Otherwise the wrapper is narrowed to
        /// IApplicationTriggerDetails, and the caller must release it with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.ApplicationTriggerDetails obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.ApplicationTriggerDetails>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Background.IApplicationTriggerDetails).GetHelperType())) : null;

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.ApplicationModel.Background.ApplicationTriggerDetails FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Background.ApplicationTriggerDetails.FromAbi(thisPtr);

        /// <summary>
        /// Returns GetRef of a new marshaler, giving the caller a pointer to release with
        /// DisposeAbi. A null object gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Background.ApplicationTriggerDetails obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ApplicationTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.ApplicationTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ApplicationTriggerDetails>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ApplicationTriggerDetails>.GetAbiArray(box);

        public static global::Windows.ApplicationModel.Background.ApplicationTriggerDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ApplicationTriggerDetails>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// A null element becomes an IntPtr.Zero slot, because FromManaged runs on each element.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.ApplicationTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ApplicationTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ApplicationTriggerDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ApplicationTriggerDetails>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same helper set for AppointmentStoreNotificationTrigger, narrowed to
    /// IAppointmentStoreNotificationTrigger.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppointmentStoreNotificationTrigger
    {
        /// <summary>
        /// A null object gives null. Otherwise As narrows the wrapper to
        /// IAppointmentStoreNotificationTrigger, and the caller later hands the result to
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Background.IAppointmentStoreNotificationTrigger).GetHelperType())) : null;

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger.FromAbi(thisPtr);

        /// <summary>
        /// Pointer from GetRef, released with DisposeAbi. A null object gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger>.GetAbiArray(box);

        /// <summary>
        /// Uses this struct's FromAbi for each native element.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same helper set for BackgroundTaskBuilder, narrowed to IBackgroundTaskBuilder.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BackgroundTaskBuilder
    {
        /// <summary>
        /// A null builder gives null. Otherwise the wrapper is narrowed with As to
        /// IBackgroundTaskBuilder's IID and is released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.BackgroundTaskBuilder obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.BackgroundTaskBuilder>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder).GetHelperType())) : null;

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.ApplicationModel.Background.BackgroundTaskBuilder FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Background.BackgroundTaskBuilder.FromAbi(thisPtr);

        /// <summary>
        /// Returns a pointer from GetRef for the caller to release with DisposeAbi. A null builder
        /// gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Background.BackgroundTaskBuilder obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskBuilder>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.BackgroundTaskBuilder[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskBuilder>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskBuilder>.GetAbiArray(box);

        public static global::Windows.ApplicationModel.Background.BackgroundTaskBuilder[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskBuilder>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so a null builder becomes a zero pointer in the
        /// output.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.BackgroundTaskBuilder[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskBuilder>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskBuilder>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskBuilder>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Releases a boxed native array through the untyped helper, matching DisposeAbi.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
