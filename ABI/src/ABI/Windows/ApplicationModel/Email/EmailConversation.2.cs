/*
 * Moves Windows.ApplicationModel.Email.EmailConversation values across the native boundary in both
 * directions. CreateMarshaler wraps an outgoing object in a reference for the IEmailConversation
 * interface, taking the IID from that interface's helper type, and GetAbi or FromManaged then
 * yield the raw pointer. FromAbi turns an incoming pointer back into an object by deferring to the
 * projected class. The array variants apply the same steps to each element through
 * MarshalInterfaceHelper, and every release goes through MarshalInspectable<object>, so disposal
 * does not depend on the element type.
 */
using System;
using WinRT;
using Windows.ApplicationModel.Email;

namespace ABI.Windows.ApplicationModel.Email;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public struct EmailConversation
{
    public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailConversation obj) { return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailConversation>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Email.IEmailConversation)))); }
    public static IntPtr GetAbi(global::WinRT.IObjectReference value) { return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value); }
    public static global::Windows.ApplicationModel.Email.EmailConversation FromAbi(IntPtr thisPtr) { return global::Windows.ApplicationModel.Email.EmailConversation.FromAbi(thisPtr); }
    /// <summary>
    /// Returns IntPtr.Zero for null. Otherwise the marshaler built here is not returned, so the
    /// pointer from GetRef is the only handle the caller keeps.
    /// </summary>
    public static IntPtr FromManaged(global::Windows.ApplicationModel.Email.EmailConversation obj) { return obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef(); }
    public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailConversation>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailConversation[] array) { return MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailConversation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o)); }
    public static (int length, IntPtr data) GetAbiArray(object box) { return MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailConversation>.GetAbiArray(box); }
    /// <summary>
    /// Each element is converted by FromAbi, so an array read back from native code holds projected
    /// objects, not raw pointers.
    /// </summary>
    public static global::Windows.ApplicationModel.Email.EmailConversation[] FromAbiArray(object box) { return MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailConversation>.FromAbiArray(box, FromAbi); }
    public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailConversation[] array) { return MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailConversation>.FromManagedArray(array, (o) => FromManaged(o)); }
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
    public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailConversation>.MarshalerArray array) { MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailConversation>.DisposeMarshalerArray(array); }
    public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
    public static void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
}
