/*
 * Converts Windows.ApplicationModel.Email.EmailAttachment objects between their managed projection
 * and raw native interface pointers, one at a time or as arrays. CreateMarshaler wraps an object
 * in a reference for the IEmailAttachment interface, GetAbi reads the pointer from that reference,
 * and FromManaged does both steps in one call. FromAbi and FromAbiArray go the other way. The
 * Dispose methods pair with the creating methods: each marshaler, marshaler array or ABI value
 * goes to its matching Dispose call.
 */
using System;
using WinRT;
using Windows.ApplicationModel.Email;

namespace ABI.Windows.ApplicationModel.Email;

/// <summary>
/// The struct has no instance state and only holds static conversion methods; the attribute hides
/// it from editor completion lists while leaving it callable.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public struct EmailAttachment
{
    /// <summary>
    /// A null object yields a null reference rather than an exception, and GetAbi then turns that
    /// null into IntPtr.Zero, so a missing attachment marshals as a null pointer.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailAttachment obj) { return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailAttachment>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Email.IEmailAttachment)))); }
    public static IntPtr GetAbi(global::WinRT.IObjectReference value) { return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value); }
    public static global::Windows.ApplicationModel.Email.EmailAttachment FromAbi(IntPtr thisPtr) { return global::Windows.ApplicationModel.Email.EmailAttachment.FromAbi(thisPtr); }
    public static IntPtr FromManaged(global::Windows.ApplicationModel.Email.EmailAttachment obj) { return obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef(); }
    public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailAttachment>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailAttachment[] array) { return MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailAttachment>.CreateMarshalerArray(array, (o) => CreateMarshaler(o)); }
    public static (int length, IntPtr data) GetAbiArray(object box) { return MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailAttachment>.GetAbiArray(box); }
    public static global::Windows.ApplicationModel.Email.EmailAttachment[] FromAbiArray(object box) { return MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailAttachment>.FromAbiArray(box, FromAbi); }
    public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailAttachment[] array) { return MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailAttachment>.FromManagedArray(array, (o) => FromManaged(o)); }
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
    public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailAttachment>.MarshalerArray array) { MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailAttachment>.DisposeMarshalerArray(array); }
    public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
    public static void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
}
