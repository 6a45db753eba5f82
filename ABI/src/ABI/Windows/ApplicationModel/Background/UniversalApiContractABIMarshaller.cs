/*
 * Converts seven Windows Runtime projected classes between managed objects and the raw native
 * pointers passed across the ABI: four in the background namespace and three in the app-service
 * namespace, with one static struct per class. Every struct has the same methods. CreateMarshaler
 * wraps a managed object in an IObjectReference, and GetAbi reads the native pointer from that
 * reference. FromManaged does both steps in one call, and FromAbi turns a native pointer back into
 * the managed object. The array methods pass each element to these single-item methods through
 * MarshalInterfaceHelper. The Dispose methods release what the create and from-managed calls
 * produced, so each CreateMarshaler should be matched by DisposeMarshaler, and each FromManaged by
 * DisposeAbi.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member

#define EMBED

namespace ABI.Windows.ApplicationModel.Background
{
    using global::System;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// The struct has no fields, only static methods, so it is never used as a value; it only
    /// groups the marshaling helpers for TimeTrigger. EditorBrowsable(Never) hides it from
    /// IntelliSense listings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TimeTrigger
    {
        /// <summary>
        /// A null object returns a null reference instead of throwing. Otherwise the object is
        /// wrapped through MarshalInspectable, and As&lt;IUnknownVftbl&gt; queries it for the IID
        /// that GuidGenerator computes from the helper type of ITimeTrigger. The returned reference
        /// therefore points at that interface rather than the object's first interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.TimeTrigger obj) => obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.Background.TimeTrigger>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Background.ITimeTrigger).GetHelperType()));

        /// <summary>
        /// A null reference becomes IntPtr.Zero, which matches CreateMarshaler's null result for a
        /// null object. The pointer comes from the reference, so keep the reference alive, and call
        /// DisposeMarshaler only after native code is finished with it.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates straight to the projected class's own FromAbi without a null check here, so
        /// what a zero pointer produces depends on that method.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.TimeTrigger FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Background.TimeTrigger.FromAbi(thisPtr);

        /// <summary>
        /// Guards against null before calling CreateMarshaler, because CreateMarshaler returns null
        /// for null input and GetRef would then be called on nothing. The IObjectReference is not
        /// kept, so the returned pointer is the caller's only handle to it; release that pointer
        /// with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Background.TimeTrigger obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element goes through CreateMarshaler, so a null element gets a null reference
        /// rather than failing the whole array. Release the result with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.TimeTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.TimeTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.TimeTrigger>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Takes its argument as object, and returns the element count and the address of the
        /// native pointer block together.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.TimeTrigger>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi as the per-element converter, so each element is rebuilt exactly as a
        /// single pointer would be.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.TimeTrigger[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.TimeTrigger>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null elements become zero pointers. The
        /// returned block pairs with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Background.TimeTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.TimeTrigger>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The type argument is object and not TimeTrigger, because releasing a reference does not
        /// depend on the projected class. All seven structs share this same call.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the references that CreateMarshalerArray made, one for each element.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.TimeTrigger>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.TimeTrigger>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer that FromManaged returned; the class type is not needed, so
        /// MarshalInspectable&lt;object&gt; is used.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Counterpart of FromManagedArray; it takes the same object-typed argument as GetAbiArray
        /// and FromAbiArray.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.Background
{
    using global::System;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Groups the static marshaling helpers for ToastNotificationActionTrigger and is hidden from
    /// IntelliSense like the others.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ToastNotificationActionTrigger
    {
        /// <summary>
        /// Unlike TimeTrigger, this marshals through MarshalInterface for the IBackgroundTrigger
        /// interface. There is no IID lookup and no As call, so the reference is built for
        /// IBackgroundTrigger and not for a class-specific interface. A null object still returns
        /// null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger obj) => obj is null ? null : MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.CreateMarshaler(obj);

        /// <summary>
        /// Same as the other GetAbi methods: a null reference maps to IntPtr.Zero, and any other
        /// reference is read through the type-independent MarshalInterfaceHelper&lt;object&gt;.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Relies on ToastNotificationActionTrigger.FromAbi for the conversion back; what a zero
        /// pointer yields depends on that method.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger.FromAbi(thisPtr);

        /// <summary>
        /// Builds the IBackgroundTrigger-based reference through CreateMarshaler and then takes its
        /// pointer; null maps to zero before CreateMarshaler is reached.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Because the lambda calls this struct's CreateMarshaler, every element in the array is
        /// marshaled as IBackgroundTrigger too.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Per-element FromManaged means an array of three objects yields three pointers, and a
        /// null in any slot becomes zero in that slot.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal does not depend on which CreateMarshaler path built the reference, so the
        /// MarshalInterface-based references here are released the same way as the
        /// MarshalInspectable ones.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged above.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.Background
{
    using global::System;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Groups the marshaling helpers for ToastNotificationHistoryChangedTrigger.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ToastNotificationHistoryChangedTrigger
    {
        /// <summary>
        /// Takes the same IBackgroundTrigger path as ToastNotificationActionTrigger, with no
        /// class-specific IID query.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger obj) => obj is null ? null : MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.CreateMarshaler(obj);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// The conversion back goes through the projected class's FromAbi, with no extra handling
        /// here.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger.FromAbi(thisPtr);

        /// <summary>
        /// The null guard matters here because CreateMarshaler(null) returns null, and calling
        /// GetRef on that result would fail.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Release with DisposeMarshalerArray once native code no longer needs the element
        /// pointers.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger>.GetAbiArray(box);
        /// <summary>
        /// Element conversion reuses FromAbi, so any rule that FromAbi applies to a single pointer
        /// also applies to each array slot.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference built by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Releases the pointer block from FromManagedArray, including the per-element pointers
        /// that FromManaged produced.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.Background
{
    using global::System;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Groups the marshaling helpers for UserNotificationChangedTrigger.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserNotificationChangedTrigger
    {
        /// <summary>
        /// This is the third class whose marshaler is created through IBackgroundTrigger instead of
        /// a class-specific interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger obj) => obj is null ? null : MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.CreateMarshaler(obj);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Conversion from a native pointer is left entirely to the projected class.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger.FromAbi(thisPtr);

        /// <summary>
        /// Returns zero for null; otherwise it returns a pointer that must later be passed to
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each element with FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Builds one pointer per element through FromManaged, preserving order and length.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Same release path as the other six structs.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Frees what FromManagedArray allocated for this class.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.AppService
{
    using global::System;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Groups the marshaling helpers for AppServiceClosedEventArgs, the first of the three
    /// app-service classes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppServiceClosedEventArgs
    {
        /// <summary>
        /// Follows the TimeTrigger pattern rather than the IBackgroundTrigger one: the object is
        /// wrapped through MarshalInspectable and then queried with As for the IID of
        /// IAppServiceClosedEventArgs's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.AppService.AppServiceClosedEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.AppService.AppServiceClosedEventArgs>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.AppService.IAppServiceClosedEventArgs).GetHelperType()));

        /// <summary>
        /// Reads the pointer from the queried reference, so native code receives the
        /// IAppServiceClosedEventArgs interface that CreateMarshaler selected.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Conversion back uses AppServiceClosedEventArgs.FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.AppService.AppServiceClosedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.AppService.AppServiceClosedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Runs the full query path in CreateMarshaler, so the pointer refers to
        /// IAppServiceClosedEventArgs.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.AppService.AppServiceClosedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.AppServiceClosedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.AppService.AppServiceClosedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.AppServiceClosedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.AppServiceClosedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Applies FromAbi to each pointer in the array.
        /// </summary>
        public static global::Windows.ApplicationModel.AppService.AppServiceClosedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.AppServiceClosedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.AppService.AppServiceClosedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.AppServiceClosedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference from CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.AppServiceClosedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.AppServiceClosedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Counterpart of FromManagedArray for this class.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.AppService
{
    using global::System;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Groups the marshaling helpers for AppServiceConnection.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppServiceConnection
    {
        /// <summary>
        /// Queries the wrapped object for the IID of IAppServiceConnection's helper type, so the
        /// reference exposes that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.AppService.AppServiceConnection obj) => obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.AppService.AppServiceConnection>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.AppService.IAppServiceConnection).GetHelperType()));

        /// <summary>
        /// Returns IntPtr.Zero for a null reference, such as the one CreateMarshaler returns for a
        /// null connection.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// The projected AppServiceConnection class handles the conversion back.
        /// </summary>
        public static global::Windows.ApplicationModel.AppService.AppServiceConnection FromAbi(nint thisPtr) => global::Windows.ApplicationModel.AppService.AppServiceConnection.FromAbi(thisPtr);

        /// <summary>
        /// Returns a pointer to IAppServiceConnection for the caller to release with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.AppService.AppServiceConnection obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.AppServiceConnection>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.AppService.AppServiceConnection[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.AppServiceConnection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.AppServiceConnection>.GetAbiArray(box);
        /// <summary>
        /// Each pointer is converted by FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.AppService.AppServiceConnection[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.AppServiceConnection>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// An empty array goes through the same helper and has nothing to convert per element.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.AppService.AppServiceConnection[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.AppServiceConnection>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference from CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.AppServiceConnection>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.AppServiceConnection>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.AppService
{
    using global::System;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Groups the marshaling helpers for AppServiceDeferral, the last class in the file.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppServiceDeferral
    {
        /// <summary>
        /// Uses the query path with the IID of IAppServiceDeferral's helper type, and returns null
        /// for a null deferral.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.AppService.AppServiceDeferral obj) => obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.AppService.AppServiceDeferral>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.AppService.IAppServiceDeferral).GetHelperType()));

        /// <summary>
        /// Reads the IAppServiceDeferral pointer held by the reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Conversion back is delegated to AppServiceDeferral.FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.AppService.AppServiceDeferral FromAbi(nint thisPtr) => global::Windows.ApplicationModel.AppService.AppServiceDeferral.FromAbi(thisPtr);

        /// <summary>
        /// The null check comes first, so CreateMarshaler is reached only for a real deferral.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.AppService.AppServiceDeferral obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element gets its own reference from CreateMarshaler, and DisposeMarshalerArray
        /// releases all of them together.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.AppServiceDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.AppService.AppServiceDeferral[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.AppServiceDeferral>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.AppServiceDeferral>.GetAbiArray(box);
        /// <summary>
        /// Converts the pointer block back into managed deferrals one at a time with FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.AppService.AppServiceDeferral[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.AppServiceDeferral>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Produces the length and pointer block that DisposeAbiArray later frees.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.AppService.AppServiceDeferral[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.AppServiceDeferral>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Same shared release call as every other struct.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.AppServiceDeferral>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.AppServiceDeferral>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single pointer from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Frees the block from FromManagedArray.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
