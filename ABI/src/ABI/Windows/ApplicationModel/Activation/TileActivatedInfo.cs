/*
 * Marshals six Windows Runtime activation types between managed objects and native interface
 * pointers, with one static helper struct per type. Each struct offers paired paths keyed by
 * parameter type. CreateMarshaler returns an IObjectReference that GetAbi reads and
 * DisposeMarshaler takes. FromManaged returns a raw pointer that DisposeAbi takes, and FromAbi
 * turns a pointer back into the projected object. The array methods mirror these through
 * MarshalInterfaceHelper, using per-element delegates that point back at the single-object
 * methods. Null objects become a null reference or IntPtr.Zero rather than an error, and only
 * TileActivatedInfo builds its marshaler differently.
 */
namespace ABI.Windows.ApplicationModel.Activation
{
    using WinRT = global::WinRT;
    using global::System;
    using WinRT;
    
    /// <summary>
    /// The attribute hides this struct from editor completion. It holds no instance state, so its
    /// static methods are the whole marshaling surface for TileActivatedInfo.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct TileActivatedInfo
    {
        /// <summary>
        /// Unlike the other five structs, this wraps the object through MarshalInspectable and then
        /// narrows the reference with As to the IID that GuidGenerator derives from the helper type
        /// of ITileActivatedInfo. The returned reference is therefore for that interface's IID. A
        /// null object skips all of this and yields a null reference, which GetAbi maps to
        /// IntPtr.Zero.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.TileActivatedInfo obj)=>obj is not null?MarshalInspectable<global::Windows.ApplicationModel.Activation.TileActivatedInfo>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.ITileActivatedInfo)))):null;
        /// <summary>
        /// Turns a marshaler from CreateMarshaler into its raw pointer. A null marshaler gives
        /// IntPtr.Zero without reaching the helper, so the null that CreateMarshaler returns for a
        /// null object flows through.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value)=>value is not null?MarshalInterfaceHelper<object>.GetAbi(value):IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class's own static FromAbi, so building the managed wrapper
        /// from a pointer happens there, not in this struct.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.TileActivatedInfo FromAbi(IntPtr thisPtr)=>global::Windows.ApplicationModel.Activation.TileActivatedInfo.FromAbi(thisPtr);
        /// <summary>
        /// Builds a fresh marshaler and takes its pointer with GetRef rather than GetAbi, so the
        /// caller receives a pointer holding its own reference. DisposeAbi is the cleanup that
        /// takes such a pointer. A null object returns IntPtr.Zero without creating a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Activation.TileActivatedInfo obj)=>obj is not null?CreateMarshaler(obj).GetRef():IntPtr.Zero;
        /// <summary>
        /// Passes CreateMarshaler as the per-element callback, so every element gets the same
        /// IID-specific wrapping as the single-object path, with null elements giving null
        /// references. DisposeMarshalerArray takes the result.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.TileActivatedInfo>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.TileActivatedInfo[] array)=>MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.TileActivatedInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Expects the boxed marshaler array and returns the element count together with a pointer
        /// to the native data.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box)=>MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.TileActivatedInfo>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each element through this struct's FromAbi, so the projected class decides each
        /// element's managed object.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.TileActivatedInfo[] FromAbiArray(object box)=>MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.TileActivatedInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each element through FromManaged, so each native entry carries its own GetRef
        /// reference and each null entry becomes IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Activation.TileActivatedInfo[] array)=>MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.TileActivatedInfo>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Cleanup goes through the object-typed MarshalInspectable helpers whatever the element
        /// type, so the disposal methods are identical in all six structs.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value)=>MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.TileActivatedInfo>.MarshalerArray array)=>MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.TileActivatedInfo>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi)=>MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box)=>MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same shape as the TileActivatedInfo helper, here for ToastNotificationActivatedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct ToastNotificationActivatedEventArgs
    {
        /// <summary>
        /// Wraps through MarshalInterface for IToastNotificationActivatedEventArgs, so that generic
        /// helper handles the interface instead of the explicit IID lookup TileActivatedInfo uses.
        /// Null gives a null reference.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs obj)=>obj is not null?MarshalInterface<global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs>.CreateMarshaler(obj):null;
        public static IntPtr GetAbi(IObjectReference value)=>value is not null?MarshalInterfaceHelper<object>.GetAbi(value):IntPtr.Zero;
        public static global::Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs FromAbi(IntPtr thisPtr)=>global::Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A non-null object gets a new marshaler, and its GetRef pointer goes to the caller;
        /// DisposeAbi takes that pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs obj)=>obj is not null?CreateMarshaler(obj).GetRef():IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs[] array)=>MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box)=>MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element goes back through FromAbi above, and so through
        /// ToastNotificationActivatedEventArgs.FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs[] FromAbiArray(object box)=>MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs[] array)=>MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value)=>MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs>.MarshalerArray array)=>MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes pointers from FromManaged. The object-typed helper does the release, so the
        /// element type plays no part.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi)=>MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box)=>MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helper for UserDataAccountProviderActivatedEventArgs, with the same paired marshaler and
    /// raw-pointer paths as the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct UserDataAccountProviderActivatedEventArgs
    {
        /// <summary>
        /// Marshals through IUserDataAccountProviderActivatedEventArgs using MarshalInterface. A
        /// null object short-circuits to a null reference before any helper runs.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgs obj)=>obj is not null?MarshalInterface<global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs>.CreateMarshaler(obj):null;
        public static IntPtr GetAbi(IObjectReference value)=>value is not null?MarshalInterfaceHelper<object>.GetAbi(value):IntPtr.Zero;
        public static global::Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgs FromAbi(IntPtr thisPtr)=>global::Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgs obj)=>obj is not null?CreateMarshaler(obj).GetRef():IntPtr.Zero;
        /// <summary>
        /// Each element is wrapped by CreateMarshaler above, so the array path and the
        /// single-object path marshal through the same interface.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgs[] array)=>MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box)=>MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgs[] FromAbiArray(object box)=>MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element takes the FromManaged path, so entries are GetRef pointers and nulls become
        /// IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgs[] array)=>MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value)=>MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgs>.MarshalerArray array)=>MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi)=>MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box)=>MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helper for VoiceCommandActivatedEventArgs, matching the other structs member for member.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct VoiceCommandActivatedEventArgs
    {
        /// <summary>
        /// Wraps through MarshalInterface for IVoiceCommandActivatedEventArgs. A null input gives
        /// null, which GetAbi then turns into IntPtr.Zero.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgs obj)=>obj is not null?MarshalInterface<global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs>.CreateMarshaler(obj):null;
        public static IntPtr GetAbi(IObjectReference value)=>value is not null?MarshalInterfaceHelper<object>.GetAbi(value):IntPtr.Zero;
        public static global::Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgs FromAbi(IntPtr thisPtr)=>global::Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Skips marshaler creation for null. Otherwise the returned pointer comes from GetRef on a
        /// new marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgs obj)=>obj is not null?CreateMarshaler(obj).GetRef():IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgs[] array)=>MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box)=>MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgs[] FromAbiArray(object box)=>MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The per-element delegate is FromManaged, so the array holds the same kind of pointer the
        /// single-object path returns.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgs[] array)=>MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value)=>MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgs>.MarshalerArray array)=>MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi)=>MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box)=>MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helper for WebAccountProviderActivatedEventArgs, built like the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct WebAccountProviderActivatedEventArgs
    {
        /// <summary>
        /// Marshals through IWebAccountProviderActivatedEventArgs using MarshalInterface; null maps
        /// to a null reference.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.WebAccountProviderActivatedEventArgs obj)=>obj is not null?MarshalInterface<global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs>.CreateMarshaler(obj):null;
        public static IntPtr GetAbi(IObjectReference value)=>value is not null?MarshalInterfaceHelper<object>.GetAbi(value):IntPtr.Zero;
        public static global::Windows.ApplicationModel.Activation.WebAccountProviderActivatedEventArgs FromAbi(IntPtr thisPtr)=>global::Windows.ApplicationModel.Activation.WebAccountProviderActivatedEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Activation.WebAccountProviderActivatedEventArgs obj)=>obj is not null?CreateMarshaler(obj).GetRef():IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.WebAccountProviderActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.WebAccountProviderActivatedEventArgs[] array)=>MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.WebAccountProviderActivatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box)=>MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.WebAccountProviderActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each element returns through this struct's FromAbi, which defers to the projected class.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.WebAccountProviderActivatedEventArgs[] FromAbiArray(object box)=>MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.WebAccountProviderActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Activation.WebAccountProviderActivatedEventArgs[] array)=>MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.WebAccountProviderActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// DisposeMarshaler takes what CreateMarshaler returns, and the object-typed helper
        /// performs the release.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value)=>MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.WebAccountProviderActivatedEventArgs>.MarshalerArray array)=>MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.WebAccountProviderActivatedEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi)=>MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box)=>MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helper for WebAuthenticationBrokerContinuationEventArgs, the last of the six structs with
    /// this shape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct WebAuthenticationBrokerContinuationEventArgs
    {
        /// <summary>
        /// Wraps through MarshalInterface for IWebAuthenticationBrokerContinuationEventArgs. A null
        /// input returns null without touching the helper.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.WebAuthenticationBrokerContinuationEventArgs obj)=>obj is not null?MarshalInterface<global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs>.CreateMarshaler(obj):null;
        public static IntPtr GetAbi(IObjectReference value)=>value is not null?MarshalInterfaceHelper<object>.GetAbi(value):IntPtr.Zero;
        public static global::Windows.ApplicationModel.Activation.WebAuthenticationBrokerContinuationEventArgs FromAbi(IntPtr thisPtr)=>global::Windows.ApplicationModel.Activation.WebAuthenticationBrokerContinuationEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null object this creates a marshaler and returns its GetRef pointer; null
        /// returns IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Activation.WebAuthenticationBrokerContinuationEventArgs obj)=>obj is not null?CreateMarshaler(obj).GetRef():IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.WebAuthenticationBrokerContinuationEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.WebAuthenticationBrokerContinuationEventArgs[] array)=>MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.WebAuthenticationBrokerContinuationEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box)=>MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.WebAuthenticationBrokerContinuationEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Activation.WebAuthenticationBrokerContinuationEventArgs[] FromAbiArray(object box)=>MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.WebAuthenticationBrokerContinuationEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The per-element delegate is FromManaged, so null elements become IntPtr.Zero entries.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Activation.WebAuthenticationBrokerContinuationEventArgs[] array)=>MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.WebAuthenticationBrokerContinuationEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value)=>MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.WebAuthenticationBrokerContinuationEventArgs>.MarshalerArray array)=>MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.WebAuthenticationBrokerContinuationEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi)=>MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Takes the boxed native array from FromManagedArray and, like the other disposal methods,
        /// releases it through the object-typed helper.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box)=>MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
